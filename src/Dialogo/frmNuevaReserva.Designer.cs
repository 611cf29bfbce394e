namespace MdlSiniestro.Dialogo
{
    partial class frmNuevaReserva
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtValor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtAsientoLib = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAsiento = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEstado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new DevExpress.XtraEditors.MemoEdit();
            this.cmbTipoReserva = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpReserva = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsientoLib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpReserva)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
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
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 270);
            this.stb_mensages.Size = new System.Drawing.Size(462, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 243);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(462, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 243);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(462, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 243);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(462, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(462, 243);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            // 
            // txtValor
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.txtValor.Appearance = appearance1;
            this.txtValor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtValor.FormatString = "###,###,###,##0.00";
            this.txtValor.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.txtValor.Location = new System.Drawing.Point(103, 65);
            this.txtValor.Name = "txtValor";
            this.txtValor.NonAutoSizeHeight = 21;
            this.txtValor.PromptChar = ' ';
            this.txtValor.Size = new System.Drawing.Size(91, 21);
            this.txtValor.TabIndex = 120;
            this.txtValor.Text = "0";
            this.txtValor.ValueChanged += new System.EventHandler(this.txtValor_ValueChanged);
            // 
            // ultraGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.txtAsientoLib);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.txtAsiento);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.txtEstado);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.txtObservaciones);
            this.ultraGroupBox2.Controls.Add(this.cmbTipoReserva);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.dtpReserva);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.txtValor);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance3.FontData.BoldAsString = "True";
            this.ultraGroupBox2.HeaderAppearance = appearance3;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(462, 243);
            this.ultraGroupBox2.TabIndex = 139;
            this.ultraGroupBox2.Text = "Nueva Reserva";
            // 
            // txtAsientoLib
            // 
            appearance4.TextHAlignAsString = "Right";
            this.txtAsientoLib.Appearance = appearance4;
            this.txtAsientoLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAsientoLib.Location = new System.Drawing.Point(284, 88);
            this.txtAsientoLib.Name = "txtAsientoLib";
            this.txtAsientoLib.ReadOnly = true;
            this.txtAsientoLib.Size = new System.Drawing.Size(158, 20);
            this.txtAsientoLib.TabIndex = 194;
            // 
            // ultraLabel6
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel6.Location = new System.Drawing.Point(200, 89);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel6.TabIndex = 193;
            this.ultraLabel6.Text = "Asiento Lib.";
            // 
            // txtAsiento
            // 
            appearance6.TextHAlignAsString = "Right";
            this.txtAsiento.Appearance = appearance6;
            this.txtAsiento.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAsiento.Location = new System.Drawing.Point(284, 66);
            this.txtAsiento.Name = "txtAsiento";
            this.txtAsiento.ReadOnly = true;
            this.txtAsiento.Size = new System.Drawing.Size(158, 20);
            this.txtAsiento.TabIndex = 192;
            // 
            // ultraLabel5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel5.Location = new System.Drawing.Point(200, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel5.TabIndex = 191;
            this.ultraLabel5.Text = "Asiento";
            // 
            // txtEstado
            // 
            appearance8.TextHAlignAsString = "Right";
            this.txtEstado.Appearance = appearance8;
            this.txtEstado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEstado.Location = new System.Drawing.Point(103, 88);
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.ReadOnly = true;
            this.txtEstado.Size = new System.Drawing.Size(91, 20);
            this.txtEstado.TabIndex = 190;
            // 
            // ultraLabel3
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel3.Location = new System.Drawing.Point(19, 89);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel3.TabIndex = 143;
            this.ultraLabel3.Text = "Estado";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Location = new System.Drawing.Point(19, 133);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Properties.MaxLength = 500;
            this.txtObservaciones.Size = new System.Drawing.Size(423, 94);
            this.txtObservaciones.TabIndex = 126;
            // 
            // cmbTipoReserva
            // 
            this.cmbTipoReserva.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoReserva.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoReserva.Location = new System.Drawing.Point(103, 43);
            this.cmbTipoReserva.Name = "cmbTipoReserva";
            this.cmbTipoReserva.Size = new System.Drawing.Size(158, 20);
            this.cmbTipoReserva.TabIndex = 133;
            // 
            // ultraLabel10
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel10.Location = new System.Drawing.Point(19, 44);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel10.TabIndex = 132;
            this.ultraLabel10.Text = "Tipo Reserva";
            // 
            // ultraLabel2
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel2.Location = new System.Drawing.Point(19, 111);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 19);
            this.ultraLabel2.TabIndex = 104;
            this.ultraLabel2.Text = "Observaciones";
            // 
            // ultraLabel4
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel4.Location = new System.Drawing.Point(19, 67);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel4.TabIndex = 142;
            this.ultraLabel4.Text = "Valor";
            // 
            // dtpReserva
            // 
            this.dtpReserva.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpReserva.Location = new System.Drawing.Point(103, 20);
            this.dtpReserva.Name = "dtpReserva";
            this.dtpReserva.Size = new System.Drawing.Size(83, 20);
            this.dtpReserva.TabIndex = 103;
            // 
            // ultraLabel1
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.ultraLabel1.Location = new System.Drawing.Point(19, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "Fecha";
            // 
            // frmNuevaReserva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 291);
            this.Name = "frmNuevaReserva";
            this.Text = "Información de Reserva";
            this.Load += new System.EventHandler(this.frmNuevaReserva_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsientoLib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpReserva)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValor;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraEditors.MemoEdit txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpReserva;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoReserva;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAsientoLib;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAsiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEstado;
    }
}
