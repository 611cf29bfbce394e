/*
 * Windows Forms screen for viewing and saving a minimum reserve amount per ramo. On load,
 * CargarInformacion reads the stored reserve rows, adds unsaved rows with reservaMinima 0 for
 * ramos not yet covered, and binds the combined list to the grid. metGuardarFormaBase walks that
 * same list, stamps audit fields, upserts every row through the shared context, saves once and
 * reloads. The _nuevo flag set during loading decides which audit fields the save stamps.
 */
#region

using System;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad;
using Utilidad_Vo;

#endregion

namespace MdlSiniestro.Parametros
{
    public class frmReservaMinimaRamo : Utilidad_Base.frm_Base
    {
        #region Members

        private readonly Acceso _acceso;

        /// <summary>
        /// One context serves both loading and saving for the form's lifetime, so the ramo entities
        /// attached to seeded rows are tracked by the same context that saves them.
        /// </summary>
        private readonly scEntities _context =
            new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);

        /// <summary>
        /// True only when the table held no rows at the last load.
        /// </summary>
        private bool _nuevo;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colidRamo;
        private DevExpress.XtraGrid.Columns.GridColumn colreservaMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REF_RAMOS;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_MODIFICA;
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gcRamo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRamo;
        private Infragistics.Win.Misc.UltraGroupBox ugbInfOperacion;
        private System.Windows.Forms.BindingSource sOLSEGUROREFSINIESTRORESERVARAMOBindingSource;

        #endregion

        #region Constructors

        public frmReservaMinimaRamo(Acceso acceso)
        {
            InitializeComponent();
            _acceso = acceso;
            VerBtonNuevo = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonImprimir = false;
        }

        #endregion

        #region Methods

