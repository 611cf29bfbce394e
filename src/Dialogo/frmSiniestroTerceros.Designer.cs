namespace MdlSiniestro.Dialogo
{
    partial class frmSiniestroTerceros
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoIdentificacion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoInterviniente = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombres = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDireccion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaNac = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtTelefono = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtIdentificacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoInterviniente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificacion)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 188);
            this.stb_mensages.Size = new System.Drawing.Size(550, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 161);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(550, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 161);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(550, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 161);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(550, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.txtIdentificacion);
            this.frm_Base_Fill_Panel.Controls.Add(this.txtTelefono);
            this.frm_Base_Fill_Panel.Controls.Add(this.dtpFechaNac);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel5);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel4);
            this.frm_Base_Fill_Panel.Controls.Add(this.txtDireccion);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel3);
            this.frm_Base_Fill_Panel.Controls.Add(this.txtNombres);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel2);
            this.frm_Base_Fill_Panel.Controls.Add(this.cmbTipoInterviniente);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel1);
            this.frm_Base_Fill_Panel.Controls.Add(this.cmbTipoIdentificacion);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel7);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraLabel25);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(550, 161);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel25, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.cmbTipoIdentificacion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.cmbTipoInterviniente, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.txtNombres, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.txtDireccion, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.dtpFechaNac, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.txtTelefono, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.txtIdentificacion, 0);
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
            this.progressPanel1.Location = new System.Drawing.Point(183, 52);
            // 
            // ultraLabel7
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel7.Location = new System.Drawing.Point(25, 34);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel7.TabIndex = 129;
            this.ultraLabel7.Text = "Tipo Identificación:";
            // 
            // ultraLabel25
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance2;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(297, 34);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(105, 19);
            this.ultraLabel25.TabIndex = 128;
            this.ultraLabel25.Text = "No. Identificación";
            // 
            // cmbTipoIdentificacion
            // 
            this.cmbTipoIdentificacion.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbTipoIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoIdentificacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbTipoIdentificacion.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbTipoIdentificacion.Location = new System.Drawing.Point(147, 33);
            this.cmbTipoIdentificacion.MRUList = new object[] {
        "ACTIVO"};
            this.cmbTipoIdentificacion.Name = "cmbTipoIdentificacion";
            this.cmbTipoIdentificacion.Size = new System.Drawing.Size(144, 20);
            this.cmbTipoIdentificacion.TabIndex = 130;
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(25, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel1.TabIndex = 132;
            this.ultraLabel1.Text = "Tipo Interviniente:";
            // 
            // cmbTipoInterviniente
            // 
            this.cmbTipoInterviniente.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cmbTipoInterviniente.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoInterviniente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbTipoInterviniente.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbTipoInterviniente.Location = new System.Drawing.Point(147, 11);
            this.cmbTipoInterviniente.MRUList = new object[] {
        "ACTIVO"};
            this.cmbTipoInterviniente.Name = "cmbTipoInterviniente";
            this.cmbTipoInterviniente.Size = new System.Drawing.Size(144, 20);
            this.cmbTipoInterviniente.TabIndex = 133;
            // 
            // ultraLabel2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(25, 57);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 134;
            this.ultraLabel2.Text = "Nombres:";
            // 
            // txtNombres
            // 
            this.txtNombres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNombres.Location = new System.Drawing.Point(97, 56);
            this.txtNombres.Name = "txtNombres";
            this.txtNombres.Size = new System.Drawing.Size(433, 20);
            this.txtNombres.TabIndex = 135;
            // 
            // txtDireccion
            // 
            this.txtDireccion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDireccion.Location = new System.Drawing.Point(97, 78);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(433, 20);
            this.txtDireccion.TabIndex = 137;
            // 
            // ultraLabel3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(25, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel3.TabIndex = 136;
            this.ultraLabel3.Text = "Dirección:";
            // 
            // ultraLabel4
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(25, 101);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel4.TabIndex = 138;
            this.ultraLabel4.Text = "Teléfono:";
            // 
            // ultraLabel5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(225, 101);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(106, 19);
            this.ultraLabel5.TabIndex = 140;
            this.ultraLabel5.Text = "Fecha Nacimiento:";
            // 
            // dtpFechaNac
            // 
            this.dtpFechaNac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpFechaNac.Location = new System.Drawing.Point(337, 100);
            this.dtpFechaNac.Name = "dtpFechaNac";
            this.dtpFechaNac.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaNac.TabIndex = 141;
            // 
            // txtTelefono
            // 
            this.txtTelefono.Location = new System.Drawing.Point(97, 99);
            this.txtTelefono.MaskInput = "nnnnnnnnnn";
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(122, 22);
            this.txtTelefono.TabIndex = 142;
            // 
            // txtIdentificacion
            // 
            this.txtIdentificacion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdentificacion.Location = new System.Drawing.Point(412, 33);
            this.txtIdentificacion.MaxLength = 13;
            this.txtIdentificacion.Name = "txtIdentificacion";
            this.txtIdentificacion.Size = new System.Drawing.Size(118, 20);
            this.txtIdentificacion.TabIndex = 143;
            // 
            // frmSiniestroTerceros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 209);
            this.Name = "frmSiniestroTerceros";
            this.Text = "Agregar/Modificar Intervinientes Siniestro";
            this.Load += new System.EventHandler(this.frmSiniestroTerceros_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            this.frm_Base_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoInterviniente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificacion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoIdentificacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombres;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoInterviniente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaNac;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtTelefono;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdentificacion;
    }
}
