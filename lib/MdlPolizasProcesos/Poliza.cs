using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Common;
using Common_UI;
using ModeloDeDatos;

namespace MdlPolizasProcesos
{
    /// <summary>
    /// Proceso de emisión de una póliza de la compañía, sucursal y ramo dados. Arma en DatosDePoliza los datos del anexo
    /// nuevo (tablas "Poliza", "Reaseguros" y "PolizaTransporte") para que el formulario que lo llama los complete y
    /// los grabe.
    /// </summary>
    public class Poliza
    {
        /// <summary>
        /// Tipo de documento del endoso de RASA (restitución automática de la suma asegurada tras un siniestro).
        /// </summary>
        public const int TipoDocumentoRasa = 7;

        /// <summary>
        /// Columnas de la tabla "Reaseguros": los movimientos de reaseguro cedido del anexo nuevo.
        /// </summary>
        private static readonly string[] _columnasReaseguros =
        {
            "id_movimiento", "ciaId", "sucursal", "ramo", "poliza", "anexo", "secuencia", "ejercicio_reaseguro",
            "ejercicio_siniestro", "id_reaseguro_cedido", "num_reclamo", "tipo_movimiento", "id_reasegurador",
            "participacion", "valor_participacion_suma", "comision1", "valor_comision1", "comision2", "valor_comision2",
            "prima_terremoto", "valor_prima_terremoto", "prima_neta", "valor_prima_neta", "prima_incendio",
            "valor_prima_incendio", "impuestos", "valor_impuestos", "valor_gastos", "id_facultativo", "fecha_emision",
            "fecha_produccion", "fecha_produccion_original", "cadena_codigo_contrato", "codigo_asiento", "tipo_orden",
            "orden_pago", "tipo_registro", "codigo_poliza"
        };

        private readonly string _ciaId;
        private readonly long _sucursal;
        private readonly int _ramo;
        private readonly ConnectionInformation _cn;

        /// <summary>
        /// Crea el proceso para la compañía, la sucursal y el ramo, con la sesión y el acceso a datos.
        /// </summary>
        public Poliza(string ciaId, long sucursal, int ramo, ConnectionInformation cn)
        {
            _ciaId = ciaId;
            _sucursal = sucursal;
            _ramo = ramo;
            _cn = cn;
        }

        /// <summary>Modo de edición del proceso.</summary>
        public Estilos.Modos Modo { get; set; }

        /// <summary>
        /// Datos del anexo en proceso: "Poliza" (una fila con las columnas de SOL_SEGURO_POLIZAS), "Reaseguros"
        /// (movimientos de reaseguro cedido, vacía hasta que se calculan) y "PolizaTransporte" (modalidad de
        /// transporte; vacía en los demás ramos).
        /// </summary>
        public DataSet DatosDePoliza { get; private set; } = new DataSet();

        /// <summary>
        /// Prepara un endoso de RASA sobre la póliza del siniestro: copia el anexo afectado con el tipo de documento
        /// del endoso, vigente desde la fecha del siniestro hasta el fin de la póliza, con las primas en cero (el
        /// cálculo de la RASA las llena). numero es el anexo provisional: la emisión asigna el definitivo al grabar.
        /// </summary>
        public void NuevoAnexoRasa(SOL_SEGURO_SINIESTRO siniestro, int numero)
        {
            if (siniestro == null) throw new ArgumentNullException(nameof(siniestro));
            var origen = siniestro.SOL_SEGURO_POLIZAS
                         ?? throw new InvalidOperationException("El siniestro " + siniestro.num_reclamo + " no tiene póliza.");

            var datos = new DataSet("Poliza");
            var poliza = new DataTable("Poliza");
            var propiedades = Escalares(typeof(SOL_SEGURO_POLIZAS));
            foreach (var p in propiedades)
                poliza.Columns.Add(p.Name, TipoColumna(p.PropertyType));
            var fila = poliza.NewRow();
            foreach (var p in propiedades)
                fila[p.Name] = p.GetValue(origen) ?? DBNull.Value;

            var desde = (siniestro.fecha_siniestro ?? DateTime.Now).Date;
            fila["ciaId"] = _ciaId ?? origen.ciaId;
            fila["sucursal"] = _sucursal;
            fila["ramo"] = _ramo;
            fila["anexo"] = numero.ToString();
            fila["anexoReferencia"] = siniestro.anexoFK;
            fila["tipo_documento"] = TipoDocumentoRasa;
            fila["signo"] = 1;
            fila["fecha_emision"] = DateTime.Now;
            fila["vigencia_desde"] = desde;
            if (origen.vigencia_hasta.HasValue)
                fila["vigencia_dias"] = Math.Max(0, (origen.vigencia_hasta.Value.Date - desde).Days);
            fila["prorrateo"] = true;
            foreach (var valor in new[] { "suma_asegurada", "prima_incendio", "prima_terremoto", "prima_cobertura_clausula",
                         "prima_neta", "comision_incendio", "comision_terremoto", "superintendencia_bancos",
                         "seguro_social_campesino", "derecho_de_emision", "otros_servicios", "otros_servicios_IVA",
                         "cargos_financiacion", "base_imponible", "base_imponible_IVA", "iva", "total_contado", "total" })
                fila[valor] = 0d;
            fila["codigo_asiento"] = DBNull.Value;
            fila["reversado"] = false;
            fila["estado_autorizacion"] = DBNull.Value;
            fila["comentario"] = "RASA POR EL SINIESTRO " + siniestro.num_reclamo;
            poliza.Rows.Add(fila);
            datos.Tables.Add(poliza);

            var reaseguros = new DataTable("Reaseguros");
            var movimiento = typeof(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO);
            foreach (var nombre in _columnasReaseguros)
            {
                var p = movimiento.GetProperty(nombre, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                reaseguros.Columns.Add(nombre, p == null ? typeof(string) : TipoColumna(p.PropertyType));
            }
            datos.Tables.Add(reaseguros);

            var transporte = new DataTable("PolizaTransporte");
            transporte.Columns.Add("modalidad", typeof(string));
            datos.Tables.Add(transporte);

            DatosDePoliza = datos;
        }

        private static PropertyInfo[] Escalares(Type tipo)
        {
            return tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && EsEscalar(p.PropertyType))
                .ToArray();
        }

        private static bool EsEscalar(Type tipo)
        {
            var t = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        private static Type TipoColumna(Type tipo)
        {
            return Nullable.GetUnderlyingType(tipo) ?? tipo;
        }
    }
}
