// Tipos de relleno: estos espacios de nombres solo aparecen en líneas using del módulo, y un using necesita al menos un tipo.

namespace Common.Modelos
{
    /// <summary>Relleno del espacio de nombres Common.Modelos (solo se importa).</summary>
    public static class RellenoCommonModelos { }
}

namespace Utilidad.globalSettings
{
    /// <summary>Relleno del espacio de nombres Utilidad.globalSettings (solo se importa).</summary>
    public static class RellenoUtilidadGlobalSettings { }
}

namespace Utilidad.ExpresionesRegulares
{
    /// <summary>Relleno del espacio de nombres Utilidad.ExpresionesRegulares (solo se importa).</summary>
    public static class RellenoUtilidadExpresionesRegulares { }
}

namespace Utilidad_Fuentes
{
    /// <summary>Relleno del espacio de nombres Utilidad_Fuentes (solo se importa).</summary>
    public static class RellenoUtilidadFuentes { }
}

namespace UserControls.Controles
{
    /// <summary>Relleno del espacio de nombres UserControls.Controles (solo se importa).</summary>
    public static class RellenoUserControlsControles { }
}

namespace UserControls.validacionForm
{
    /// <summary>Relleno del espacio de nombres UserControls.validacionForm (solo se importa).</summary>
    public static class RellenoUserControlsValidacionForm { }
}

namespace MdlPolizasProcesos.CuentaPorCobrar
{
    /// <summary>Relleno del espacio de nombres MdlPolizasProcesos.CuentaPorCobrar (solo se importa).</summary>
    public static class RellenoMdlPolizasProcesosCuentaPorCobrar { }
}

namespace MdlPolizasReportes.Utilidad
{
    /// <summary>Relleno del espacio de nombres MdlPolizasReportes.Utilidad (solo se importa).</summary>
    public static class RellenoMdlPolizasReportesUtilidad { }
}

namespace MdlPolizasReportes.Movimientos
{
    /// <summary>Relleno del espacio de nombres MdlPolizasReportes.Movimientos (solo se importa).</summary>
    public static class RellenoMdlPolizasReportesMovimientos { }
}

namespace MdlPolizasReportes.Helpers
{
    /// <summary>Relleno del espacio de nombres MdlPolizasReportes.Helpers (solo se importa).</summary>
    public static class RellenoMdlPolizasReportesHelpers { }
}

namespace TransApp
{
    /// <summary>Relleno del espacio de nombres TransApp (solo se importa).</summary>
    public static class RellenoTransApp { }
}

namespace TareaEnSegundoPlano
{
    /// <summary>Relleno del espacio de nombres TareaEnSegundoPlano (solo se importa).</summary>
    public static class RellenoTareaEnSegundoPlano { }
}

namespace MdlSiniestro.Liquidacion
{
    /// <summary>Relleno del espacio de nombres MdlSiniestro.Liquidacion (solo se importa).</summary>
    public static class RellenoMdlSiniestroLiquidacion { }
}

namespace MdlSiniestro.Movimientos.VO
{
    /// <summary>Relleno del espacio de nombres MdlSiniestro.Movimientos.VO (solo se importa).</summary>
    public static class RellenoMdlSiniestroMovimientosVO { }
}

namespace MdlSiniestro.Transacciones
{
    /// <summary>Relleno del espacio de nombres MdlSiniestro.Transacciones (solo se importa).</summary>
    public static class RellenoMdlSiniestroTransacciones { }
}
