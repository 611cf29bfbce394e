using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Utilidad_Vo;
using Common;

namespace MdlSiniestro.Reportes.Clases
{
    /// <summary>
    /// Checkbox helpers for report filter grids. Every method assumes the grid's DataSource is a
    /// DataTable and that the selection column holds booleans.
    /// </summary>
    class ManejadorControl 
    {
        /// <summary>
        /// Marca todas las filas, al hacer click en CheckAll
        /// </summary>
        /// <param name="ug"></param>
        /// <param name="campo"></param>
        /// <param name="check"></param>
        public void checkFila(UltraGrid ug, string campo, CheckState check) 
        {
            DataTable ConsultaReporte = ug.DataSource as DataTable;

            foreach (DataRow row in ConsultaReporte.Rows)
            {
                // CheckState.Indeterminate matches neither branch, so the rows keep their current
                // values.
                if (check == CheckState.Unchecked)
                    row[campo] = false; 
                else if (check == CheckState.Checked) 
                    row[campo] = true;
            }                       
        }

        /// <summary>
        /// Marca / desmarca el Check de las filas segun la opcion seleccionada individualmente
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="campo"></param>
        public void cambioCell(CheckBox cb, string campo, object sender, CellEventArgs e)
        {
            int nSelect = 0;
            UltraGrid ug = (UltraGrid)sender;
            // The cell value is flipped here rather than by the grid, so the count below already
            // includes this click.
            e.Cell.Value = !(bool)e.Cell.Value;

            for (int i = 0; i < ug.Rows.Count; i++)
            {
                if ((bool)ug.Rows[i].Cells[campo].Value)
                    nSelect++;
            }

            // The header checkbox is only set to checked here, once every row is selected.
            if (nSelect == ug.Rows.Count)
                cb.Checked = true;
        }


        /// <summary>
        /// Oculta las columnas que seran visualizadas en modo vista
        /// </summary>
        /// <param name="ug"></param>
        /// <param name="campo"></param>
        public void ocultaColumnas(UltraGrid ug, string campo)
        {
            var columns = ug.DisplayLayout.Bands[0].Columns;
            // Hiding everything first leaves visible only the description column and the "opcion"
            // column set below.
            if (columns.Count > 0)
            {
                //PRIMERO OCULTAMOS TODAS LAS COLUMNAS
                foreach (UltraGridColumn col in columns)
                    col.Hidden = true;
                //LUEGO SOLO MOSTRAMOS LAS COLUMNAS NECESARIAS
                columns[campo].Hidden = false;
                columns[campo].Header.Caption = "Descripción";
                columns[campo].Width = 177;
                columns[campo].CellActivation = Activation.NoEdit;
            }
            // The "opcion" column is configured even when the band has no columns.
            columns["opcion"].Header.Caption = "Opción";
            columns["opcion"].Hidden = false;
            columns["opcion"].Width = 62;
        }


        /// <summary>
        /// Concatena dentro de un campo de la tabla un valor en forma de string separados
        /// por coma
        /// </summary>
        /// <param name="drs"></param>
        /// <param name="ug"></param>
        /// <param name="campo"></param>
        /// <param name="campo1"></param>
        /// <param name="op"></param>
        /// <returns></returns>
        public DataRow LlenaCampo(DataRow drs, UltraGrid ug, string campo, string campo1, string op)
        {
            for (int i = 0; i < ug.Rows.Count; i++)
            {
                if ((bool)ug.Rows[i].Cells[op].Value)
                {
                    // A comma is added only when the field already has text, so there is never a
                    // leading comma. For example, rows holding 3 and 7 give "3,7".
                    if (drs[campo].ToString() != "")
                        drs[campo] = drs[campo]?.ToString() + ",";
                    // The field keeps any text it had before the call, and new values are appended
                    // after it.
                    drs[campo] = drs[campo]?.ToString() + ug.Rows[i].Cells[campo1].Value.ToString();
                }
            }
            return drs;
        }

        /// <summary>
        /// Nos retorna los columnas concatenadas cuya opcion sea verdadera
        /// </summary>
        /// <param name="ug"></param>
        /// <param name="campo"></param>
        /// <returns></returns>
        public string asignaValores(UltraGrid ug, string campo)
        {
           string str = "";           
           DataTable dtSource = ug.DataSource as DataTable;

           // This filters on the "opcion" column regardless of the campo argument. Values follow
           // the table's row order, so rows A and C checked give "A,C".
           DataRow[] ArrDr = dtSource.Select("opcion=true");
           foreach (DataRow dr in ArrDr)
           {
                // When nothing is checked, the method returns an empty string.
                if (!string.IsNullOrEmpty(str))
                    str += ",";
                str = str + dr[campo]?.ToString();
           }
           
           return str;
        }


        /// <summary>
        /// Actualiza la columna Opcion del estilo segun la seleccion del usuario
        /// </summary>
        /// <param name="ug"></param>
        /// <param name="campo"></param>
        /// <param name="checkState"></param>
        public void ChangeCheckbox(UltraGrid ug, string campo, CheckState checkState)
        {
            DataTable ConsultaReporte = ug.DataSource as DataTable;

            foreach (DataRow row in ConsultaReporte.Rows)
            {
                if (checkState == CheckState.Unchecked)
                    row[campo] = false;
                else if (checkState == CheckState.Checked)
                    row[campo] = true;
            }
        }

        /// <summary>
        /// Controla los eventos de chequeo de la columna de la grilla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="cb"></param>
        public void CellChange(object sender, CheckBox cb)
        {
            UltraGrid ug = sender as UltraGrid;
            // This commits the pending cell edit to the DataTable. Without it, the count would
            // miss the value just clicked.
            ug.UpdateData();
            DataTable dt = ug.DataSource as DataTable;
            // This counts the checked rows. For example, with 5 rows and 2 checked, the header
            // checkbox becomes Indeterminate.
            var result = dt.Compute("count(opcion)", "opcion=true");
            int valor = Convert.ToInt32(result);
            // An empty table gives 0 == 0, so the header checkbox ends up checked.
            if (valor == dt.Rows.Count)
            {
                cb.CheckState = CheckState.Checked;
            }
            else if (valor == 0)
            {
                cb.CheckState = CheckState.Unchecked;
            }
            else
            {
                cb.CheckState = CheckState.Indeterminate;
            }
        }

        /// <summary>
        /// Configuramos las columnas de las grid de ramos y sucursal, ocultamos las columnas que no serviran
        /// al usuario.
        /// </summary>
        /// <param name="sender"></param>
        public void Initialize(object sender)
        {
            var ug = sender as UltraGrid;
            string campo = "";
            var columns = ug.DisplayLayout.Bands[0].Columns;
            if (columns.Count > 0)
            {
                //PRIMERO OCULTAMOS TODAS LAS COLUMNAS
                foreach (UltraGridColumn col in columns)
                    col.Hidden = true;
                //LUEGO SOLO MOSTRAMOS LAS COLUMNAS NECESARIAS
                if (ug.Name == "ug_ramos")
                    campo = "titulo";
                columns[campo].Hidden = false;
                columns[campo].Header.Caption = "Descripción";
                columns[campo].Width = 185;
                columns[campo].CellActivation = Activation.NoEdit;
                columns["opcion"].Hidden = false;
                columns["opcion"].Width = 15;
            }
        }
    }
}
