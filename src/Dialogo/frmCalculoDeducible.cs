/*
 * Shows an item's and a policy's deductible rows in two grids and turns the activated row into a
 * deductible amount in the editor below them. The caller sets the two tables and the insured and
 * indemnity values before showing the form. On Load, MetInicializar adds readable label columns
 * and binds the grids, and the shared InitializeLayout handler arranges their columns. Each row
 * activation writes the amount, deductible code and type into the properties. Aceptar then returns
 * DialogResult.Yes for the caller to read them.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MdlSiniestro.Dialogo
{
    public partial class frmCalculoDeducible : Form
    {
        public frmCalculoDeducible()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taken from the deducibleid cell of the last activated row; typing an amount by hand
        /// leaves it as it was.
        /// </summary>
        public int ProCodigoDeducible { get; set; }
        /// <summary>
        /// "I" after an item row is activated, "P" after a policy row, "M" when Aceptar finds the
        /// typed amount differs from the last computed one.
        /// </summary>
        public string ProTipoDeducible { get; set; }
        public DataTable ProTablaDeduciblePoliza { get; set; }
        /// <summary>
        /// Both tables need the columns read by the layout and activation handlers. They must not
        /// already hold dvalor or dminimo, since MetInicializar adds them and
        /// DataColumnCollection.Add throws on a duplicate name.
        /// </summary>
        public DataTable ProTablaDeducibleItem { get; set; }
        public double ProValorDeducible { get; set; }
        /// <summary>
        /// Base for percentage rows with reference code "V"; ProValorIndemnizacion below is the
        /// base for code "S".
        /// </summary>
        public double ProValorAsegurado { get; set; }
        public double ProValorIndemnizacion { get; set; }

        private void MetInicializar()
        {
            // With either table missing the method returns without binding anything, and the form
            // stays open with empty grids.
            if (ProTablaDeducibleItem == null || ProTablaDeduciblePoliza == null) return;

            // Only when both tables are empty is the form closed; if just one is empty, both are
            // still bound and one grid shows no rows.
            if (ProTablaDeducibleItem.Rows.Count == 0 && ProTablaDeduciblePoliza.Rows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("Este item no contiene valores de deducible..",
                  "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Set before Close so the caller's ShowDialog returns Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;

                this.Close();
            }
            else
            {
                // Text columns that show the reference codes as labels. Codes other than V, S or C
                // leave them null.
                ProTablaDeducibleItem.Columns.Add("dvalor", typeof(string)).AllowDBNull = true;
                ProTablaDeducibleItem.Columns.Add("dminimo", typeof(string)).AllowDBNull = true;

                foreach (DataRow row in ProTablaDeducibleItem.Rows)
                {
                    switch (Convert.ToString(row["deReferencia"]))
                    {
                        case "V":
                            row["dvalor"] = "Valor Asegurado";
                            break;
                        case "S":
                            row["dvalor"] = "Valor del Siniestro";
                            break;
                        case "C":
                            row["dvalor"] = "Constante";
                            break;
                    }

                    switch (Convert.ToString(row["minimoDeReferencia"]))
                    {
                        case "V":
                            row["dminimo"] = "Valor Asegurado";
                            break;
                        case "S":
                            row["dminimo"] = "Valor del Siniestro";
                            break;
                        case "C":
                            row["dminimo"] = "Constante";
                            break;
                    }
                }

                ProTablaDeduciblePoliza.Columns.Add("dvalor", typeof(string)).AllowDBNull = true;
                ProTablaDeduciblePoliza.Columns.Add("dminimo", typeof(string)).AllowDBNull = true;

                foreach (DataRow row in ProTablaDeduciblePoliza.Rows)
                {
                    switch (Convert.ToString(row["deReferencia"]))
                    {
                        case "V":
                            row["dvalor"] = "Valor Asegurado";
                            break;
                        case "S":
                            row["dvalor"] = "Valor del Siniestro";
                            break;
                        case "C":
                            row["dvalor"] = "Constante";
                            break;
                    }

                    switch (Convert.ToString(row["minimoDeReferencia"]))
                    {
                        case "V":
                            row["dminimo"] = "Valor Asegurado";
                            break;
                        case "S":
                            row["dminimo"] = "Valor del Siniestro";
                            break;
                        case "C":
                            row["dminimo"] = "Constante";
                            break;
                    }
                }

                // Binding raises InitializeLayout, which looks up the dvalor and dminimo columns,
                // so they must be added first.
                uwgItemDeducible.DataSource = ProTablaDeducibleItem;
                ugPolizaDeducible.DataSource = ProTablaDeduciblePoliza;
            }
        }

        private void ubtnAceptar_Click(object sender, EventArgs e)
        {
            // Compares the editor with the last computed amount. Example: row computes 150, user
            // types 200, so type becomes "M" and value 200 while the code keeps the row's. With no
            // row activated, the comparison is against the caller's initial ProValorDeducible.
            if (ProValorDeducible != Convert.ToDouble(umeDeducible.Value))
            {
                ProTipoDeducible = "M";
                ProValorDeducible = Convert.ToDouble(umeDeducible.Value);
            }

            // Yes, not OK, marks acceptance; setting DialogResult also closes the modal form.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }

        private void ubtSalir_Click(object sender, EventArgs e)
        {
            // The button's designer DialogResult is Cancel, so the caller sees Cancel here.
            this.Close();
        }

        /// <summary>
        /// Shared by both grids, so both tables need the same column names. The two label columns
        /// get blank captions and sit right after the number they describe.
        /// </summary>
        private void uwgDeducible_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["estado"].Hidden = true;
            e.Layout.Bands[0].Columns["descripcion"].Hidden = true;
            e.Layout.Bands[0].Columns["deducibleId"].Hidden = true;
            e.Layout.Bands[0].Columns["deReferencia"].Hidden = true;
            e.Layout.Bands[0].Columns["minimoDeReferencia"].Hidden = true;

            e.Layout.Bands[0].Columns["titulo"].Header.Caption = "Deducible";
            e.Layout.Bands[0].Columns["normal"].Header.Caption = "Normal";
            e.Layout.Bands[0].Columns["minimo"].Header.Caption = "Minimo";
            e.Layout.Bands[0].Columns["noMenorDe"].Header.Caption = "No menor de";
            e.Layout.Bands[0].Columns["dvalor"].Header.Caption = "";
            e.Layout.Bands[0].Columns["dminimo"].Header.Caption = "";

            e.Layout.Bands[0].Columns["titulo"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["normal"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["dvalor"].Header.VisiblePosition = 2;
            e.Layout.Bands[0].Columns["minimo"].Header.VisiblePosition = 3;
            e.Layout.Bands[0].Columns["dminimo"].Header.VisiblePosition = 4;
            e.Layout.Bands[0].Columns["noMenorDe"].Header.VisiblePosition = 5;
        }

        private void frmCalculoDeducible_Load(object sender, EventArgs e)
        {
            MetInicializar();
        }

        /// <summary>
        /// Computes the item deductible as the largest of three amounts. "normal" and "minimo" are
        /// percentages of the insured value for code "V", of the indemnity for "S", or plain
        /// amounts for "C"; any other code counts as 0. Example: normal 2 with "V" on 10,000 gives
        /// 200; minimo 150 with "C" gives 150; noMenorDe 100; the result is 200.
        /// </summary>
        private void uwgDeducible_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // Skips the computation when the item grid has no rows.
            if (uwgItemDeducible.Rows.Count <= 0) return;
            double deducibleNormal = 0.0;
            double deducibleMinimo = 0.0;

            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "V")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value)) * ProValorAsegurado / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "S")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value)) * ProValorIndemnizacion / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "C")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value));

            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "V")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value)) * ProValorAsegurado / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "S")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value)) * ProValorIndemnizacion / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "C")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value));

            // The "no menor de" floor, used as-is without any reference code.
            double deducibleMax = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["noMenorDe"].Value));

            // Math.Max over all three means a high floor or minimum overrides the normal amount.
            umeDeducible.Value = Math.Max(deducibleNormal, Math.Max(deducibleMinimo, deducibleMax));

            ProTipoDeducible = "I";
            // Read back from the editor so Aceptar compares against the same value the editor
            // holds.
            ProValorDeducible = Convert.ToDouble(umeDeducible.Value);
            ProCodigoDeducible = Convert.ToInt32(Common.Common.DBNullToNull(e.Row.Cells["deducibleid"].Value));
        }

        /// <summary>
        /// Same computation as for item rows, but from the policy grid, marking the type "P".
        /// </summary>
        private void ugPolizaDeducible_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // Skips the computation when the policy grid has no rows.
            if (ugPolizaDeducible.Rows.Count <= 0) return;

            double deducibleNormal = 0.0;
            double deducibleMinimo = 0.0;

            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "V")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value)) * ProValorAsegurado / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "S")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value)) * ProValorIndemnizacion / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["deReferencia"].Value)) == "C")
                deducibleNormal = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["normal"].Value));

            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "V")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value)) * ProValorAsegurado / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "S")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value)) * ProValorIndemnizacion / 100;
            if (Convert.ToString(Common.Common.DBNullToNull(e.Row.Cells["minimoDeReferencia"].Value)) == "C")
                deducibleMinimo = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["minimo"].Value));

            // The "no menor de" floor for the policy row, taken as a plain amount.
            double deducibleMax = Convert.ToDouble(Common.Common.DBNullToNull(e.Row.Cells["noMenorDe"].Value));

            umeDeducible.Value = Math.Max(deducibleNormal, Math.Max(deducibleMinimo, deducibleMax));

            ProCodigoDeducible = Convert.ToInt32(Common.Common.DBNullToNull(e.Row.Cells["deducibleid"].Value));
            ProTipoDeducible = "P";
            // Read back from the editor for the same comparison in Aceptar.
            ProValorDeducible = Convert.ToDouble(umeDeducible.Value);
        }
    }
}
