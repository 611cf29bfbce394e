namespace MdlSiniestro.Reportes.Consultas
{
    partial class frmMovimientosSiniestro
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMovimientosSiniestro));
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ug_ramos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckb_rtodos = new System.Windows.Forms.CheckBox();
            this.ugbFechaSiniestro = new Infragistics.Win.Misc.UltraGroupBox();
            this.udte_desde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udte_hasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ugbEstadoSiniestro = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceComboEstado = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panelSiniestroPagados = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugEntidad = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkEntidad = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ubtnConsultar = new Infragistics.Win.Misc.UltraButton();
            this.lblTipoEntidad = new System.Windows.Forms.Label();
            this.uceTipoEntidad = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.grpFechaPago = new Infragistics.Win.Misc.UltraGroupBox();
            this.udteDesdeSiPagados = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteHastaSiPagados = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ug_ramos)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechaSiniestro)).BeginInit();
            this.ugbFechaSiniestro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udte_desde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstadoSiniestro)).BeginInit();
            this.ugbEstadoSiniestro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceComboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugEntidad)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoEntidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFechaPago)).BeginInit();
            this.grpFechaPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesdeSiPagados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteHastaSiPagados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 549);
            this.stb_mensages.Size = new System.Drawing.Size(744, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 522);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(744, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 522);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(744, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 522);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(744, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox10);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox4);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(744, 522);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox10, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(248, 525);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ultraGroupBox10
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.ContentAreaAppearance = appearance2;
            this.ultraGroupBox10.Controls.Add(this.ug_ramos);
            this.ultraGroupBox10.Controls.Add(this.panel1);
            this.ultraGroupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox10.Enabled = false;
            this.ultraGroupBox10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox10.ForeColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.HeaderAppearance = appearance3;
            this.ultraGroupBox10.Location = new System.Drawing.Point(0, 95);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(744, 151);
            this.ultraGroupBox10.TabIndex = 56;
            this.ultraGroupBox10.Text = "Ramos";
            // 
            // ug_ramos
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.ug_ramos.DisplayLayout.Appearance = appearance4;
            this.ug_ramos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ug_ramos.DisplayLayout.InterBandSpacing = 10;
            this.ug_ramos.DisplayLayout.MaxColScrollRegions = 1;
            this.ug_ramos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ug_ramos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.ug_ramos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.TextHAlignAsString = "Left";
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ug_ramos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.ug_ramos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ug_ramos.DisplayLayout.Override.RowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ug_ramos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            this.ug_ramos.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ug_ramos.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.ug_ramos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.ug_ramos.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ug_ramos.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ug_ramos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ug_ramos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ug_ramos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ug_ramos.Location = new System.Drawing.Point(3, 17);
            this.ug_ramos.Name = "ug_ramos";
            this.ug_ramos.Size = new System.Drawing.Size(738, 104);
            this.ug_ramos.TabIndex = 30;
            this.ug_ramos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ug_ramos_InitializeLayout);
            this.ug_ramos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ug_ramos_CellChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckb_rtodos);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 121);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(738, 27);
            this.panel1.TabIndex = 31;
            // 
            // ckb_rtodos
            // 
            this.ckb_rtodos.AutoSize = true;
            this.ckb_rtodos.BackColor = System.Drawing.Color.Transparent;
            this.ckb_rtodos.Checked = true;
            this.ckb_rtodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_rtodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckb_rtodos.Location = new System.Drawing.Point(669, 6);
            this.ckb_rtodos.Name = "ckb_rtodos";
            this.ckb_rtodos.Size = new System.Drawing.Size(60, 17);
            this.ckb_rtodos.TabIndex = 30;
            this.ckb_rtodos.Text = "Todos";
            this.ckb_rtodos.UseVisualStyleBackColor = false;
            this.ckb_rtodos.CheckedChanged += new System.EventHandler(this.ckb_rtodos_CheckedChanged);
            // 
            // ugbFechaSiniestro
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.ForeColor = System.Drawing.Color.Transparent;
            this.ugbFechaSiniestro.Appearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Gray;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ugbFechaSiniestro.ContentAreaAppearance = appearance11;
            this.ugbFechaSiniestro.Controls.Add(this.udte_desde);
            this.ugbFechaSiniestro.Controls.Add(this.udte_hasta);
            this.ugbFechaSiniestro.Controls.Add(this.label4);
            this.ugbFechaSiniestro.Controls.Add(this.label5);
            this.ugbFechaSiniestro.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbFechaSiniestro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbFechaSiniestro.ForeColor = System.Drawing.Color.Black;
            appearance12.FontData.BoldAsString = "True";
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.ugbFechaSiniestro.HeaderAppearance = appearance12;
            this.ugbFechaSiniestro.Location = new System.Drawing.Point(3, 17);
            this.ugbFechaSiniestro.Name = "ugbFechaSiniestro";
            this.ugbFechaSiniestro.Size = new System.Drawing.Size(195, 75);
            this.ugbFechaSiniestro.TabIndex = 55;
            this.ugbFechaSiniestro.Text = "Fecha de Siniestro";
            // 
            // udte_desde
            // 
            this.udte_desde.Location = new System.Drawing.Point(60, 19);
            this.udte_desde.Name = "udte_desde";
            this.udte_desde.Size = new System.Drawing.Size(116, 22);
            this.udte_desde.TabIndex = 37;
            // 
            // udte_hasta
            // 
            this.udte_hasta.Location = new System.Drawing.Point(60, 44);
            this.udte_hasta.Name = "udte_hasta";
            this.udte_hasta.Size = new System.Drawing.Size(116, 22);
            this.udte_hasta.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(11, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 35;
            this.label4.Text = "Desde";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(12, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 14);
            this.label5.TabIndex = 36;
            this.label5.Text = "Hasta";
            // 
            // ugbEstadoSiniestro
            // 
            appearance13.FontData.BoldAsString = "False";
            appearance13.ForeColor = System.Drawing.Color.Transparent;
            this.ugbEstadoSiniestro.Appearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Gray;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.ugbEstadoSiniestro.ContentAreaAppearance = appearance14;
            this.ugbEstadoSiniestro.Controls.Add(this.uceComboEstado);
            this.ugbEstadoSiniestro.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbEstadoSiniestro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbEstadoSiniestro.ForeColor = System.Drawing.Color.Black;
            appearance15.FontData.BoldAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ugbEstadoSiniestro.HeaderAppearance = appearance15;
            this.ugbEstadoSiniestro.Location = new System.Drawing.Point(395, 17);
            this.ugbEstadoSiniestro.Name = "ugbEstadoSiniestro";
            this.ugbEstadoSiniestro.Size = new System.Drawing.Size(251, 75);
            this.ugbEstadoSiniestro.TabIndex = 60;
            this.ugbEstadoSiniestro.Text = "Estado Siniestro";
            // 
            // uceComboEstado
            // 
            this.uceComboEstado.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.uceComboEstado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.uceComboEstado.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceComboEstado.Location = new System.Drawing.Point(6, 18);
            this.uceComboEstado.Name = "uceComboEstado";
            this.uceComboEstado.Size = new System.Drawing.Size(235, 22);
            this.uceComboEstado.TabIndex = 0;
            // 
            // panelSiniestroPagados
            // 
            this.panelSiniestroPagados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSiniestroPagados.Location = new System.Drawing.Point(0, 0);
            this.panelSiniestroPagados.Name = "panelSiniestroPagados";
            this.panelSiniestroPagados.Size = new System.Drawing.Size(744, 522);
            this.panelSiniestroPagados.TabIndex = 61;
            // 
            // ultraGroupBox3
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Gray;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance17;
            this.ultraGroupBox3.Controls.Add(this.ugEntidad);
            this.ultraGroupBox3.Controls.Add(this.panel3);
            this.ultraGroupBox3.Controls.Add(this.panel2);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox3.ForeColor = System.Drawing.Color.Black;
            appearance18.FontData.BoldAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance18;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 246);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(744, 276);
            this.ultraGroupBox3.TabIndex = 59;
            this.ultraGroupBox3.Text = "Entidad";
            // 
            // ugEntidad
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ugEntidad.DisplayLayout.Appearance = appearance19;
            this.ugEntidad.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ugEntidad.DisplayLayout.InterBandSpacing = 10;
            this.ugEntidad.DisplayLayout.MaxColScrollRegions = 1;
            this.ugEntidad.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ugEntidad.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.ugEntidad.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.TextHAlignAsString = "Left";
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ugEntidad.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.ugEntidad.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ugEntidad.DisplayLayout.Override.RowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(149)))), ((int)(((byte)(255)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ugEntidad.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.ugEntidad.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ugEntidad.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.ugEntidad.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.ugEntidad.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.ugEntidad.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ugEntidad.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugEntidad.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugEntidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugEntidad.Location = new System.Drawing.Point(3, 54);
            this.ugEntidad.Name = "ugEntidad";
            this.ugEntidad.Size = new System.Drawing.Size(738, 197);
            this.ugEntidad.TabIndex = 30;
            this.ugEntidad.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugEntidad_InitializeLayout);
            this.ugEntidad.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugEntidad_CellChange);
            this.ugEntidad.FilterCellValueChanged += new Infragistics.Win.UltraWinGrid.FilterCellValueChangedEventHandler(this.ugEntidad_FilterCellValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkEntidad);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 251);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(738, 22);
            this.panel3.TabIndex = 40;
            // 
            // checkEntidad
            // 
            this.checkEntidad.AutoSize = true;
            this.checkEntidad.BackColor = System.Drawing.Color.Transparent;
            this.checkEntidad.Checked = true;
            this.checkEntidad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkEntidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEntidad.Location = new System.Drawing.Point(669, 2);
            this.checkEntidad.Name = "checkEntidad";
            this.checkEntidad.Size = new System.Drawing.Size(60, 17);
            this.checkEntidad.TabIndex = 30;
            this.checkEntidad.Text = "Todos";
            this.checkEntidad.UseVisualStyleBackColor = false;
            this.checkEntidad.CheckedChanged += new System.EventHandler(this.checkEntidad_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraLabel4);
            this.panel2.Controls.Add(this.ubtnConsultar);
            this.panel2.Controls.Add(this.lblTipoEntidad);
            this.panel2.Controls.Add(this.uceTipoEntidad);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(738, 37);
            this.panel2.TabIndex = 39;
            // 
            // ubtnConsultar
            // 
            appearance25.Image = global::MdlSiniestro.Properties.Resources.FindHS;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance25.TextHAlignAsString = "Center";
            this.ubtnConsultar.Appearance = appearance25;
            this.ubtnConsultar.Location = new System.Drawing.Point(159, 6);
            this.ubtnConsultar.Name = "ubtnConsultar";
            this.ubtnConsultar.Size = new System.Drawing.Size(93, 23);
            this.ubtnConsultar.TabIndex = 37;
            this.ubtnConsultar.Text = "Consultar";
            this.ubtnConsultar.Click += new System.EventHandler(this.ubtnConsultar_Click);
            // 
            // lblTipoEntidad
            // 
            this.lblTipoEntidad.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoEntidad.Location = new System.Drawing.Point(305, 9);
            this.lblTipoEntidad.Name = "lblTipoEntidad";
            this.lblTipoEntidad.Size = new System.Drawing.Size(123, 17);
            this.lblTipoEntidad.TabIndex = 38;
            // 
            // uceTipoEntidad
            // 
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Asegurado";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Beneficiario";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = "Afianzado";
            this.uceTipoEntidad.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uceTipoEntidad.Location = new System.Drawing.Point(637, 8);
            this.uceTipoEntidad.Name = "uceTipoEntidad";
            this.uceTipoEntidad.Size = new System.Drawing.Size(92, 22);
            this.uceTipoEntidad.TabIndex = 31;
            this.uceTipoEntidad.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(584, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "Entidad:";
            this.label3.Visible = false;
            // 
            // grpFechaPago
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.ForeColor = System.Drawing.Color.Transparent;
            this.grpFechaPago.Appearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Gray;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.grpFechaPago.ContentAreaAppearance = appearance27;
            this.grpFechaPago.Controls.Add(this.udteDesdeSiPagados);
            this.grpFechaPago.Controls.Add(this.udteHastaSiPagados);
            this.grpFechaPago.Controls.Add(this.label1);
            this.grpFechaPago.Controls.Add(this.label2);
            this.grpFechaPago.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpFechaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFechaPago.ForeColor = System.Drawing.Color.Black;
            appearance28.FontData.BoldAsString = "True";
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.grpFechaPago.HeaderAppearance = appearance28;
            this.grpFechaPago.Location = new System.Drawing.Point(198, 17);
            this.grpFechaPago.Name = "grpFechaPago";
            this.grpFechaPago.Size = new System.Drawing.Size(197, 75);
            this.grpFechaPago.TabIndex = 56;
            this.grpFechaPago.Text = "Fecha de Pago";
            // 
            // udteDesdeSiPagados
            // 
            this.udteDesdeSiPagados.Location = new System.Drawing.Point(56, 17);
            this.udteDesdeSiPagados.Name = "udteDesdeSiPagados";
            this.udteDesdeSiPagados.Size = new System.Drawing.Size(116, 22);
            this.udteDesdeSiPagados.TabIndex = 37;
            // 
            // udteHastaSiPagados
            // 
            this.udteHastaSiPagados.Location = new System.Drawing.Point(56, 42);
            this.udteHastaSiPagados.Name = "udteHastaSiPagados";
            this.udteHastaSiPagados.Size = new System.Drawing.Size(116, 22);
            this.udteHastaSiPagados.TabIndex = 31;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(13, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Desde";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(13, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 14);
            this.label2.TabIndex = 36;
            this.label2.Text = "Hasta";
            // 
            // ultraGroupBox4
            // 
            appearance29.FontData.BoldAsString = "False";
            appearance29.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Gray;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance30;
            this.ultraGroupBox4.Controls.Add(this.ugbEstadoSiniestro);
            this.ultraGroupBox4.Controls.Add(this.grpFechaPago);
            this.ultraGroupBox4.Controls.Add(this.ugbFechaSiniestro);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox4.ForeColor = System.Drawing.Color.Black;
            appearance31.FontData.BoldAsString = "True";
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.HeaderAppearance = appearance31;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(744, 95);
            this.ultraGroupBox4.TabIndex = 57;
            this.ultraGroupBox4.Text = "Filtros";
            // 
            // ultraLabel4
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(9, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(144, 19);
            this.ultraLabel4.TabIndex = 98;
            this.ultraLabel4.Text = "Afianzado / Beneficiario";
            // 
            // frmMovimientosSiniestro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(744, 570);
            this.Controls.Add(this.panelSiniestroPagados);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMovimientosSiniestro";
            this.Text = "Siniestros Pagados";
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.panelSiniestroPagados, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.progressBar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ug_ramos)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechaSiniestro)).EndInit();
            this.ugbFechaSiniestro.ResumeLayout(false);
            this.ugbFechaSiniestro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udte_desde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udte_hasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstadoSiniestro)).EndInit();
            this.ugbEstadoSiniestro.ResumeLayout(false);
            this.ugbEstadoSiniestro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceComboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugEntidad)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceTipoEntidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFechaPago)).EndInit();
            this.grpFechaPago.ResumeLayout(false);
            this.grpFechaPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesdeSiPagados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteHastaSiPagados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private System.Windows.Forms.CheckBox ckb_rtodos;
        private Infragistics.Win.UltraWinGrid.UltraGrid ug_ramos;
        private Infragistics.Win.Misc.UltraGroupBox ugbFechaSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_desde;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udte_hasta;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraGroupBox ugbEstadoSiniestro;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceComboEstado;
        private System.Windows.Forms.Panel panelSiniestroPagados;
        private Infragistics.Win.Misc.UltraGroupBox grpFechaPago;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteDesdeSiPagados;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteHastaSiPagados;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.CheckBox checkEntidad;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugEntidad;
        private Infragistics.Win.Misc.UltraButton ubtnConsultar;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTipoEntidad;
        private System.Windows.Forms.Label lblTipoEntidad;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    }
}
