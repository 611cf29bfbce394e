namespace MdlSiniestro.Reportes.Consultas
{
    partial class frmFacturaSiniestro
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFacturaSiniestro));
            this.ugb_fechas = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.udte_hasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udte_desde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscar = new Infragistics.Win.Misc.UltraButton();
            this.uteProveedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugb_fechas)).BeginInit();
            this.ugb_fechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_desde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteProveedor)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 166);
            this.stb_mensages.Size = new System.Drawing.Size(537, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 139);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(537, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 139);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(537, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 139);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(537, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugb_fechas);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(537, 139);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugb_fechas, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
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
            // ugb_fechas
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugb_fechas.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ugb_fechas.ContentAreaAppearance = appearance2;
            this.ugb_fechas.Controls.Add(this.ultraLabel1);
            this.ugb_fechas.Controls.Add(this.ultraLabel10);
            this.ugb_fechas.Controls.Add(this.udte_hasta);
            this.ugb_fechas.Controls.Add(this.udte_desde);
            this.ugb_fechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugb_fechas.HeaderAppearance = appearance3;
            this.ugb_fechas.Location = new System.Drawing.Point(12, 12);
            this.ugb_fechas.Name = "ugb_fechas";
            this.ugb_fechas.Size = new System.Drawing.Size(513, 56);
            this.ugb_fechas.TabIndex = 131;
            this.ugb_fechas.Text = "Rango de Fechas";
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(184, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel1.TabIndex = 132;
            this.ultraLabel1.Text = "Hasta";
            // 
            // ultraLabel10
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel10.Location = new System.Drawing.Point(30, 23);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel10.TabIndex = 131;
            this.ultraLabel10.Text = "Desde";
            // 
            // udte_hasta
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.udte_hasta.Appearance = appearance7;
            this.udte_hasta.BackColor = System.Drawing.Color.White;
            this.udte_hasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.udte_hasta.Location = new System.Drawing.Point(236, 23);
            this.udte_hasta.MaskInput = "";
            this.udte_hasta.MaximumSize = new System.Drawing.Size(147, 19);
            this.udte_hasta.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.udte_hasta.Name = "udte_hasta";
            this.udte_hasta.Size = new System.Drawing.Size(95, 22);
            this.udte_hasta.TabIndex = 118;
            this.udte_hasta.ValueChanged += new System.EventHandler(this.udte_hasta_ValueChanged);
            // 
            // udte_desde
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Black;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.udte_desde.Appearance = appearance8;
            this.udte_desde.BackColor = System.Drawing.Color.White;
            this.udte_desde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.udte_desde.Location = new System.Drawing.Point(82, 23);
            this.udte_desde.MaskInput = "";
            this.udte_desde.MaximumSize = new System.Drawing.Size(147, 19);
            this.udte_desde.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.udte_desde.Name = "udte_desde";
            this.udte_desde.Size = new System.Drawing.Size(95, 22);
            this.udte_desde.TabIndex = 117;
            this.udte_desde.ValueChanged += new System.EventHandler(this.udte_desde_ValueChanged);
            // 
            // ultraGroupBox1
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Appearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance10;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.btnLimpiar);
            this.ultraGroupBox1.Controls.Add(this.btnBuscar);
            this.ultraGroupBox1.Controls.Add(this.uteProveedor);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance11;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 74);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(513, 55);
            this.ultraGroupBox1.TabIndex = 132;
            this.ultraGroupBox1.Text = "Proveedor";
            // 
            // ultraLabel2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(11, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel2.TabIndex = 134;
            this.ultraLabel2.Text = "Proveedor";
            // 
            // btnLimpiar
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.btnLimpiar.Appearance = appearance13;
            this.btnLimpiar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnLimpiar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimpiar.Location = new System.Drawing.Point(481, 20);
            this.btnLimpiar.Margin = new System.Windows.Forms.Padding(0);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(24, 26);
            this.btnLimpiar.TabIndex = 133;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // btnBuscar
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscar.Appearance = appearance5;
            this.btnBuscar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnBuscar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBuscar.Location = new System.Drawing.Point(455, 20);
            this.btnBuscar.Margin = new System.Windows.Forms.Padding(0);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(24, 26);
            this.btnBuscar.TabIndex = 15;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // uteProveedor
            // 
            this.uteProveedor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteProveedor.Location = new System.Drawing.Point(87, 23);
            this.uteProveedor.Name = "uteProveedor";
            this.uteProveedor.ReadOnly = true;
            this.uteProveedor.Size = new System.Drawing.Size(367, 20);
            this.uteProveedor.TabIndex = 14;
            this.uteProveedor.TabStop = false;
            // 
            // frmFacturaSiniestro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(537, 187);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmFacturaSiniestro";
            this.Text = "Lista de Facturas";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugb_fechas)).EndInit();
            this.ugb_fechas.ResumeLayout(false);
            this.ugb_fechas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_desde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteProveedor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugb_fechas;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_hasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_desde;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton btnBuscar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteProveedor;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
