/*
 * Builds the credit-card payment grid for this form. It creates an in-memory table holding the
 * card holder, card type, expiry, card number, authorization, amount and a paid flag. The table is
 * bound to ugTarjetaCredito, and then the grid's columns are given widths, visibility, editors,
 * input limits and a fixed footer total of Valor. The form's component container is disposed here
 * as well.
 */
#region

using MdlPolizasProcesos.CuentaPorCobrar;
using MdlPolizasReportes;
using MdlSiniestro.Liquidacion;
using MdlSiniestro.Movimientos.VO;
using ModeloDeDatos.Empresarial;
using Common;
using System;
using System.Windows.Forms;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;
using UserControls;
using System.Linq;
using System.ComponentModel;
using System.Data;
using Common_UI;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using TareaEnSegundoPlano;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using TransApp;
using Utilidad_Fuentes;
using DevExpress.XtraGrid.Views.Layout;
using Infragistics.Win.UltraWinTabControl;

#endregion



namespace MdlSiniestro.Movimientos
{
    public partial class frmRecuperos : frm_Base

    {
        #region EsquemaGrid
        #region GridTarjetaCredito
       
        void EsquemaGridTarjetaCredito()
        {
            DataTable tb = new DataTable("TarjetaCredito");

            // Indice becomes an auto-increment row key further down and is hidden from the user.
            tb.Columns.Add("Indice", typeof(int));
            tb.Columns.Add("Tarjetabiente", typeof(string));
            tb.Columns.Add("Tipo Tarjeta", typeof(int));
            tb.Columns.Add("Fecha Expiración", typeof(DateTime));
            tb.Columns.Add("Número Tarjeta", typeof(string));
            tb.Columns.Add("Autorización", typeof(string));
            tb.Columns.Add("Valor", typeof(double));
            // The returned column is kept so that its default can be set without a second lookup.
            DataColumn column = tb.Columns.Add("Pagado", typeof(Boolean));

            // New rows start as unpaid instead of holding DBNull.
            column.DefaultValue = false;
            tb.Columns["Indice"].AutoIncrement = true;
            // On this freshly built table there are no rows, so MAX returns DBNull, maxId becomes
            // 0 and the seed is 1.
            object maxId = tb.Compute("MAX(Indice)", null);
            if (maxId is System.DBNull) maxId = 0;
            tb.Columns["Indice"].AutoIncrementSeed = Convert.ToInt32(maxId) + 1;

            // Binding comes before the layout code because the band's columns come from the table
            // schema, and the lookups below find them by these exact names.
            ugTarjetaCredito.DataSource = tb;
            ugTarjetaCredito.DataBind();

            ColumnsCollection colecc = ugTarjetaCredito.DisplayLayout.Bands[0].Columns;
            colecc["Indice"].Width = 170;
            colecc["Tarjetabiente"].Width = 170;
            colecc["Tipo Tarjeta"].Width = 150;
            colecc["Fecha Expiración"].Width = 80;
            colecc["Número Tarjeta"].Width = 100;
            colecc["Autorización"].Width = 50;
            colecc["Valor"].Width = 90;
            colecc["Pagado"].Width = 80;
            colecc["Fecha Expiración"].Header.Caption = "Fecha Expiración";
            colecc["Tipo Tarjeta"].Header.Caption = "Tipo Tarjeta";
            colecc["Número Tarjeta"].Header.Caption = "Número Tarjeta";
            colecc["Indice"].Hidden = true;
            colecc["Pagado"].Hidden = true;
            // The column stores an int, and cbo_Ltarjetas supplies the drop-down choices for it.
            colecc["Tipo Tarjeta"].EditorControl = cbo_Ltarjetas;
            colecc["Tipo Tarjeta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            colecc["Tarjetabiente"].CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            colecc["Tarjetabiente"].MaxLength = 60;
            colecc["Número Tarjeta"].MaxLength = 25;
            colecc["Autorización"].MaxLength = 25;
            colecc["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            colecc["Valor"].Format = "0.00";
            colecc["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            // Only the year and month are typed for the expiry date.
            colecc["Fecha Expiración"].MaskInput = "yyyy/mm";
            colecc["Fecha Expiración"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;

            Infragistics.Win.UltraWinGrid.SummarySettingsCollection summatorias = ugTarjetaCredito.DisplayLayout.Bands[0].Summaries;
            ugTarjetaCredito.DisplayLayout.Bands[0].SummaryFooterCaption = "TOTAL";
            // The Exists check stops a repeated call from adding a second summary keyed Valor to
            // the band.
            if (!summatorias.Exists("Valor"))
            {
                SummarySettings totMonto = summatorias.Add("Valor", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, colecc["Valor"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, colecc["Valor"]);
                // A total of 1234.5 is shown as 1,234.50.
                totMonto.DisplayFormat = "{0,2:#,###,##0.00}";
                totMonto.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                totMonto.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            }
        }
        #endregion
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on explicit disposal; the base class is
            // called in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
