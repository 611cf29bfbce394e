/*
 * Builds a form on frm_Base with one group box docked at the top, holding a date editor, a
 * multiline observations box that uppercases its text, a file text field and an image button.
 */
#region

using System.Windows.Forms;

#endregion

namespace MdlSiniestro.Dialogo
{
    public class frmDetalleReserva : Utilidad_Base.frm_Base
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteReservaObservacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpSiniestro;
        private DevExpress.XtraEditors.SimpleButton btnSubir;
        private System.ComponentModel.IContainer components = null;

        public frmDetalleReserva()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer's component container before the base form disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout here is matched by an EndInit or ResumeLayout at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceContenido = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEncabezado = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteReservaObservacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpSiniestro = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.btnSubir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteReservaObservacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(623, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(623, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(623, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(623, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(623, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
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
            // ultraGroupBox1
            // 
            appearanceContenido.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearanceContenido;
            this.ultraGroupBox1.Controls.Add(this.btnSubir);
            this.ultraGroupBox1.Controls.Add(this.textEdit1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.dtpSiniestro);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.uteReservaObservacion);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearanceEncabezado.FontData.BoldAsString = "True";
            appearanceEncabezado.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearanceEncabezado;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(623, 113);
            this.ultraGroupBox1.TabIndex = 187;
            this.ultraGroupBox1.Text = "Información de Reserva";
            // 
            // uteReservaObservacion
            // 
            this.uteReservaObservacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteReservaObservacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uteReservaObservacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uteReservaObservacion.Location = new System.Drawing.Point(119, 42);
            this.uteReservaObservacion.Multiline = true;
            this.uteReservaObservacion.Name = "uteReservaObservacion";
            this.uteReservaObservacion.Size = new System.Drawing.Size(490, 31);
            this.uteReservaObservacion.TabIndex = 162;
            // 
            // ultraLabel1
            // 
            appearanceLabel1.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearanceLabel1.ForeColorDisabled = System.Drawing.Color.Black;
            appearanceLabel1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearanceLabel1;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(21, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel1.TabIndex = 163;
            this.ultraLabel1.Text = "Fecha : ";
            // 
            // dtpSiniestro
            // 
            this.dtpSiniestro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpSiniestro.Location = new System.Drawing.Point(119, 19);
            this.dtpSiniestro.Name = "dtpSiniestro";
            this.dtpSiniestro.Size = new System.Drawing.Size(83, 20);
            this.dtpSiniestro.TabIndex = 164;
            // 
            // ultraLabel2
            // 
            appearanceLabel2.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearanceLabel2.ForeColorDisabled = System.Drawing.Color.Black;
            appearanceLabel2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearanceLabel2;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(21, 42);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel2.TabIndex = 165;
            this.ultraLabel2.Text = "Observaciones : ";
            // 
            // ultraLabel3
            // 
            appearanceLabel3.BackColor = System.Drawing.Color.Transparent;
            appearanceLabel3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearanceLabel3.ForeColorDisabled = System.Drawing.Color.Black;
            appearanceLabel3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearanceLabel3;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel3.TabIndex = 166;
            this.ultraLabel3.Text = "Archivo : ";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(119, 76);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(337, 20);
            this.textEdit1.TabIndex = 167;
            // 
            // btnSubir
            // 
            this.btnSubir.ImageOptions.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            this.btnSubir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSubir.Location = new System.Drawing.Point(462, 74);
            this.btnSubir.Name = "btnSubir";
            this.btnSubir.Size = new System.Drawing.Size(36, 23);
            this.btnSubir.TabIndex = 168;
            this.btnSubir.Text = "Seleccionar Archivo";
            // 
            // frmDetalleReserva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 450);
            this.Name = "frmDetalleReserva";
            this.Text = "frmDetalleReserva";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteReservaObservacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSiniestro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