        public override void metGuardarFormaBase()
        {
            try
            {
                MostrarSplash(this);
                // The grid holds a List only after CargarInformacion has run; before that, datos
                // is null and the foreach throws into the catch block.
                var datos = (gcRamo.DataSource as System.Collections.Generic.List<SOL_SEGURO_REF_SINIESTRO_RESERVARAMO>);

                foreach (var item in datos)
                {
                    // Example: with 5 stored rows and one newly active ramo, _nuevo is false, so
                    // all 6 rows, including the seeded one, get modification stamps instead of
                    // insert stamps.
                    if (_nuevo)
                    {
                        item.DATE_INSERTA = DateTime.Now;
                        item.HOST_INSERTA = Datos.HostIp();
                    }
                    else
                    {
                        item.USER_MODIFICA = _acceso.Usuario + "";
                        item.DATE_MODIFICA = DateTime.Now;
                        item.HOST_MODIFICA = Datos.HostIp();
                    }

                    // AddOrUpdate matches on the entity key, inserting rows not yet in the table
                    // and updating the rest.
                    _context.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.AddOrUpdate(item);
                }

                // If saving fails, the catch skips the reload, so the grid keeps the user's edits.
                _context.SaveChanges();
                OcultarSplash();
                MessageBox.Show("Datos Guardados con Éxito", Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After reloading, the rows just saved count as existing, so _nuevo turns false.
                CargarInformacion();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show("Ocurrio un error al Guardar los Datos " + ex.Message, Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void frmReservaMinimaRamo_Load(object sender, EventArgs e)
        {
            CargarInformacion();
        }

        private void CargarInformacion()
        {
            var datos = _context.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO.ToList();

            // Every active line of business without a stored row gets a seeded one; _nuevo is set
            // only when the table holds no rows at all.
            _nuevo = datos.Count == 0;
            var existentes = datos.Select(o => o.idRamo).ToList();
            var ramos = _context.SOL_SEGURO_REF_RAMOS
                .Where(o => o.grupo != "FI" && o.estado == "A" && !existentes.Contains(o.id)).ToList();
            datos.AddRange(ramos.Select(
                ramo => new SOL_SEGURO_REF_SINIESTRO_RESERVARAMO()
                {
                    idRamo = ramo.id,
                    reservaMinima = 0,
                    SOL_SEGURO_REF_RAMOS = ramo,
                    USER_INSERTA = _acceso.Usuario + "",
                    DATE_INSERTA = DateTime.Now,
                    HOST_INSERTA = Datos.HostIp()
                }));

            // This replaces the designer's BindingSource with the plain List that
            // metGuardarFormaBase casts back.
            gcRamo.DataSource = datos;
            gcRamo.RefreshDataSource();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The Ramo column binds to the nested path SOL_SEGURO_REF_RAMOS.titulo, which is why
        /// seeded rows set that navigation property.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ugbInfOperacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.gcRamo = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROREFSINIESTRORESERVARAMOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvRamo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidRamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreservaMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_RAMOS = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).BeginInit();
            this.ugbInfOperacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREFSINIESTRORESERVARAMOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRamo)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MdiMergeable = false;
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(668, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(668, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(668, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(668, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbInfOperacion);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(668, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbInfOperacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ugbInfOperacion
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.ContentAreaAppearance = appearance1;
            this.ugbInfOperacion.Controls.Add(this.gcRamo);
            this.ugbInfOperacion.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbInfOperacion.HeaderAppearance = appearance2;
            this.ugbInfOperacion.Location = new System.Drawing.Point(0, 0);
            this.ugbInfOperacion.Name = "ugbInfOperacion";
            this.ugbInfOperacion.Size = new System.Drawing.Size(668, 402);
            this.ugbInfOperacion.TabIndex = 5;
            this.ugbInfOperacion.Text = "Configuración de Reservas Mínimas por Ramo";
            // 
            // gcRamo
            // 
            this.gcRamo.DataSource = this.sOLSEGUROREFSINIESTRORESERVARAMOBindingSource;
            this.gcRamo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRamo.Location = new System.Drawing.Point(3, 17);
            this.gcRamo.MainView = this.gvRamo;
            this.gcRamo.Name = "gcRamo";
            this.gcRamo.Size = new System.Drawing.Size(662, 382);
            this.gcRamo.TabIndex = 0;
            this.gcRamo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRamo});
            // 
            // sOLSEGUROREFSINIESTRORESERVARAMOBindingSource
            // 
            this.sOLSEGUROREFSINIESTRORESERVARAMOBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_REF_SINIESTRO_RESERVARAMO);
            // 
            // gvRamo
            // 
            this.gvRamo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidRamo,
            this.colreservaMinima,
            this.colUSER_INSERTA,
            this.colDATE_INSERTA,
            this.colHOST_INSERTA,
            this.colUSER_MODIFICA,
            this.colDATE_MODIFICA,
            this.colHOST_MODIFICA,
            this.colSOL_SEGURO_REF_RAMOS});
            this.gvRamo.GridControl = this.gcRamo;
            this.gvRamo.Name = "gvRamo";
            this.gvRamo.OptionsView.ShowGroupPanel = false;
            // 
            // colidRamo
            // 
            this.colidRamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colidRamo.AppearanceHeader.Options.UseFont = true;
            this.colidRamo.Caption = "ID";
            this.colidRamo.FieldName = "idRamo";
            this.colidRamo.Name = "colidRamo";
            this.colidRamo.OptionsColumn.AllowEdit = false;
            this.colidRamo.Visible = true;
            this.colidRamo.VisibleIndex = 0;
            this.colidRamo.Width = 31;
            // 
            // colreservaMinima
            // 
            this.colreservaMinima.AppearanceCell.Options.UseTextOptions = true;
            this.colreservaMinima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colreservaMinima.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colreservaMinima.AppearanceHeader.Options.UseFont = true;
            this.colreservaMinima.Caption = "Reserva Mínima";
            this.colreservaMinima.DisplayFormat.FormatString = "C2";
            this.colreservaMinima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colreservaMinima.FieldName = "reservaMinima";
            this.colreservaMinima.Name = "colreservaMinima";
            this.colreservaMinima.Visible = true;
            this.colreservaMinima.VisibleIndex = 2;
            this.colreservaMinima.Width = 110;
            // 
            // colUSER_INSERTA
            // 
            this.colUSER_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_INSERTA.FieldName = "USER_INSERTA";
            this.colUSER_INSERTA.Name = "colUSER_INSERTA";
            // 
            // colDATE_INSERTA
            // 
            this.colDATE_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_INSERTA.FieldName = "DATE_INSERTA";
            this.colDATE_INSERTA.Name = "colDATE_INSERTA";
            // 
            // colHOST_INSERTA
            // 
            this.colHOST_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_INSERTA.FieldName = "HOST_INSERTA";
            this.colHOST_INSERTA.Name = "colHOST_INSERTA";
            // 
            // colUSER_MODIFICA
            // 
            this.colUSER_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_MODIFICA.FieldName = "USER_MODIFICA";
            this.colUSER_MODIFICA.Name = "colUSER_MODIFICA";
            // 
            // colDATE_MODIFICA
            // 
            this.colDATE_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_MODIFICA.FieldName = "DATE_MODIFICA";
            this.colDATE_MODIFICA.Name = "colDATE_MODIFICA";
            // 
            // colHOST_MODIFICA
            // 
            this.colHOST_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_MODIFICA.FieldName = "HOST_MODIFICA";
            this.colHOST_MODIFICA.Name = "colHOST_MODIFICA";
            // 
            // colSOL_SEGURO_REF_RAMOS
            // 
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_RAMOS.Caption = "Ramo";
            this.colSOL_SEGURO_REF_RAMOS.FieldName = "SOL_SEGURO_REF_RAMOS.titulo";
            this.colSOL_SEGURO_REF_RAMOS.Name = "colSOL_SEGURO_REF_RAMOS";
            this.colSOL_SEGURO_REF_RAMOS.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_REF_RAMOS.Visible = true;
            this.colSOL_SEGURO_REF_RAMOS.VisibleIndex = 1;
            this.colSOL_SEGURO_REF_RAMOS.Width = 503;
            // 
            // frmReservaMinimaRamo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 450);
            this.Name = "frmReservaMinimaRamo";
            this.Text = "frmReservaMinimaRamo";
            this.Load += new System.EventHandler(this.frmReservaMinimaRamo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbInfOperacion)).EndInit();
            this.ugbInfOperacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREFSINIESTRORESERVARAMOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRamo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
