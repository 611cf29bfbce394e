using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace MdlSiniestro.Parametros
{
    partial class frmOpciones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Dias de Complementacion");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Parametrización de Coberturas");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Configuración para R.A.S.A.");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Fecha de Vencimiento OP");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Depreciación");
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeOpciones = new System.Windows.Forms.TreeView();
            this.ugbOpciones = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelPathArchivos = new System.Windows.Forms.Panel();
            this.uteDireccionDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteDireccionTemplate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblDireccionDoc = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDireccionTemplate = new Infragistics.Win.Misc.UltraLabel();
            this.panelFchVencimiento = new System.Windows.Forms.Panel();
            this.numericIndemnizacion = new System.Windows.Forms.NumericUpDown();
            this.numericProveedores = new System.Windows.Forms.NumericUpDown();
            this.ulblDiasProveedores = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDiasIndemnizacion = new Infragistics.Win.Misc.UltraLabel();
            this.panelRasa = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.umeDerechoEmisionRasa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeRasaMinima = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblDerechoEmision = new Infragistics.Win.Misc.UltraLabel();
            this.ulblRasaMinima = new Infragistics.Win.Misc.UltraLabel();
            this.panelDiasComplementacion = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulbDias = new Infragistics.Win.Misc.UltraLabel();
            this.uteDias = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panelParamCoberturas = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCoberPT = new System.Windows.Forms.Label();
            this.uceCoberRC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceCobertPT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCoberRC = new System.Windows.Forms.Label();
            this.panelDepreciacion = new System.Windows.Forms.Panel();
            this.ugbDepreciacion = new Infragistics.Win.Misc.UltraGroupBox();
            this.umeDepreciacionMensual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umeDepreciacionAnual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblDepreciacionMensual = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDepreciacionAnual = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbOpciones)).BeginInit();
            this.ugbOpciones.SuspendLayout();
            this.panelPathArchivos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccionDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccionTemplate)).BeginInit();
            this.panelFchVencimiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericIndemnizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericProveedores)).BeginInit();
            this.panelRasa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.panelDiasComplementacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDias)).BeginInit();
            this.panelParamCoberturas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceCoberRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCobertPT)).BeginInit();
            this.panelDepreciacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDepreciacion)).BeginInit();
            this.ugbDepreciacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 399);
            this.stb_mensages.Size = new System.Drawing.Size(706, 21);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.BackgroundImage = null;
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(706, 372);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 372);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(706, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 372);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(706, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 372);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(706, 27);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeOpciones);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ugbOpciones);
            this.splitContainer1.Size = new System.Drawing.Size(706, 372);
            this.splitContainer1.SplitterDistance = 219;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeOpciones
            // 
            this.treeOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeOpciones.Location = new System.Drawing.Point(0, 0);
            this.treeOpciones.Name = "treeOpciones";
            treeNode1.Name = "DiasFchCom";
            treeNode1.Text = "Dias de Complementacion";
            treeNode2.Name = "paramCoberturas";
            treeNode2.Text = "Parametrización de Coberturas";
            treeNode3.Name = "configRasa";
            treeNode3.Text = "Configuración para R.A.S.A.";
            treeNode4.Name = "fchVencimientoOP";
            treeNode4.Text = "Fecha de Vencimiento OP";
            treeNode5.Name = "paramDepreciacion";
            treeNode5.Text = "Depreciación";
            this.treeOpciones.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            this.treeOpciones.Size = new System.Drawing.Size(219, 372);
            this.treeOpciones.TabIndex = 0;
            this.treeOpciones.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeOpciones_BeforeSelect);
            // 
            // ugbOpciones
            // 
            this.ugbOpciones.Controls.Add(this.panelDepreciacion);
            this.ugbOpciones.Controls.Add(this.panelPathArchivos);
            this.ugbOpciones.Controls.Add(this.panelFchVencimiento);
            this.ugbOpciones.Controls.Add(this.panelRasa);
            this.ugbOpciones.Controls.Add(this.panelDiasComplementacion);
            this.ugbOpciones.Controls.Add(this.panelParamCoberturas);
            this.ugbOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbOpciones.Location = new System.Drawing.Point(0, 0);
            this.ugbOpciones.Name = "ugbOpciones";
            this.ugbOpciones.Size = new System.Drawing.Size(483, 372);
            this.ugbOpciones.TabIndex = 1;
            this.ugbOpciones.Text = "Dias Complementacion";
            // 
            // panelPathArchivos
            // 
            this.panelPathArchivos.Controls.Add(this.uteDireccionDoc);
            this.panelPathArchivos.Controls.Add(this.uteDireccionTemplate);
            this.panelPathArchivos.Controls.Add(this.ulblDireccionDoc);
            this.panelPathArchivos.Controls.Add(this.ulblDireccionTemplate);
            this.panelPathArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPathArchivos.Location = new System.Drawing.Point(3, 17);
            this.panelPathArchivos.Name = "panelPathArchivos";
            this.panelPathArchivos.Size = new System.Drawing.Size(477, 352);
            this.panelPathArchivos.TabIndex = 6;
            // 
            // uteDireccionDoc
            // 
            this.uteDireccionDoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDireccionDoc.Location = new System.Drawing.Point(163, 181);
            this.uteDireccionDoc.Name = "uteDireccionDoc";
            this.uteDireccionDoc.Size = new System.Drawing.Size(273, 20);
            this.uteDireccionDoc.TabIndex = 3;
            // 
            // uteDireccionTemplate
            // 
            this.uteDireccionTemplate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDireccionTemplate.Location = new System.Drawing.Point(163, 152);
            this.uteDireccionTemplate.Name = "uteDireccionTemplate";
            this.uteDireccionTemplate.Size = new System.Drawing.Size(273, 20);
            this.uteDireccionTemplate.TabIndex = 2;
            // 
            // ulblDireccionDoc
            // 
            this.ulblDireccionDoc.AutoSize = true;
            this.ulblDireccionDoc.Location = new System.Drawing.Point(41, 183);
            this.ulblDireccionDoc.Name = "ulblDireccionDoc";
            this.ulblDireccionDoc.Size = new System.Drawing.Size(120, 15);
            this.ulblDireccionDoc.TabIndex = 1;
            this.ulblDireccionDoc.Text = "Dirección Documentos:";
            // 
            // ulblDireccionTemplate
            // 
            this.ulblDireccionTemplate.AutoSize = true;
            this.ulblDireccionTemplate.Location = new System.Drawing.Point(41, 157);
            this.ulblDireccionTemplate.Name = "ulblDireccionTemplate";
            this.ulblDireccionTemplate.Size = new System.Drawing.Size(101, 15);
            this.ulblDireccionTemplate.TabIndex = 0;
            this.ulblDireccionTemplate.Text = "Dirección Plantillas:";
            // 
            // panelFchVencimiento
            // 
            this.panelFchVencimiento.BackColor = System.Drawing.Color.Transparent;
            this.panelFchVencimiento.Controls.Add(this.numericIndemnizacion);
            this.panelFchVencimiento.Controls.Add(this.numericProveedores);
            this.panelFchVencimiento.Controls.Add(this.ulblDiasProveedores);
            this.panelFchVencimiento.Controls.Add(this.ulblDiasIndemnizacion);
            this.panelFchVencimiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFchVencimiento.Location = new System.Drawing.Point(3, 17);
            this.panelFchVencimiento.Name = "panelFchVencimiento";
            this.panelFchVencimiento.Size = new System.Drawing.Size(477, 352);
            this.panelFchVencimiento.TabIndex = 1;
            // 
            // numericIndemnizacion
            // 
            this.numericIndemnizacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericIndemnizacion.Location = new System.Drawing.Point(299, 149);
            this.numericIndemnizacion.Name = "numericIndemnizacion";
            this.numericIndemnizacion.Size = new System.Drawing.Size(58, 21);
            this.numericIndemnizacion.TabIndex = 5;
            this.numericIndemnizacion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericProveedores
            // 
            this.numericProveedores.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericProveedores.Location = new System.Drawing.Point(299, 183);
            this.numericProveedores.Name = "numericProveedores";
            this.numericProveedores.Size = new System.Drawing.Size(58, 21);
            this.numericProveedores.TabIndex = 4;
            this.numericProveedores.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ulblDiasProveedores
            // 
            this.ulblDiasProveedores.AutoSize = true;
            this.ulblDiasProveedores.Location = new System.Drawing.Point(120, 186);
            this.ulblDiasProveedores.Name = "ulblDiasProveedores";
            this.ulblDiasProveedores.Size = new System.Drawing.Size(172, 15);
            this.ulblDiasProveedores.TabIndex = 1;
            this.ulblDiasProveedores.Text = "Días a vencer Proveedores/Otros:";
            // 
            // ulblDiasIndemnizacion
            // 
            this.ulblDiasIndemnizacion.AutoSize = true;
            this.ulblDiasIndemnizacion.Location = new System.Drawing.Point(143, 151);
            this.ulblDiasIndemnizacion.Name = "ulblDiasIndemnizacion";
            this.ulblDiasIndemnizacion.Size = new System.Drawing.Size(152, 15);
            this.ulblDiasIndemnizacion.TabIndex = 0;
            this.ulblDiasIndemnizacion.Text = "Días a vencer Indemnización:";
            // 
            // panelRasa
            // 
            this.panelRasa.BackColor = System.Drawing.Color.Transparent;
            this.panelRasa.Controls.Add(this.ultraGroupBox3);
            this.panelRasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRasa.Location = new System.Drawing.Point(3, 17);
            this.panelRasa.Name = "panelRasa";
            this.panelRasa.Size = new System.Drawing.Size(477, 352);
            this.panelRasa.TabIndex = 5;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.umeDerechoEmisionRasa);
            this.ultraGroupBox3.Controls.Add(this.umeRasaMinima);
            this.ultraGroupBox3.Controls.Add(this.ulblDerechoEmision);
            this.ultraGroupBox3.Controls.Add(this.ulblRasaMinima);
            this.ultraGroupBox3.Location = new System.Drawing.Point(32, 77);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(413, 198);
            this.ultraGroupBox3.TabIndex = 0;
            // 
            // umeDerechoEmisionRasa
            // 
            this.umeDerechoEmisionRasa.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextHAlignAsString = "Right";
            this.umeDerechoEmisionRasa.Appearance = appearance1;
            this.umeDerechoEmisionRasa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDerechoEmisionRasa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeDerechoEmisionRasa.FormatString = "###,###,###,##0.00";
            this.umeDerechoEmisionRasa.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeDerechoEmisionRasa.Location = new System.Drawing.Point(230, 102);
            this.umeDerechoEmisionRasa.Name = "umeDerechoEmisionRasa";
            this.umeDerechoEmisionRasa.PromptChar = ' ';
            this.umeDerechoEmisionRasa.Size = new System.Drawing.Size(138, 21);
            this.umeDerechoEmisionRasa.TabIndex = 4;
            this.umeDerechoEmisionRasa.Text = "0.00";
            // 
            // umeRasaMinima
            // 
            this.umeRasaMinima.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextHAlignAsString = "Right";
            this.umeRasaMinima.Appearance = appearance2;
            this.umeRasaMinima.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeRasaMinima.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeRasaMinima.FormatString = "###,###,###,##0.00";
            this.umeRasaMinima.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeRasaMinima.Location = new System.Drawing.Point(230, 76);
            this.umeRasaMinima.Name = "umeRasaMinima";
            this.umeRasaMinima.PromptChar = ' ';
            this.umeRasaMinima.SelectedTextBackColor = System.Drawing.Color.White;
            this.umeRasaMinima.Size = new System.Drawing.Size(138, 21);
            this.umeRasaMinima.TabIndex = 3;
            this.umeRasaMinima.Text = "0.00";
            // 
            // ulblDerechoEmision
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblDerechoEmision.Appearance = appearance3;
            this.ulblDerechoEmision.AutoSize = true;
            this.ulblDerechoEmision.Location = new System.Drawing.Point(44, 105);
            this.ulblDerechoEmision.Name = "ulblDerechoEmision";
            this.ulblDerechoEmision.Size = new System.Drawing.Size(181, 15);
            this.ulblDerechoEmision.TabIndex = 2;
            this.ulblDerechoEmision.Text = "Derecho de Emision para R.A.S.A. :";
            // 
            // ulblRasaMinima
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblRasaMinima.Appearance = appearance4;
            this.ulblRasaMinima.AutoSize = true;
            this.ulblRasaMinima.Location = new System.Drawing.Point(137, 80);
            this.ulblRasaMinima.Name = "ulblRasaMinima";
            this.ulblRasaMinima.Size = new System.Drawing.Size(88, 15);
            this.ulblRasaMinima.TabIndex = 1;
            this.ulblRasaMinima.Text = "R.A.S.A. Minima:";
            // 
            // panelDiasComplementacion
            // 
            this.panelDiasComplementacion.BackColor = System.Drawing.Color.Transparent;
            this.panelDiasComplementacion.Controls.Add(this.ultraGroupBox1);
            this.panelDiasComplementacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDiasComplementacion.Location = new System.Drawing.Point(3, 17);
            this.panelDiasComplementacion.Name = "panelDiasComplementacion";
            this.panelDiasComplementacion.Size = new System.Drawing.Size(477, 352);
            this.panelDiasComplementacion.TabIndex = 1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ulbDias);
            this.ultraGroupBox1.Controls.Add(this.uteDias);
            this.ultraGroupBox1.Location = new System.Drawing.Point(138, 86);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 181);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // ulbDias
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ulbDias.Appearance = appearance5;
            this.ulbDias.AutoSize = true;
            this.ulbDias.Location = new System.Drawing.Point(28, 80);
            this.ulbDias.Name = "ulbDias";
            this.ulbDias.Size = new System.Drawing.Size(29, 15);
            this.ulbDias.TabIndex = 0;
            this.ulbDias.Text = "Dias:";
            // 
            // uteDias
            // 
            appearance6.TextHAlignAsString = "Right";
            this.uteDias.Appearance = appearance6;
            this.uteDias.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uteDias.Location = new System.Drawing.Point(67, 80);
            this.uteDias.Name = "uteDias";
            this.uteDias.ReadOnly = true;
            this.uteDias.Size = new System.Drawing.Size(105, 20);
            this.uteDias.TabIndex = 0;
            // 
            // panelParamCoberturas
            // 
            this.panelParamCoberturas.BackColor = System.Drawing.Color.Transparent;
            this.panelParamCoberturas.Controls.Add(this.ultraGroupBox2);
            this.panelParamCoberturas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelParamCoberturas.Location = new System.Drawing.Point(3, 17);
            this.panelParamCoberturas.Name = "panelParamCoberturas";
            this.panelParamCoberturas.Size = new System.Drawing.Size(477, 352);
            this.panelParamCoberturas.TabIndex = 1;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.lblCoberPT);
            this.ultraGroupBox2.Controls.Add(this.uceCoberRC);
            this.ultraGroupBox2.Controls.Add(this.uceCobertPT);
            this.ultraGroupBox2.Controls.Add(this.lblCoberRC);
            this.ultraGroupBox2.Location = new System.Drawing.Point(44, 53);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(389, 247);
            this.ultraGroupBox2.TabIndex = 4;
            // 
            // lblCoberPT
            // 
            this.lblCoberPT.AutoSize = true;
            this.lblCoberPT.Location = new System.Drawing.Point(36, 71);
            this.lblCoberPT.Name = "lblCoberPT";
            this.lblCoberPT.Size = new System.Drawing.Size(151, 13);
            this.lblCoberPT.TabIndex = 0;
            this.lblCoberPT.Text = "Cobertura Para Perdida Total:";
            // 
            // uceCoberRC
            // 
            this.uceCoberRC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceCoberRC.Location = new System.Drawing.Point(36, 155);
            this.uceCoberRC.Name = "uceCoberRC";
            this.uceCoberRC.Size = new System.Drawing.Size(316, 20);
            this.uceCoberRC.TabIndex = 3;
            // 
            // uceCobertPT
            // 
            this.uceCobertPT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uceCobertPT.Location = new System.Drawing.Point(36, 88);
            this.uceCobertPT.Name = "uceCobertPT";
            this.uceCobertPT.Size = new System.Drawing.Size(316, 20);
            this.uceCobertPT.TabIndex = 2;
            // 
            // lblCoberRC
            // 
            this.lblCoberRC.AutoSize = true;
            this.lblCoberRC.Location = new System.Drawing.Point(39, 136);
            this.lblCoberRC.Name = "lblCoberRC";
            this.lblCoberRC.Size = new System.Drawing.Size(187, 13);
            this.lblCoberRC.TabIndex = 1;
            this.lblCoberRC.Text = "Cobertura para Responsabilidad Civil:";
            // 
            // panelDepreciacion
            // 
            this.panelDepreciacion.BackColor = System.Drawing.Color.Transparent;
            this.panelDepreciacion.Controls.Add(this.ugbDepreciacion);
            this.panelDepreciacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDepreciacion.Location = new System.Drawing.Point(3, 17);
            this.panelDepreciacion.Name = "panelDepreciacion";
            this.panelDepreciacion.Size = new System.Drawing.Size(477, 352);
            this.panelDepreciacion.TabIndex = 7;
            // 
            // ugbDepreciacion
            // 
            this.ugbDepreciacion.Controls.Add(this.umeDepreciacionMensual);
            this.ugbDepreciacion.Controls.Add(this.umeDepreciacionAnual);
            this.ugbDepreciacion.Controls.Add(this.ulblDepreciacionMensual);
            this.ugbDepreciacion.Controls.Add(this.ulblDepreciacionAnual);
            this.ugbDepreciacion.Location = new System.Drawing.Point(32, 77);
            this.ugbDepreciacion.Name = "ugbDepreciacion";
            this.ugbDepreciacion.Size = new System.Drawing.Size(413, 198);
            this.ugbDepreciacion.TabIndex = 0;
            // 
            // umeDepreciacionMensual
            // 
            this.umeDepreciacionMensual.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextHAlignAsString = "Right";
            this.umeDepreciacionMensual.Appearance = appearance7;
            this.umeDepreciacionMensual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDepreciacionMensual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeDepreciacionMensual.FormatString = "###,###,###,##0.00";
            this.umeDepreciacionMensual.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeDepreciacionMensual.Location = new System.Drawing.Point(198, 101);
            this.umeDepreciacionMensual.Name = "umeDepreciacionMensual";
            this.umeDepreciacionMensual.PromptChar = ' ';
            this.umeDepreciacionMensual.Size = new System.Drawing.Size(138, 21);
            this.umeDepreciacionMensual.TabIndex = 4;
            this.umeDepreciacionMensual.Text = "0.00";
            // 
            // umeDepreciacionAnual
            // 
            this.umeDepreciacionAnual.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextHAlignAsString = "Right";
            this.umeDepreciacionAnual.Appearance = appearance8;
            this.umeDepreciacionAnual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.umeDepreciacionAnual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.umeDepreciacionAnual.FormatString = "###,###,###,##0.00";
            this.umeDepreciacionAnual.InputMask = "{LOC}-nn,nnn,nnn,nnn,nnn,nnn.nn";
            this.umeDepreciacionAnual.Location = new System.Drawing.Point(198, 76);
            this.umeDepreciacionAnual.Name = "umeDepreciacionAnual";
            this.umeDepreciacionAnual.PromptChar = ' ';
            this.umeDepreciacionAnual.SelectedTextBackColor = System.Drawing.Color.White;
            this.umeDepreciacionAnual.Size = new System.Drawing.Size(138, 21);
            this.umeDepreciacionAnual.TabIndex = 3;
            this.umeDepreciacionAnual.Text = "0.00";
            // 
            // ulblDepreciacionMensual
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ulblDepreciacionMensual.Appearance = appearance9;
            this.ulblDepreciacionMensual.AutoSize = true;
            this.ulblDepreciacionMensual.Location = new System.Drawing.Point(77, 104);
            this.ulblDepreciacionMensual.Name = "ulblDepreciacionMensual";
            this.ulblDepreciacionMensual.Size = new System.Drawing.Size(117, 15);
            this.ulblDepreciacionMensual.TabIndex = 2;
            this.ulblDepreciacionMensual.Text = "Depreciación Mensual:";
            // 
            // ulblDepreciacionAnual
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblDepreciacionAnual.Appearance = appearance10;
            this.ulblDepreciacionAnual.AutoSize = true;
            this.ulblDepreciacionAnual.Location = new System.Drawing.Point(88, 80);
            this.ulblDepreciacionAnual.Name = "ulblDepreciacionAnual";
            this.ulblDepreciacionAnual.Size = new System.Drawing.Size(104, 15);
            this.ulblDepreciacionAnual.TabIndex = 1;
            this.ulblDepreciacionAnual.Text = "Depreciación Anual:";
            // 
            // frmOpciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 420);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOpciones";
            this.Text = "Opciones";
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbOpciones)).EndInit();
            this.ugbOpciones.ResumeLayout(false);
            this.panelPathArchivos.ResumeLayout(false);
            this.panelPathArchivos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccionDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDireccionTemplate)).EndInit();
            this.panelFchVencimiento.ResumeLayout(false);
            this.panelFchVencimiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericIndemnizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericProveedores)).EndInit();
            this.panelRasa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.panelDiasComplementacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDias)).EndInit();
            this.panelParamCoberturas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceCoberRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCobertPT)).EndInit();
            this.panelDepreciacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDepreciacion)).EndInit();
            this.ugbDepreciacion.ResumeLayout(false);
            this.ugbDepreciacion.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeOpciones;
        private Infragistics.Win.Misc.UltraGroupBox ugbOpciones;
        private Infragistics.Win.Misc.UltraLabel ulbDias;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDias;
        private Panel panelParamCoberturas;
        private Label lblCoberRC;
        private Label lblCoberPT;
        private Panel panelDiasComplementacion;
        private UltraComboEditor uceCoberRC;
        private UltraComboEditor uceCobertPT;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Panel panelRasa;
        private UltraGroupBox ultraGroupBox3;
        private UltraLabel ulblDerechoEmision;
        private UltraLabel ulblRasaMinima;
        private UltraMaskedEdit umeDerechoEmisionRasa;
        private UltraMaskedEdit umeRasaMinima;
        private Panel panelFchVencimiento;
        private System.Windows.Forms.NumericUpDown numericIndemnizacion;
        private System.Windows.Forms.NumericUpDown numericProveedores;
        private UltraLabel ulblDiasProveedores;
        private UltraLabel ulblDiasIndemnizacion;
        private Panel panelPathArchivos;
        private UltraLabel ulblDireccionDoc;
        private UltraLabel ulblDireccionTemplate;
        private UltraTextEditor uteDireccionDoc;
        private UltraTextEditor uteDireccionTemplate;
        private Panel panelDepreciacion;
        private UltraGroupBox ugbDepreciacion;
        private UltraMaskedEdit umeDepreciacionMensual;
        private UltraMaskedEdit umeDepreciacionAnual;
        private UltraLabel ulblDepreciacionMensual;
        private UltraLabel ulblDepreciacionAnual;
    }
}
