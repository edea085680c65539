using System;
using System.Drawing;
using System.Windows.Forms;

namespace OpenMOM
{
    public partial class FormOpenMOM : Form
    {
        protected override void Dispose(bool disposing)
        {
            // components may be null; base.Dispose still runs either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; many menu items and buttons share handlers distinguished by
        /// sender.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOpenMOM));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCalc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOption = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuommlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuelementlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnucurrentlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuzmatrixlog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnufar0dlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnufar1dlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnufar2dlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnunear1dlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnunear2dlog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnnWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btnSolver = new System.Windows.Forms.Button();
            this.btnPost = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.chkPlanewave = new System.Windows.Forms.CheckBox();
            this.grpPlanewave = new System.Windows.Forms.GroupBox();
            this.grpPlanewavePol = new System.Windows.Forms.GroupBox();
            this.txtPlanewavePol1 = new System.Windows.Forms.TextBox();
            this.txtPlanewavePol0 = new System.Windows.Forms.TextBox();
            this.lblPlanewavePol1 = new System.Windows.Forms.Label();
            this.lblPlanewavePol0 = new System.Windows.Forms.Label();
            this.rbnPlanewavePol4 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol3 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol2 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol1 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol0 = new System.Windows.Forms.RadioButton();
            this.txtPlanewaveAngle1 = new System.Windows.Forms.TextBox();
            this.txtPlanewaveAngle0 = new System.Windows.Forms.TextBox();
            this.lblPlanewaveAngle1 = new System.Windows.Forms.Label();
            this.lblPlanewaveAngle0 = new System.Windows.Forms.Label();
            this.lblPlanewaveAngle = new System.Windows.Forms.Label();
            this.grpZ0 = new System.Windows.Forms.GroupBox();
            this.txtZ0 = new System.Windows.Forms.TextBox();
            this.lblZ0 = new System.Windows.Forms.Label();
            this.chkGround = new System.Windows.Forms.CheckBox();
            this.grpRadiusAll = new System.Windows.Forms.GroupBox();
            this.txtRadiusAll0 = new System.Windows.Forms.TextBox();
            this.rbnRadiusAll1 = new System.Windows.Forms.RadioButton();
            this.rbnRadiusAll0 = new System.Windows.Forms.RadioButton();
            this.lblRadiusAll1 = new System.Windows.Forms.Label();
            this.txtRadiusAll1 = new System.Windows.Forms.TextBox();
            this.grpFrequency = new System.Windows.Forms.GroupBox();
            this.nudFrequency = new System.Windows.Forms.NumericUpDown();
            this.txtFrequency1 = new System.Windows.Forms.TextBox();
            this.txtFrequency0 = new System.Windows.Forms.TextBox();
            this.lblFrequency2 = new System.Windows.Forms.Label();
            this.lblFrequency1 = new System.Windows.Forms.Label();
            this.lblFrequency0 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.tabGeometry = new System.Windows.Forms.TabPage();
            this.chkGeometryNode = new System.Windows.Forms.CheckBox();
            this.lblGeometryPosition = new System.Windows.Forms.Label();
            this.picGeometry = new System.Windows.Forms.PictureBox();
            this.btnGeometryHelp = new System.Windows.Forms.Button();
            this.btnGeometryCopy = new System.Windows.Forms.Button();
            this.chkGeometryNumber = new System.Windows.Forms.CheckBox();
            this.chkGeometryCurrent = new System.Windows.Forms.CheckBox();
            this.btnGeometryZoomOut = new System.Windows.Forms.Button();
            this.btnGeometryZoomIn = new System.Windows.Forms.Button();
            this.btnGeometryZ = new System.Windows.Forms.Button();
            this.btnGeometryY = new System.Windows.Forms.Button();
            this.btnGeometryX = new System.Windows.Forms.Button();
            this.btnGeometryPlot = new System.Windows.Forms.Button();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.chkFeed = new System.Windows.Forms.CheckBox();
            this.chkLoad = new System.Windows.Forms.CheckBox();
            this.grpOffset = new System.Windows.Forms.GroupBox();
            this.txtOffset2 = new System.Windows.Forms.TextBox();
            this.txtOffset1 = new System.Windows.Forms.TextBox();
            this.txtOffset0 = new System.Windows.Forms.TextBox();
            this.lblOffset2 = new System.Windows.Forms.Label();
            this.lblOffset1 = new System.Windows.Forms.Label();
            this.lblOffset0 = new System.Windows.Forms.Label();
            this.chkRadius = new System.Windows.Forms.CheckBox();
            this.grpRadius = new System.Windows.Forms.GroupBox();
            this.lblRadius = new System.Windows.Forms.Label();
            this.txtRadius = new System.Windows.Forms.TextBox();
            this.grpLoad = new System.Windows.Forms.GroupBox();
            this.txtLoad = new System.Windows.Forms.TextBox();
            this.cboLoad = new System.Windows.Forms.ComboBox();
            this.grpFeed = new System.Windows.Forms.GroupBox();
            this.txtFeed1 = new System.Windows.Forms.TextBox();
            this.txtFeed0 = new System.Windows.Forms.TextBox();
            this.lblFeed1 = new System.Windows.Forms.Label();
            this.lblFeed0 = new System.Windows.Forms.Label();
            this.grpDivision = new System.Windows.Forms.GroupBox();
            this.nudDivision2 = new System.Windows.Forms.NumericUpDown();
            this.nudDivision1 = new System.Windows.Forms.NumericUpDown();
            this.nudDivision0 = new System.Windows.Forms.NumericUpDown();
            this.lblDivision2 = new System.Windows.Forms.Label();
            this.lblDivision1 = new System.Windows.Forms.Label();
            this.lblDivision0 = new System.Windows.Forms.Label();
            this.grpZ = new System.Windows.Forms.GroupBox();
            this.txtZ4 = new System.Windows.Forms.TextBox();
            this.lblZ4 = new System.Windows.Forms.Label();
            this.txtZ3 = new System.Windows.Forms.TextBox();
            this.txtZ2 = new System.Windows.Forms.TextBox();
            this.txtZ1 = new System.Windows.Forms.TextBox();
            this.lblZ3 = new System.Windows.Forms.Label();
            this.lblZ2 = new System.Windows.Forms.Label();
            this.lblZ1 = new System.Windows.Forms.Label();
            this.grpY = new System.Windows.Forms.GroupBox();
            this.lblY4 = new System.Windows.Forms.Label();
            this.txtY4 = new System.Windows.Forms.TextBox();
            this.txtY3 = new System.Windows.Forms.TextBox();
            this.txtY2 = new System.Windows.Forms.TextBox();
            this.txtY1 = new System.Windows.Forms.TextBox();
            this.lblY3 = new System.Windows.Forms.Label();
            this.lblY2 = new System.Windows.Forms.Label();
            this.lblY1 = new System.Windows.Forms.Label();
            this.grpX = new System.Windows.Forms.GroupBox();
            this.lblX4 = new System.Windows.Forms.Label();
            this.txtX4 = new System.Windows.Forms.TextBox();
            this.txtX3 = new System.Windows.Forms.TextBox();
            this.txtX2 = new System.Windows.Forms.TextBox();
            this.txtX1 = new System.Windows.Forms.TextBox();
            this.lblX3 = new System.Windows.Forms.Label();
            this.lblX2 = new System.Windows.Forms.Label();
            this.lblX1 = new System.Windows.Forms.Label();
            this.txtUnitNo = new System.Windows.Forms.TextBox();
            this.grpType = new System.Windows.Forms.GroupBox();
            this.lblShape = new System.Windows.Forms.Label();
            this.cboPlane = new System.Windows.Forms.ComboBox();
            this.cboWire = new System.Windows.Forms.ComboBox();
            this.rbnPlane = new System.Windows.Forms.RadioButton();
            this.rbnWire = new System.Windows.Forms.RadioButton();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnAppend = new System.Windows.Forms.Button();
            this.lblUnitNo = new System.Windows.Forms.Label();
            this.lblUnitNo0 = new System.Windows.Forms.Label();
            this.btnLast = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnNumber = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.tabPost1 = new System.Windows.Forms.TabPage();
            this.chkMatchingloss = new System.Windows.Forms.CheckBox();
            this.grpCurrent = new System.Windows.Forms.GroupBox();
            this.chkCurrent2d = new System.Windows.Forms.CheckBox();
            this.chkCurrent3d = new System.Windows.Forms.CheckBox();
            this.grpFar2d = new System.Windows.Forms.GroupBox();
            this.txtFar2dObj = new System.Windows.Forms.TextBox();
            this.lblFar2dObj = new System.Windows.Forms.Label();
            this.chkFar2d = new System.Windows.Forms.CheckBox();
            this.grpFar2dScale = new System.Windows.Forms.GroupBox();
            this.chkFar2dScaledB = new System.Windows.Forms.CheckBox();
            this.txtFar2dScaleMax = new System.Windows.Forms.TextBox();
            this.txtFar2dScaleMin = new System.Windows.Forms.TextBox();
            this.lblFar2dScaleMax = new System.Windows.Forms.Label();
            this.lblFar2dScaleMin = new System.Windows.Forms.Label();
            this.chkFar2dScale = new System.Windows.Forms.CheckBox();
            this.grpFar2dComponent = new System.Windows.Forms.GroupBox();
            this.chkFar2dComponent6 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent5 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent4 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent3 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent2 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent1 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent0 = new System.Windows.Forms.CheckBox();
            this.grpFar2dDivision = new System.Windows.Forms.GroupBox();
            this.nudFar2dDivision1 = new System.Windows.Forms.NumericUpDown();
            this.nudFar2dDivision0 = new System.Windows.Forms.NumericUpDown();
            this.lblFar2dDivision1 = new System.Windows.Forms.Label();
            this.lblFar2dDivision0 = new System.Windows.Forms.Label();
            this.grpFreq = new System.Windows.Forms.GroupBox();
            this.nudFreqDiv = new System.Windows.Forms.NumericUpDown();
            this.lblFreqDiv2 = new System.Windows.Forms.Label();
            this.nudFreq4 = new System.Windows.Forms.NumericUpDown();
            this.txtFreq4Max = new System.Windows.Forms.TextBox();
            this.txtFreq4Min = new System.Windows.Forms.TextBox();
            this.chkFreq4Auto = new System.Windows.Forms.CheckBox();
            this.nudFreq3 = new System.Windows.Forms.NumericUpDown();
            this.txtFreq3Max = new System.Windows.Forms.TextBox();
            this.chkFreq3Auto = new System.Windows.Forms.CheckBox();
            this.txtFreq3Min = new System.Windows.Forms.TextBox();
            this.nudFreq2 = new System.Windows.Forms.NumericUpDown();
            this.txtFreq2Max = new System.Windows.Forms.TextBox();
            this.chkFreq2Auto = new System.Windows.Forms.CheckBox();
            this.txtFreq2Min = new System.Windows.Forms.TextBox();
            this.nudFreq1 = new System.Windows.Forms.NumericUpDown();
            this.txtFreq1Max = new System.Windows.Forms.TextBox();
            this.chkFreq1Auto = new System.Windows.Forms.CheckBox();
            this.txtFreq1Min = new System.Windows.Forms.TextBox();
            this.lblFreqDiv = new System.Windows.Forms.Label();
            this.lblFreqMax = new System.Windows.Forms.Label();
            this.lblFreqMin = new System.Windows.Forms.Label();
            this.txtGainPhi = new System.Windows.Forms.TextBox();
            this.txtGainTheta = new System.Windows.Forms.TextBox();
            this.lblGainPhi = new System.Windows.Forms.Label();
            this.lblGainTheta = new System.Windows.Forms.Label();
            this.chkFreq4 = new System.Windows.Forms.CheckBox();
            this.chkFreq0 = new System.Windows.Forms.CheckBox();
            this.chkFreq3 = new System.Windows.Forms.CheckBox();
            this.chkFreq2 = new System.Windows.Forms.CheckBox();
            this.chkFreq1 = new System.Windows.Forms.CheckBox();
            this.grpFar1d = new System.Windows.Forms.GroupBox();
            this.chkFar1dNorm = new System.Windows.Forms.CheckBox();
            this.grpFar1dScale = new System.Windows.Forms.GroupBox();
            this.chkFar1dScaledB = new System.Windows.Forms.CheckBox();
            this.nudFar1dScaleDiv = new System.Windows.Forms.NumericUpDown();
            this.txtFar1dScaleMax = new System.Windows.Forms.TextBox();
            this.txtFar1dScaleMin = new System.Windows.Forms.TextBox();
            this.lblFar1dScaleDiv = new System.Windows.Forms.Label();
            this.lblFar1dScaleMax = new System.Windows.Forms.Label();
            this.lblFar1dScaleMin = new System.Windows.Forms.Label();
            this.chkFar1dScale = new System.Windows.Forms.CheckBox();
            this.rbnFar1dStyle1 = new System.Windows.Forms.RadioButton();
            this.chkFar1dComponent2 = new System.Windows.Forms.CheckBox();
            this.rbnFar1dStyle0 = new System.Windows.Forms.RadioButton();
            this.chkFar1dComponent1 = new System.Windows.Forms.CheckBox();
            this.chkFar1dComponent0 = new System.Windows.Forms.CheckBox();
            this.lblFar1d2 = new System.Windows.Forms.Label();
            this.lblFar1d1 = new System.Windows.Forms.Label();
            this.lblFar1d0 = new System.Windows.Forms.Label();
            this.pnlFar1d = new System.Windows.Forms.Panel();
            this.tabPost2 = new System.Windows.Forms.TabPage();
            this.grpNear2d = new System.Windows.Forms.GroupBox();
            this.chkNear2dNoinc = new System.Windows.Forms.CheckBox();
            this.nudNear2dFrame = new System.Windows.Forms.NumericUpDown();
            this.lblNear2dFrame = new System.Windows.Forms.Label();
            this.chkNear2d2dA = new System.Windows.Forms.CheckBox();
            this.chkNear2d3d = new System.Windows.Forms.CheckBox();
            this.chkNear2d2d = new System.Windows.Forms.CheckBox();
            this.chkNear2dObj = new System.Windows.Forms.CheckBox();
            this.cboNear2dContour = new System.Windows.Forms.ComboBox();
            this.lblNear2dContour = new System.Windows.Forms.Label();
            this.grpNear2dScale = new System.Windows.Forms.GroupBox();
            this.chkNear2dScaledB = new System.Windows.Forms.CheckBox();
            this.txtNear2dScaleMax = new System.Windows.Forms.TextBox();
            this.txtNear2dScaleMin = new System.Windows.Forms.TextBox();
            this.lblNear2dScaleMax = new System.Windows.Forms.Label();
            this.lblNear2dScaleMin = new System.Windows.Forms.Label();
            this.chkNear2dScale = new System.Windows.Forms.CheckBox();
            this.lblNear2dDivV = new System.Windows.Forms.Label();
            this.lblNear2dDivH = new System.Windows.Forms.Label();
            this.lblNear2dV2 = new System.Windows.Forms.Label();
            this.lblNear2dV1 = new System.Windows.Forms.Label();
            this.lblNear2dH2 = new System.Windows.Forms.Label();
            this.lblNear2dH1 = new System.Windows.Forms.Label();
            this.lblNear2dC0 = new System.Windows.Forms.Label();
            this.lblNear2dPlane = new System.Windows.Forms.Label();
            this.lblNear2dComp = new System.Windows.Forms.Label();
            this.pnlNear2d = new System.Windows.Forms.Panel();
            this.grpNear1d = new System.Windows.Forms.GroupBox();
            this.chkNear1dNoinc = new System.Windows.Forms.CheckBox();
            this.lblNear1dDiv = new System.Windows.Forms.Label();
            this.grpNear1dScale = new System.Windows.Forms.GroupBox();
            this.chkNear1dScaledB = new System.Windows.Forms.CheckBox();
            this.nudNear1dScaleDiv = new System.Windows.Forms.NumericUpDown();
            this.lblNear1dScaleDiv = new System.Windows.Forms.Label();
            this.txtNear1dScaleMax = new System.Windows.Forms.TextBox();
            this.txtNear1dScaleMin = new System.Windows.Forms.TextBox();
            this.lblNear1dScaleMax = new System.Windows.Forms.Label();
            this.lblNear1dScaleMin = new System.Windows.Forms.Label();
            this.chkNear1dScale = new System.Windows.Forms.CheckBox();
            this.lblNear1dZ2 = new System.Windows.Forms.Label();
            this.lblNear1dZ1 = new System.Windows.Forms.Label();
            this.lblNear1dY2 = new System.Windows.Forms.Label();
            this.lblNear1dY1 = new System.Windows.Forms.Label();
            this.lblNear1dX2 = new System.Windows.Forms.Label();
            this.lblNear1dX1 = new System.Windows.Forms.Label();
            this.lblNear1dComp = new System.Windows.Forms.Label();
            this.pnlNear1d = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnEv2d = new System.Windows.Forms.Button();
            this.btnEv3d = new System.Windows.Forms.Button();
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.grpPlanewave.SuspendLayout();
            this.grpPlanewavePol.SuspendLayout();
            this.grpZ0.SuspendLayout();
            this.grpRadiusAll.SuspendLayout();
            this.grpFrequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrequency)).BeginInit();
            this.tabGeometry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGeometry)).BeginInit();
            this.grpOffset.SuspendLayout();
            this.grpRadius.SuspendLayout();
            this.grpLoad.SuspendLayout();
            this.grpFeed.SuspendLayout();
            this.grpDivision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDivision2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDivision1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDivision0)).BeginInit();
            this.grpZ.SuspendLayout();
            this.grpY.SuspendLayout();
            this.grpX.SuspendLayout();
            this.grpType.SuspendLayout();
            this.tabPost1.SuspendLayout();
            this.grpCurrent.SuspendLayout();
            this.grpFar2d.SuspendLayout();
            this.grpFar2dScale.SuspendLayout();
            this.grpFar2dComponent.SuspendLayout();
            this.grpFar2dDivision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision0)).BeginInit();
            this.grpFreq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreqDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreq1)).BeginInit();
            this.grpFar1d.SuspendLayout();
            this.grpFar1dScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar1dScaleDiv)).BeginInit();
            this.tabPost2.SuspendLayout();
            this.grpNear2d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear2dFrame)).BeginInit();
            this.grpNear2dScale.SuspendLayout();
            this.grpNear1d.SuspendLayout();
            this.grpNear1dScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear1dScaleDiv)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Font = new System.Drawing.Font("Yu Gothic UI", 8.765218F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(19, 19);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuTool,
            this.mnuLog,
            this.mnuHelp});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(8, 3, 0, 3);
            this.menuStrip.Size = new System.Drawing.Size(1115, 30);
            this.menuStrip.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuOpen,
            this.mnuSave,
            this.mnuSaveAs,
            this.toolStripSeparator1,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(82, 24);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(231, 26);
            this.mnuNew.Text = "新規作成(&N)";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(231, 26);
            this.mnuOpen.Text = "開く(&O)...";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Enabled = false;
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mnuSave.Size = new System.Drawing.Size(231, 26);
            this.mnuSave.Text = "上書き保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Size = new System.Drawing.Size(231, 26);
            this.mnuSaveAs.Text = "名前を付けて保存(&A)...";
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(228, 6);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(231, 26);
            this.mnuExit.Text = "終了(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // mnuTool
            // 
            this.mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCalc,
            this.mnuOption});
            this.mnuTool.Name = "mnuTool";
            this.mnuTool.Size = new System.Drawing.Size(74, 24);
            this.mnuTool.Text = "ツール(&T)";
            // 
            // mnuCalc
            // 
            this.mnuCalc.Name = "mnuCalc";
            this.mnuCalc.Size = new System.Drawing.Size(180, 26);
            this.mnuCalc.Text = "計算設定(&C)...";
            this.mnuCalc.Click += new System.EventHandler(this.mnuCalc_Click);
            // 
            // mnuOption
            // 
            this.mnuOption.Name = "mnuOption";
            this.mnuOption.Size = new System.Drawing.Size(180, 26);
            this.mnuOption.Text = "オプション(&O)...";
            this.mnuOption.Click += new System.EventHandler(this.mnuOption_Click);
            // 
            // mnuLog
            // 
            this.mnuLog.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuommlog,
            this.mnuelementlog,
            this.mnucurrentlog,
            this.mnuzmatrixlog,
            this.toolStripSeparator2,
            this.mnufar0dlog,
            this.mnufar1dlog,
            this.mnufar2dlog,
            this.mnunear1dlog,
            this.mnunear2dlog});
            this.mnuLog.Name = "mnuLog";
            this.mnuLog.Size = new System.Drawing.Size(103, 24);
            this.mnuLog.Text = "数値出力(&G)";
            // 
            // mnuommlog
            // 
            this.mnuommlog.Name = "mnuommlog";
            this.mnuommlog.Size = new System.Drawing.Size(180, 26);
            this.mnuommlog.Text = "&omm.log...";
            this.mnuommlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnuelementlog
            // 
            this.mnuelementlog.Name = "mnuelementlog";
            this.mnuelementlog.Size = new System.Drawing.Size(180, 26);
            this.mnuelementlog.Text = "&element.log...";
            this.mnuelementlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnucurrentlog
            // 
            this.mnucurrentlog.Name = "mnucurrentlog";
            this.mnucurrentlog.Size = new System.Drawing.Size(180, 26);
            this.mnucurrentlog.Text = "&current.log...";
            this.mnucurrentlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnuzmatrixlog
            // 
            this.mnuzmatrixlog.Name = "mnuzmatrixlog";
            this.mnuzmatrixlog.Size = new System.Drawing.Size(180, 26);
            this.mnuzmatrixlog.Text = "&zmatrix.log...";
            this.mnuzmatrixlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // mnufar0dlog
            // 
            this.mnufar0dlog.Name = "mnufar0dlog";
            this.mnufar0dlog.Size = new System.Drawing.Size(180, 26);
            this.mnufar0dlog.Text = "far0d.log...";
            this.mnufar0dlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnufar1dlog
            // 
            this.mnufar1dlog.Name = "mnufar1dlog";
            this.mnufar1dlog.Size = new System.Drawing.Size(180, 26);
            this.mnufar1dlog.Text = "far1d.log...";
            this.mnufar1dlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnufar2dlog
            // 
            this.mnufar2dlog.Name = "mnufar2dlog";
            this.mnufar2dlog.Size = new System.Drawing.Size(180, 26);
            this.mnufar2dlog.Text = "far2d.log...";
            this.mnufar2dlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnunear1dlog
            // 
            this.mnunear1dlog.Name = "mnunear1dlog";
            this.mnunear1dlog.Size = new System.Drawing.Size(180, 26);
            this.mnunear1dlog.Text = "near1d.log...";
            this.mnunear1dlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnunear2dlog
            // 
            this.mnunear2dlog.Name = "mnunear2dlog";
            this.mnunear2dlog.Size = new System.Drawing.Size(180, 26);
            this.mnunear2dlog.Text = "near2d.log...";
            this.mnunear2dlog.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnnWeb,
            this.mnuVersion});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(79, 24);
            this.mnuHelp.Text = "ヘルプ(&H)";
            // 
            // mnnWeb
            // 
            this.mnnWeb.Name = "mnnWeb";
            this.mnnWeb.Size = new System.Drawing.Size(241, 26);
            this.mnnWeb.Text = "OpenMOMのページ(&O)...";
            this.mnnWeb.Click += new System.EventHandler(this.mnuWeb_Click);
            // 
            // mnuVersion
            // 
            this.mnuVersion.Name = "mnuVersion";
            this.mnuVersion.Size = new System.Drawing.Size(241, 26);
            this.mnuVersion.Text = "バージョン(&V)";
            this.mnuVersion.Click += new System.EventHandler(this.mnuVersion_Click);
            // 
            // btnSolver
            // 
            this.btnSolver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSolver.Location = new System.Drawing.Point(13, 40);
            this.btnSolver.Margin = new System.Windows.Forms.Padding(4);
            this.btnSolver.Name = "btnSolver";
            this.btnSolver.Size = new System.Drawing.Size(120, 30);
            this.btnSolver.TabIndex = 1;
            this.btnSolver.Text = "計算";
            this.btnSolver.UseVisualStyleBackColor = false;
            this.btnSolver.Click += new System.EventHandler(this.cmdRun_Click);
            // 
            // btnPost
            // 
            this.btnPost.Location = new System.Drawing.Point(149, 40);
            this.btnPost.Margin = new System.Windows.Forms.Padding(4);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(120, 30);
            this.btnPost.TabIndex = 2;
            this.btnPost.Text = "図形出力";
            this.btnPost.UseVisualStyleBackColor = true;
            this.btnPost.Click += new System.EventHandler(this.cmdRun_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabGeneral);
            this.tabControl.Controls.Add(this.tabGeometry);
            this.tabControl.Controls.Add(this.tabPost1);
            this.tabControl.Controls.Add(this.tabPost2);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl.Location = new System.Drawing.Point(0, 78);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1115, 615);
            this.tabControl.TabIndex = 5;
            // 
            // tabGeneral
            // 
            this.tabGeneral.AutoScroll = true;
            this.tabGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeneral.Controls.Add(this.chkPlanewave);
            this.tabGeneral.Controls.Add(this.grpPlanewave);
            this.tabGeneral.Controls.Add(this.grpZ0);
            this.tabGeneral.Controls.Add(this.chkGround);
            this.tabGeneral.Controls.Add(this.grpRadiusAll);
            this.tabGeneral.Controls.Add(this.grpFrequency);
            this.tabGeneral.Controls.Add(this.txtTitle);
            this.tabGeneral.Controls.Add(this.lblTitle);
            this.tabGeneral.Location = new System.Drawing.Point(4, 32);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(1107, 579);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "全般";
            // 
            // chkPlanewave
            // 
            this.chkPlanewave.AutoSize = true;
            this.chkPlanewave.Location = new System.Drawing.Point(311, 55);
            this.chkPlanewave.Name = "chkPlanewave";
            this.chkPlanewave.Size = new System.Drawing.Size(107, 27);
            this.chkPlanewave.TabIndex = 6;
            this.chkPlanewave.Text = "平面波入射";
            this.chkPlanewave.UseVisualStyleBackColor = true;
            this.chkPlanewave.CheckedChanged += new System.EventHandler(this.chkPlanewave_CheckedChanged);
            // 
            // grpPlanewave
            // 
            this.grpPlanewave.Controls.Add(this.grpPlanewavePol);
            this.grpPlanewave.Controls.Add(this.txtPlanewaveAngle1);
            this.grpPlanewave.Controls.Add(this.txtPlanewaveAngle0);
            this.grpPlanewave.Controls.Add(this.lblPlanewaveAngle1);
            this.grpPlanewave.Controls.Add(this.lblPlanewaveAngle0);
            this.grpPlanewave.Controls.Add(this.lblPlanewaveAngle);
            this.grpPlanewave.Enabled = false;
            this.grpPlanewave.Location = new System.Drawing.Point(294, 57);
            this.grpPlanewave.Name = "grpPlanewave";
            this.grpPlanewave.Size = new System.Drawing.Size(256, 365);
            this.grpPlanewave.TabIndex = 7;
            this.grpPlanewave.TabStop = false;
            // 
            // grpPlanewavePol
            // 
            this.grpPlanewavePol.Controls.Add(this.txtPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.txtPlanewavePol0);
            this.grpPlanewavePol.Controls.Add(this.lblPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.lblPlanewavePol0);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol4);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol3);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol2);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol0);
            this.grpPlanewavePol.Location = new System.Drawing.Point(16, 113);
            this.grpPlanewavePol.Name = "grpPlanewavePol";
            this.grpPlanewavePol.Size = new System.Drawing.Size(225, 239);
            this.grpPlanewavePol.TabIndex = 8;
            this.grpPlanewavePol.TabStop = false;
            this.grpPlanewavePol.Text = "偏波";
            // 
            // txtPlanewavePol1
            // 
            this.txtPlanewavePol1.Enabled = false;
            this.txtPlanewavePol1.Location = new System.Drawing.Point(157, 196);
            this.txtPlanewavePol1.Name = "txtPlanewavePol1";
            this.txtPlanewavePol1.Size = new System.Drawing.Size(58, 29);
            this.txtPlanewavePol1.TabIndex = 8;
            this.txtPlanewavePol1.Text = "0";
            this.txtPlanewavePol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlanewavePol0
            // 
            this.txtPlanewavePol0.Enabled = false;
            this.txtPlanewavePol0.Location = new System.Drawing.Point(157, 164);
            this.txtPlanewavePol0.Name = "txtPlanewavePol0";
            this.txtPlanewavePol0.Size = new System.Drawing.Size(58, 29);
            this.txtPlanewavePol0.TabIndex = 7;
            this.txtPlanewavePol0.Text = "0";
            this.txtPlanewavePol0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblPlanewavePol1
                // 
                this.lblPlanewavePol1.AutoSize = true;
                this.lblPlanewavePol1.Enabled = false;
                this.lblPlanewavePol1.Location = new System.Drawing.Point(20, 199);
                this.lblPlanewavePol1.Name = "lblPlanewavePol1";
                this.lblPlanewavePol1.Size = new System.Drawing.Size(55, 23);
                this.lblPlanewavePol1.TabIndex = 6;
                this.lblPlanewavePol1.Text = "軸比：";
                // 
                // lblPlanewavePol0
                // 
                this.lblPlanewavePol0.AutoSize = true;
                this.lblPlanewavePol0.Enabled = false;
                this.lblPlanewavePol0.Location = new System.Drawing.Point(20, 167);
                this.lblPlanewavePol0.Name = "lblPlanewavePol0";
                this.lblPlanewavePol0.Size = new System.Drawing.Size(114, 23);
                this.lblPlanewavePol0.TabIndex = 5;
                this.lblPlanewavePol0.Text = "主軸傾き[度]：";
                // 
                // rbnPlanewavePol4
                // 
                this.rbnPlanewavePol4.AutoSize = true;
                this.rbnPlanewavePol4.Location = new System.Drawing.Point(16, 137);
                this.rbnPlanewavePol4.Name = "rbnPlanewavePol4";
                this.rbnPlanewavePol4.Size = new System.Drawing.Size(91, 27);
                this.rbnPlanewavePol4.TabIndex = 4;
                this.rbnPlanewavePol4.Text = "楕円偏波";
                this.rbnPlanewavePol4.UseVisualStyleBackColor = true;
                this.rbnPlanewavePol4.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
                // 
                // rbnPlanewavePol3
                // 
                this.rbnPlanewavePol3.AutoSize = true;
                this.rbnPlanewavePol3.Location = new System.Drawing.Point(16, 109);
                this.rbnPlanewavePol3.Name = "rbnPlanewavePol3";
                this.rbnPlanewavePol3.Size = new System.Drawing.Size(106, 27);
                this.rbnPlanewavePol3.TabIndex = 3;
                this.rbnPlanewavePol3.Text = "左旋円偏波";
                this.rbnPlanewavePol3.UseVisualStyleBackColor = true;
                this.rbnPlanewavePol3.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
                // 
                // rbnPlanewavePol2
                // 
                this.rbnPlanewavePol2.AutoSize = true;
                this.rbnPlanewavePol2.Location = new System.Drawing.Point(16, 81);
                this.rbnPlanewavePol2.Name = "rbnPlanewavePol2";
                this.rbnPlanewavePol2.Size = new System.Drawing.Size(106, 27);
                this.rbnPlanewavePol2.TabIndex = 2;
                this.rbnPlanewavePol2.Text = "右旋円偏波";
                this.rbnPlanewavePol2.UseVisualStyleBackColor = true;
                this.rbnPlanewavePol2.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
                // 
                // rbnPlanewavePol1
                // 
                this.rbnPlanewavePol1.AutoSize = true;
                this.rbnPlanewavePol1.Location = new System.Drawing.Point(16, 53);
                this.rbnPlanewavePol1.Name = "rbnPlanewavePol1";
                this.rbnPlanewavePol1.Size = new System.Drawing.Size(91, 27);
                this.rbnPlanewavePol1.TabIndex = 1;
                this.rbnPlanewavePol1.Text = "水平偏波";
                this.rbnPlanewavePol1.UseVisualStyleBackColor = true;
                this.rbnPlanewavePol1.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
                // 
                // rbnPlanewavePol0
                // 
                this.rbnPlanewavePol0.AutoSize = true;
                this.rbnPlanewavePol0.Checked = true;
                this.rbnPlanewavePol0.Location = new System.Drawing.Point(16, 25);
                this.rbnPlanewavePol0.Name = "rbnPlanewavePol0";
                this.rbnPlanewavePol0.Size = new System.Drawing.Size(91, 27);
                this.rbnPlanewavePol0.TabIndex = 0;
                this.rbnPlanewavePol0.TabStop = true;
                this.rbnPlanewavePol0.Text = "垂直偏波";
                this.rbnPlanewavePol0.UseVisualStyleBackColor = true;
                this.rbnPlanewavePol0.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
                // 
                // txtPlanewaveAngle1
                // 
                this.txtPlanewaveAngle1.Location = new System.Drawing.Point(130, 79);
                this.txtPlanewaveAngle1.Name = "txtPlanewaveAngle1";
                this.txtPlanewaveAngle1.Size = new System.Drawing.Size(70, 29);
                this.txtPlanewaveAngle1.TabIndex = 4;
                this.txtPlanewaveAngle1.Text = "0";
                this.txtPlanewaveAngle1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtPlanewaveAngle0
                // 
                this.txtPlanewaveAngle0.Location = new System.Drawing.Point(130, 47);
                this.txtPlanewaveAngle0.Name = "txtPlanewaveAngle0";
                this.txtPlanewaveAngle0.Size = new System.Drawing.Size(70, 29);
                this.txtPlanewaveAngle0.TabIndex = 2;
                this.txtPlanewaveAngle0.Text = "0";
                this.txtPlanewaveAngle0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblPlanewaveAngle1
                // 
                this.lblPlanewaveAngle1.AutoSize = true;
                this.lblPlanewaveAngle1.Location = new System.Drawing.Point(30, 83);
                this.lblPlanewaveAngle1.Name = "lblPlanewaveAngle1";
                this.lblPlanewaveAngle1.Size = new System.Drawing.Size(66, 23);
                this.lblPlanewaveAngle1.TabIndex = 3;
                this.lblPlanewaveAngle1.Text = "φ[度]：";
                // 
                // lblPlanewaveAngle0
                // 
                this.lblPlanewaveAngle0.AutoSize = true;
                this.lblPlanewaveAngle0.Location = new System.Drawing.Point(30, 52);
                this.lblPlanewaveAngle0.Name = "lblPlanewaveAngle0";
                this.lblPlanewaveAngle0.Size = new System.Drawing.Size(63, 23);
                this.lblPlanewaveAngle0.TabIndex = 1;
                this.lblPlanewaveAngle0.Text = "θ[度]：";
                // 
                // lblPlanewaveAngle
                // 
                this.lblPlanewaveAngle.AutoSize = true;
                this.lblPlanewaveAngle.Location = new System.Drawing.Point(8, 25);
                this.lblPlanewaveAngle.Name = "lblPlanewaveAngle";
                this.lblPlanewaveAngle.Size = new System.Drawing.Size(85, 23);
                this.lblPlanewaveAngle.TabIndex = 0;
                this.lblPlanewaveAngle.Text = "入射方向：";
                // 
                // grpZ0
                // 
                this.grpZ0.Controls.Add(this.txtZ0);
                this.grpZ0.Controls.Add(this.lblZ0);
                this.grpZ0.Location = new System.Drawing.Point(22, 345);
                this.grpZ0.Name = "grpZ0";
                this.grpZ0.Size = new System.Drawing.Size(232, 64);
                this.grpZ0.TabIndex = 5;
                this.grpZ0.TabStop = false;
                this.grpZ0.Text = "給電線の特性インピーダンス";
                // 
                // txtZ0
                // 
                this.txtZ0.Location = new System.Drawing.Point(30, 24);
                this.txtZ0.Name = "txtZ0";
                this.txtZ0.Size = new System.Drawing.Size(76, 29);
                this.txtZ0.TabIndex = 0;
                this.txtZ0.Text = "50";
                this.txtZ0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblZ0
                // 
                this.lblZ0.AutoSize = true;
                this.lblZ0.Location = new System.Drawing.Point(108, 27);
                this.lblZ0.Name = "lblZ0";
                this.lblZ0.Size = new System.Drawing.Size(56, 23);
                this.lblZ0.TabIndex = 1;
                this.lblZ0.Text = "[ohm]";
                // 
                // chkGround
                // 
                this.chkGround.AutoSize = true;
                this.chkGround.Location = new System.Drawing.Point(22, 57);
                this.chkGround.Name = "chkGround";
                this.chkGround.Size = new System.Drawing.Size(167, 27);
                this.chkGround.TabIndex = 2;
                this.chkGround.Text = "グラウンド板(Z=0)";
                this.chkGround.UseVisualStyleBackColor = true;
                // 
                // grpRadiusAll
                // 
                this.grpRadiusAll.Controls.Add(this.txtRadiusAll0);
                this.grpRadiusAll.Controls.Add(this.rbnRadiusAll1);
                this.grpRadiusAll.Controls.Add(this.rbnRadiusAll0);
                this.grpRadiusAll.Controls.Add(this.lblRadiusAll1);
                this.grpRadiusAll.Controls.Add(this.txtRadiusAll1);
                this.grpRadiusAll.Location = new System.Drawing.Point(21, 229);
                this.grpRadiusAll.Name = "grpRadiusAll";
                this.grpRadiusAll.Size = new System.Drawing.Size(248, 102);
                this.grpRadiusAll.TabIndex = 4;
                this.grpRadiusAll.TabStop = false;
                this.grpRadiusAll.Text = "導線半径既定値";
                // 
                // txtRadiusAll0
                // 
                this.txtRadiusAll0.Location = new System.Drawing.Point(112, 30);
                this.txtRadiusAll0.Name = "txtRadiusAll0";
                this.txtRadiusAll0.Size = new System.Drawing.Size(76, 29);
                this.txtRadiusAll0.TabIndex = 1;
                this.txtRadiusAll0.Text = "0.2";
                this.txtRadiusAll0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // rbnRadiusAll1
                // 
                this.rbnRadiusAll1.AutoSize = true;
                this.rbnRadiusAll1.Location = new System.Drawing.Point(15, 60);
                this.rbnRadiusAll1.Name = "rbnRadiusAll1";
                this.rbnRadiusAll1.Size = new System.Drawing.Size(76, 27);
                this.rbnRadiusAll1.TabIndex = 2;
                this.rbnRadiusAll1.Text = "半径：";
                this.rbnRadiusAll1.UseVisualStyleBackColor = true;
                this.rbnRadiusAll1.CheckedChanged += new System.EventHandler(this.rbnRadiusAll_CheckedChanged);
                // 
                // rbnRadiusAll0
                // 
                this.rbnRadiusAll0.AutoSize = true;
                this.rbnRadiusAll0.Checked = true;
                this.rbnRadiusAll0.Location = new System.Drawing.Point(15, 30);
                this.rbnRadiusAll0.Name = "rbnRadiusAll0";
                this.rbnRadiusAll0.Size = new System.Drawing.Size(91, 27);
                this.rbnRadiusAll0.TabIndex = 0;
                this.rbnRadiusAll0.TabStop = true;
                this.rbnRadiusAll0.Text = "要素比：";
                this.rbnRadiusAll0.UseVisualStyleBackColor = true;
                this.rbnRadiusAll0.CheckedChanged += new System.EventHandler(this.rbnRadiusAll_CheckedChanged);
                // 
                // lblRadiusAll1
                // 
                this.lblRadiusAll1.AutoSize = true;
                this.lblRadiusAll1.Enabled = false;
                this.lblRadiusAll1.Location = new System.Drawing.Point(189, 63);
                this.lblRadiusAll1.Name = "lblRadiusAll1";
                this.lblRadiusAll1.Size = new System.Drawing.Size(52, 23);
                this.lblRadiusAll1.TabIndex = 4;
                this.lblRadiusAll1.Text = "[mm]";
                // 
                // txtRadiusAll1
                // 
                this.txtRadiusAll1.Enabled = false;
                this.txtRadiusAll1.Location = new System.Drawing.Point(112, 60);
                this.txtRadiusAll1.Name = "txtRadiusAll1";
                this.txtRadiusAll1.Size = new System.Drawing.Size(76, 29);
                this.txtRadiusAll1.TabIndex = 3;
                this.txtRadiusAll1.Text = "1";
                this.txtRadiusAll1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // grpFrequency
                // 
                this.grpFrequency.Controls.Add(this.nudFrequency);
                this.grpFrequency.Controls.Add(this.txtFrequency1);
                this.grpFrequency.Controls.Add(this.txtFrequency0);
                this.grpFrequency.Controls.Add(this.lblFrequency2);
                this.grpFrequency.Controls.Add(this.lblFrequency1);
                this.grpFrequency.Controls.Add(this.lblFrequency0);
                this.grpFrequency.Location = new System.Drawing.Point(21, 91);
                this.grpFrequency.Name = "grpFrequency";
                this.grpFrequency.Size = new System.Drawing.Size(209, 125);
                this.grpFrequency.TabIndex = 3;
                this.grpFrequency.TabStop = false;
                this.grpFrequency.Text = "周波数[Hz]";
                // 
                // nudFrequency
                // 
                this.nudFrequency.Location = new System.Drawing.Point(94, 84);
                this.nudFrequency.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
                this.nudFrequency.Name = "nudFrequency";
                this.nudFrequency.Size = new System.Drawing.Size(80, 29);
                this.nudFrequency.TabIndex = 5;
                this.nudFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFrequency1
                // 
                this.txtFrequency1.Location = new System.Drawing.Point(94, 54);
                this.txtFrequency1.Name = "txtFrequency1";
                this.txtFrequency1.Size = new System.Drawing.Size(102, 29);
                this.txtFrequency1.TabIndex = 3;
                this.txtFrequency1.Text = "3e9";
                this.txtFrequency1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFrequency0
                // 
                this.txtFrequency0.Location = new System.Drawing.Point(94, 24);
                this.txtFrequency0.Name = "txtFrequency0";
                this.txtFrequency0.Size = new System.Drawing.Size(102, 29);
                this.txtFrequency0.TabIndex = 1;
                this.txtFrequency0.Text = "3e9";
                this.txtFrequency0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFrequency2
                // 
                this.lblFrequency2.AutoSize = true;
                this.lblFrequency2.Location = new System.Drawing.Point(10, 86);
                this.lblFrequency2.Name = "lblFrequency2";
                this.lblFrequency2.Size = new System.Drawing.Size(70, 23);
                this.lblFrequency2.TabIndex = 4;
                this.lblFrequency2.Text = "分割数：";
                // 
                // lblFrequency1
                // 
                this.lblFrequency1.AutoSize = true;
                this.lblFrequency1.Location = new System.Drawing.Point(10, 56);
                this.lblFrequency1.Name = "lblFrequency1";
                this.lblFrequency1.Size = new System.Drawing.Size(55, 23);
                this.lblFrequency1.TabIndex = 2;
                this.lblFrequency1.Text = "終了：";
                // 
                // lblFrequency0
                // 
                this.lblFrequency0.AutoSize = true;
                this.lblFrequency0.Location = new System.Drawing.Point(10, 28);
                this.lblFrequency0.Name = "lblFrequency0";
                this.lblFrequency0.Size = new System.Drawing.Size(55, 23);
                this.lblFrequency0.TabIndex = 0;
                this.lblFrequency0.Text = "開始：";
                // 
                // txtTitle
                // 
                this.txtTitle.Location = new System.Drawing.Point(101, 16);
                this.txtTitle.Name = "txtTitle";
                this.txtTitle.Size = new System.Drawing.Size(500, 29);
                this.txtTitle.TabIndex = 1;
                // 
                // lblTitle
                // 
                this.lblTitle.AutoSize = true;
                this.lblTitle.Location = new System.Drawing.Point(14, 18);
                this.lblTitle.Name = "lblTitle";
                this.lblTitle.Size = new System.Drawing.Size(85, 23);
                this.lblTitle.TabIndex = 0;
                this.lblTitle.Text = "タイトル：";
                // 
                // tabGeometry
                // 
                this.tabGeometry.AutoScroll = true;
                this.tabGeometry.BackColor = System.Drawing.SystemColors.Control;
                this.tabGeometry.Controls.Add(this.chkGeometryNode);
                this.tabGeometry.Controls.Add(this.lblGeometryPosition);
                this.tabGeometry.Controls.Add(this.picGeometry);
                this.tabGeometry.Controls.Add(this.btnGeometryHelp);
                this.tabGeometry.Controls.Add(this.btnGeometryCopy);
                this.tabGeometry.Controls.Add(this.chkGeometryNumber);
                this.tabGeometry.Controls.Add(this.chkGeometryCurrent);
                this.tabGeometry.Controls.Add(this.btnGeometryZoomOut);
                this.tabGeometry.Controls.Add(this.btnGeometryZoomIn);
                this.tabGeometry.Controls.Add(this.btnGeometryZ);
                this.tabGeometry.Controls.Add(this.btnGeometryY);
                this.tabGeometry.Controls.Add(this.btnGeometryX);
                this.tabGeometry.Controls.Add(this.btnGeometryPlot);
                this.tabGeometry.Controls.Add(this.txtName);
                this.tabGeometry.Controls.Add(this.lblName);
                this.tabGeometry.Controls.Add(this.chkFeed);
                this.tabGeometry.Controls.Add(this.chkLoad);
                this.tabGeometry.Controls.Add(this.grpOffset);
                this.tabGeometry.Controls.Add(this.chkRadius);
                this.tabGeometry.Controls.Add(this.grpRadius);
                this.tabGeometry.Controls.Add(this.grpLoad);
                this.tabGeometry.Controls.Add(this.grpFeed);
                this.tabGeometry.Controls.Add(this.grpDivision);
                this.tabGeometry.Controls.Add(this.grpZ);
                this.tabGeometry.Controls.Add(this.grpY);
                this.tabGeometry.Controls.Add(this.grpX);
                this.tabGeometry.Controls.Add(this.txtUnitNo);
                this.tabGeometry.Controls.Add(this.grpType);
                this.tabGeometry.Controls.Add(this.btnDelete);
                this.tabGeometry.Controls.Add(this.btnInsert);
                this.tabGeometry.Controls.Add(this.btnAppend);
                this.tabGeometry.Controls.Add(this.lblUnitNo);
                this.tabGeometry.Controls.Add(this.lblUnitNo0);
                this.tabGeometry.Controls.Add(this.btnLast);
                this.tabGeometry.Controls.Add(this.btnNext);
                this.tabGeometry.Controls.Add(this.btnNumber);
                this.tabGeometry.Controls.Add(this.btnPrev);
                this.tabGeometry.Controls.Add(this.btnFirst);
                this.tabGeometry.Location = new System.Drawing.Point(4, 32);
                this.tabGeometry.Name = "tabGeometry";
                this.tabGeometry.Padding = new System.Windows.Forms.Padding(3);
                this.tabGeometry.Size = new System.Drawing.Size(1107, 579);
                this.tabGeometry.TabIndex = 1;
                this.tabGeometry.Text = "物体形状";
                // 
                // chkGeometryNode
                // 
                this.chkGeometryNode.AutoSize = true;
                this.chkGeometryNode.Checked = true;
                this.chkGeometryNode.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkGeometryNode.ForeColor = System.Drawing.SystemColors.ControlText;
                this.chkGeometryNode.Location = new System.Drawing.Point(743, 3);
                this.chkGeometryNode.Name = "chkGeometryNode";
                this.chkGeometryNode.Size = new System.Drawing.Size(62, 27);
                this.chkGeometryNode.TabIndex = 17;
                this.chkGeometryNode.Text = "節点";
                this.chkGeometryNode.UseVisualStyleBackColor = true;
                this.chkGeometryNode.CheckedChanged += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
                // 
                // lblGeometryPosition
                // 
                this.lblGeometryPosition.AutoSize = true;
                this.lblGeometryPosition.Location = new System.Drawing.Point(885, 49);
                this.lblGeometryPosition.Name = "lblGeometryPosition";
                this.lblGeometryPosition.Size = new System.Drawing.Size(0, 23);
                this.lblGeometryPosition.TabIndex = 73;
                // 
                // picGeometry
                // 
                this.picGeometry.BackColor = System.Drawing.Color.White;
                this.picGeometry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.picGeometry.Location = new System.Drawing.Point(600, 78);
                this.picGeometry.Name = "picGeometry";
                this.picGeometry.Size = new System.Drawing.Size(491, 452);
                this.picGeometry.TabIndex = 72;
                this.picGeometry.TabStop = false;
                this.picGeometry.Paint += new System.Windows.Forms.PaintEventHandler(this.picGeometry_Paint);
                this.picGeometry.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseDown);
                this.picGeometry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseMove);
                this.picGeometry.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseUp);
                // 
                // btnGeometryHelp
                // 
                this.btnGeometryHelp.Location = new System.Drawing.Point(970, 10);
                this.btnGeometryHelp.Name = "btnGeometryHelp";
                this.btnGeometryHelp.Size = new System.Drawing.Size(80, 30);
                this.btnGeometryHelp.TabIndex = 21;
                this.btnGeometryHelp.Text = "ヘルプ";
                this.btnGeometryHelp.UseVisualStyleBackColor = true;
                this.btnGeometryHelp.Click += new System.EventHandler(this.BtnGeometryHelp_Click);
                // 
                // btnGeometryCopy
                // 
                this.btnGeometryCopy.Location = new System.Drawing.Point(884, 10);
                this.btnGeometryCopy.Name = "btnGeometryCopy";
                this.btnGeometryCopy.Size = new System.Drawing.Size(80, 30);
                this.btnGeometryCopy.TabIndex = 20;
                this.btnGeometryCopy.Text = "コピー";
                this.btnGeometryCopy.UseVisualStyleBackColor = true;
                this.btnGeometryCopy.Click += new System.EventHandler(this.BtnGeometryCopy_Click);
                // 
                // chkGeometryNumber
                // 
                this.chkGeometryNumber.AutoSize = true;
                this.chkGeometryNumber.ForeColor = System.Drawing.Color.Magenta;
                this.chkGeometryNumber.Location = new System.Drawing.Point(743, 51);
                this.chkGeometryNumber.Name = "chkGeometryNumber";
                this.chkGeometryNumber.Size = new System.Drawing.Size(122, 27);
                this.chkGeometryNumber.TabIndex = 19;
                this.chkGeometryNumber.Text = "ユニット番号";
                this.chkGeometryNumber.UseVisualStyleBackColor = true;
                this.chkGeometryNumber.Click += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
                // 
                // chkGeometryCurrent
                // 
                this.chkGeometryCurrent.AutoSize = true;
                this.chkGeometryCurrent.Checked = true;
                this.chkGeometryCurrent.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkGeometryCurrent.ForeColor = System.Drawing.Color.Blue;
                this.chkGeometryCurrent.Location = new System.Drawing.Point(743, 27);
                this.chkGeometryCurrent.Name = "chkGeometryCurrent";
                this.chkGeometryCurrent.Size = new System.Drawing.Size(137, 27);
                this.chkGeometryCurrent.TabIndex = 18;
                this.chkGeometryCurrent.Text = "現在のユニット";
                this.chkGeometryCurrent.UseVisualStyleBackColor = true;
                this.chkGeometryCurrent.Click += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
                // 
                // btnGeometryZoomOut
                // 
                this.btnGeometryZoomOut.Location = new System.Drawing.Point(700, 43);
                this.btnGeometryZoomOut.Name = "btnGeometryZoomOut";
                this.btnGeometryZoomOut.Size = new System.Drawing.Size(30, 30);
                this.btnGeometryZoomOut.TabIndex = 16;
                this.btnGeometryZoomOut.Text = "-";
                this.btnGeometryZoomOut.UseVisualStyleBackColor = true;
                this.btnGeometryZoomOut.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // btnGeometryZoomIn
                // 
                this.btnGeometryZoomIn.Location = new System.Drawing.Point(700, 10);
                this.btnGeometryZoomIn.Name = "btnGeometryZoomIn";
                this.btnGeometryZoomIn.Size = new System.Drawing.Size(30, 30);
                this.btnGeometryZoomIn.TabIndex = 15;
                this.btnGeometryZoomIn.Text = "+";
                this.btnGeometryZoomIn.UseVisualStyleBackColor = true;
                this.btnGeometryZoomIn.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // btnGeometryZ
                // 
                this.btnGeometryZ.Location = new System.Drawing.Point(660, 43);
                this.btnGeometryZ.Name = "btnGeometryZ";
                this.btnGeometryZ.Size = new System.Drawing.Size(30, 30);
                this.btnGeometryZ.TabIndex = 14;
                this.btnGeometryZ.Text = "Z";
                this.btnGeometryZ.UseVisualStyleBackColor = true;
                this.btnGeometryZ.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // btnGeometryY
                // 
                this.btnGeometryY.Location = new System.Drawing.Point(630, 43);
                this.btnGeometryY.Name = "btnGeometryY";
                this.btnGeometryY.Size = new System.Drawing.Size(30, 30);
                this.btnGeometryY.TabIndex = 13;
                this.btnGeometryY.Text = "Y";
                this.btnGeometryY.UseVisualStyleBackColor = true;
                this.btnGeometryY.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // btnGeometryX
                // 
                this.btnGeometryX.Location = new System.Drawing.Point(600, 43);
                this.btnGeometryX.Name = "btnGeometryX";
                this.btnGeometryX.Size = new System.Drawing.Size(30, 30);
                this.btnGeometryX.TabIndex = 12;
                this.btnGeometryX.Text = "X";
                this.btnGeometryX.UseVisualStyleBackColor = true;
                this.btnGeometryX.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // btnGeometryPlot
                // 
                this.btnGeometryPlot.Location = new System.Drawing.Point(600, 10);
                this.btnGeometryPlot.Name = "btnGeometryPlot";
                this.btnGeometryPlot.Size = new System.Drawing.Size(90, 30);
                this.btnGeometryPlot.TabIndex = 11;
                this.btnGeometryPlot.Text = "プロット";
                this.btnGeometryPlot.UseVisualStyleBackColor = true;
                this.btnGeometryPlot.Click += new System.EventHandler(this.Plot_Clicked);
                // 
                // txtName
                // 
                this.txtName.Location = new System.Drawing.Point(80, 454);
                this.txtName.Name = "txtName";
                this.txtName.Size = new System.Drawing.Size(303, 29);
                this.txtName.TabIndex = 35;
                // 
                // lblName
                // 
                this.lblName.AutoSize = true;
                this.lblName.Location = new System.Drawing.Point(19, 457);
                this.lblName.Name = "lblName";
                this.lblName.Size = new System.Drawing.Size(55, 23);
                this.lblName.TabIndex = 34;
                this.lblName.Text = "名前：";
                // 
                // chkFeed
                // 
                this.chkFeed.AutoSize = true;
                this.chkFeed.Location = new System.Drawing.Point(24, 336);
                this.chkFeed.Name = "chkFeed";
                this.chkFeed.Size = new System.Drawing.Size(77, 27);
                this.chkFeed.TabIndex = 27;
                this.chkFeed.Text = "給電点";
                this.chkFeed.UseVisualStyleBackColor = true;
                this.chkFeed.CheckedChanged += new System.EventHandler(this.chkFeed_CheckedChanged);
                // 
                // chkLoad
                // 
                this.chkLoad.AutoSize = true;
                this.chkLoad.Location = new System.Drawing.Point(219, 336);
                this.chkLoad.Name = "chkLoad";
                this.chkLoad.Size = new System.Drawing.Size(62, 27);
                this.chkLoad.TabIndex = 29;
                this.chkLoad.Text = "負荷";
                this.chkLoad.UseVisualStyleBackColor = true;
                this.chkLoad.CheckedChanged += new System.EventHandler(this.chkLoad_CheckedChanged);
                // 
                // grpOffset
                // 
                this.grpOffset.Controls.Add(this.txtOffset2);
                this.grpOffset.Controls.Add(this.txtOffset1);
                this.grpOffset.Controls.Add(this.txtOffset0);
                this.grpOffset.Controls.Add(this.lblOffset2);
                this.grpOffset.Controls.Add(this.lblOffset1);
                this.grpOffset.Controls.Add(this.lblOffset0);
                this.grpOffset.Location = new System.Drawing.Point(455, 315);
                this.grpOffset.Name = "grpOffset";
                this.grpOffset.Size = new System.Drawing.Size(130, 128);
                this.grpOffset.TabIndex = 33;
                this.grpOffset.TabStop = false;
                this.grpOffset.Text = "offset[mm]";
                // 
                // txtOffset2
                // 
                this.txtOffset2.Location = new System.Drawing.Point(40, 86);
                this.txtOffset2.Name = "txtOffset2";
                this.txtOffset2.Size = new System.Drawing.Size(80, 29);
                this.txtOffset2.TabIndex = 5;
                this.txtOffset2.Text = "0";
                this.txtOffset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtOffset1
                // 
                this.txtOffset1.Location = new System.Drawing.Point(40, 56);
                this.txtOffset1.Name = "txtOffset1";
                this.txtOffset1.Size = new System.Drawing.Size(80, 29);
                this.txtOffset1.TabIndex = 3;
                this.txtOffset1.Text = "0";
                this.txtOffset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtOffset0
                // 
                this.txtOffset0.Location = new System.Drawing.Point(40, 26);
                this.txtOffset0.Name = "txtOffset0";
                this.txtOffset0.Size = new System.Drawing.Size(80, 29);
                this.txtOffset0.TabIndex = 1;
                this.txtOffset0.Text = "0";
                this.txtOffset0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblOffset2
                // 
                this.lblOffset2.AutoSize = true;
                this.lblOffset2.Location = new System.Drawing.Point(10, 89);
                this.lblOffset2.Name = "lblOffset2";
                this.lblOffset2.Size = new System.Drawing.Size(26, 23);
                this.lblOffset2.TabIndex = 4;
                this.lblOffset2.Text = "Z:";
                // 
                // lblOffset1
                // 
                this.lblOffset1.AutoSize = true;
                this.lblOffset1.Location = new System.Drawing.Point(10, 59);
                this.lblOffset1.Name = "lblOffset1";
                this.lblOffset1.Size = new System.Drawing.Size(24, 23);
                this.lblOffset1.TabIndex = 2;
                this.lblOffset1.Text = "Y:";
                // 
                // lblOffset0
                // 
                this.lblOffset0.AutoSize = true;
                this.lblOffset0.Location = new System.Drawing.Point(10, 29);
                this.lblOffset0.Name = "lblOffset0";
                this.lblOffset0.Size = new System.Drawing.Size(26, 23);
                this.lblOffset0.TabIndex = 0;
                this.lblOffset0.Text = "X:";
                // 
                // chkRadius
                // 
                this.chkRadius.AutoSize = true;
                this.chkRadius.Location = new System.Drawing.Point(339, 336);
                this.chkRadius.Name = "chkRadius";
                this.chkRadius.Size = new System.Drawing.Size(92, 27);
                this.chkRadius.TabIndex = 31;
                this.chkRadius.Text = "導線半径";
                this.chkRadius.UseVisualStyleBackColor = true;
                this.chkRadius.CheckedChanged += new System.EventHandler(this.chkRadius_CheckedChanged);
                // 
                // grpRadius
                // 
                this.grpRadius.Controls.Add(this.lblRadius);
                this.grpRadius.Controls.Add(this.txtRadius);
                this.grpRadius.Enabled = false;
                this.grpRadius.Location = new System.Drawing.Point(333, 338);
                this.grpRadius.Name = "grpRadius";
                this.grpRadius.Size = new System.Drawing.Size(108, 105);
                this.grpRadius.TabIndex = 32;
                this.grpRadius.TabStop = false;
                // 
                // lblRadius
                // 
                this.lblRadius.AutoSize = true;
                this.lblRadius.Location = new System.Drawing.Point(27, 61);
                this.lblRadius.Name = "lblRadius";
                this.lblRadius.Size = new System.Drawing.Size(52, 23);
                this.lblRadius.TabIndex = 1;
                this.lblRadius.Text = "[mm]";
                // 
                // txtRadius
                // 
                this.txtRadius.Location = new System.Drawing.Point(15, 29);
                this.txtRadius.Name = "txtRadius";
                this.txtRadius.Size = new System.Drawing.Size(67, 29);
                this.txtRadius.TabIndex = 0;
                this.txtRadius.Text = "1";
                this.txtRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // grpLoad
                // 
                this.grpLoad.Controls.Add(this.txtLoad);
                this.grpLoad.Controls.Add(this.cboLoad);
                this.grpLoad.Enabled = false;
                this.grpLoad.Location = new System.Drawing.Point(210, 338);
                this.grpLoad.Name = "grpLoad";
                this.grpLoad.Size = new System.Drawing.Size(110, 105);
                this.grpLoad.TabIndex = 30;
                this.grpLoad.TabStop = false;
                // 
                // txtLoad
                // 
                this.txtLoad.Location = new System.Drawing.Point(12, 62);
                this.txtLoad.Name = "txtLoad";
                this.txtLoad.Size = new System.Drawing.Size(88, 29);
                this.txtLoad.TabIndex = 1;
                this.txtLoad.Text = "0";
                this.txtLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // cboLoad
                // 
                this.cboLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cboLoad.FormattingEnabled = true;
                this.cboLoad.Items.AddRange(new object[] {
            "R[ohm]",
            "L[H]",
            "C[F]"});
                this.cboLoad.Location = new System.Drawing.Point(12, 27);
                this.cboLoad.Name = "cboLoad";
                this.cboLoad.Size = new System.Drawing.Size(87, 31);
                this.cboLoad.TabIndex = 0;
                // 
                // grpFeed
                // 
                this.grpFeed.Controls.Add(this.txtFeed1);
                this.grpFeed.Controls.Add(this.txtFeed0);
                this.grpFeed.Controls.Add(this.lblFeed1);
                this.grpFeed.Controls.Add(this.lblFeed0);
                this.grpFeed.Enabled = false;
                this.grpFeed.Location = new System.Drawing.Point(16, 338);
                this.grpFeed.Name = "grpFeed";
                this.grpFeed.Size = new System.Drawing.Size(181, 105);
                this.grpFeed.TabIndex = 28;
                this.grpFeed.TabStop = false;
                // 
                // txtFeed1
                // 
                this.txtFeed1.Location = new System.Drawing.Point(110, 61);
                this.txtFeed1.Name = "txtFeed1";
                this.txtFeed1.Size = new System.Drawing.Size(61, 29);
                this.txtFeed1.TabIndex = 3;
                this.txtFeed1.Text = "0";
                this.txtFeed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFeed0
                // 
                this.txtFeed0.Location = new System.Drawing.Point(110, 31);
                this.txtFeed0.Name = "txtFeed0";
                this.txtFeed0.Size = new System.Drawing.Size(61, 29);
                this.txtFeed0.TabIndex = 1;
                this.txtFeed0.Text = "1";
                this.txtFeed0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFeed1
                // 
                this.lblFeed1.AutoSize = true;
                this.lblFeed1.Location = new System.Drawing.Point(8, 64);
                this.lblFeed1.Name = "lblFeed1";
                this.lblFeed1.Size = new System.Drawing.Size(84, 23);
                this.lblFeed1.TabIndex = 2;
                this.lblFeed1.Text = "位相[度]：";
                // 
                // lblFeed0
                // 
                this.lblFeed0.AutoSize = true;
                this.lblFeed0.Location = new System.Drawing.Point(8, 34);
                this.lblFeed0.Name = "lblFeed0";
                this.lblFeed0.Size = new System.Drawing.Size(79, 23);
                this.lblFeed0.TabIndex = 0;
                this.lblFeed0.Text = "振幅[V]：";
                // 
                // grpDivision
                // 
                this.grpDivision.Controls.Add(this.nudDivision2);
                this.grpDivision.Controls.Add(this.nudDivision1);
                this.grpDivision.Controls.Add(this.nudDivision0);
                this.grpDivision.Controls.Add(this.lblDivision2);
                this.grpDivision.Controls.Add(this.lblDivision1);
                this.grpDivision.Controls.Add(this.lblDivision0);
                this.grpDivision.Location = new System.Drawing.Point(448, 174);
                this.grpDivision.Name = "grpDivision";
                this.grpDivision.Size = new System.Drawing.Size(136, 130);
                this.grpDivision.TabIndex = 26;
                this.grpDivision.TabStop = false;
                this.grpDivision.Text = "division";
                // 
                // nudDivision2
                // 
                this.nudDivision2.Location = new System.Drawing.Point(60, 86);
                this.nudDivision2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
                this.nudDivision2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudDivision2.Name = "nudDivision2";
                this.nudDivision2.Size = new System.Drawing.Size(64, 29);
                this.nudDivision2.TabIndex = 5;
                this.nudDivision2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudDivision2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // nudDivision1
                // 
                this.nudDivision1.Location = new System.Drawing.Point(60, 56);
                this.nudDivision1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
                this.nudDivision1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudDivision1.Name = "nudDivision1";
                this.nudDivision1.Size = new System.Drawing.Size(64, 29);
                this.nudDivision1.TabIndex = 3;
                this.nudDivision1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudDivision1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // nudDivision0
                // 
                this.nudDivision0.Location = new System.Drawing.Point(60, 26);
                this.nudDivision0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
                this.nudDivision0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudDivision0.Name = "nudDivision0";
                this.nudDivision0.Size = new System.Drawing.Size(64, 29);
                this.nudDivision0.TabIndex = 1;
                this.nudDivision0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudDivision0.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // lblDivision2
                // 
                this.lblDivision2.AutoSize = true;
                this.lblDivision2.Location = new System.Drawing.Point(8, 89);
                this.lblDivision2.Name = "lblDivision2";
                this.lblDivision2.Size = new System.Drawing.Size(26, 23);
                this.lblDivision2.TabIndex = 4;
                this.lblDivision2.Text = "Z:";
                // 
                // lblDivision1
                // 
                this.lblDivision1.AutoSize = true;
                this.lblDivision1.Location = new System.Drawing.Point(8, 59);
                this.lblDivision1.Name = "lblDivision1";
                this.lblDivision1.Size = new System.Drawing.Size(41, 23);
                this.lblDivision1.TabIndex = 2;
                this.lblDivision1.Text = "1-4:";
                // 
                // lblDivision0
                // 
                this.lblDivision0.AutoSize = true;
                this.lblDivision0.Location = new System.Drawing.Point(8, 29);
                this.lblDivision0.Name = "lblDivision0";
                this.lblDivision0.Size = new System.Drawing.Size(41, 23);
                this.lblDivision0.TabIndex = 0;
                this.lblDivision0.Text = "1-2:";
                // 
                // grpZ
                // 
                this.grpZ.Controls.Add(this.txtZ4);
                this.grpZ.Controls.Add(this.lblZ4);
                this.grpZ.Controls.Add(this.txtZ3);
                this.grpZ.Controls.Add(this.txtZ2);
                this.grpZ.Controls.Add(this.txtZ1);
                this.grpZ.Controls.Add(this.lblZ3);
                this.grpZ.Controls.Add(this.lblZ2);
                this.grpZ.Controls.Add(this.lblZ1);
                this.grpZ.Location = new System.Drawing.Point(304, 174);
                this.grpZ.Name = "grpZ";
                this.grpZ.Size = new System.Drawing.Size(130, 158);
                this.grpZ.TabIndex = 25;
                this.grpZ.TabStop = false;
                this.grpZ.Text = "Z[mm]";
                // 
                // txtZ4
                // 
                this.txtZ4.Location = new System.Drawing.Point(39, 116);
                this.txtZ4.Name = "txtZ4";
                this.txtZ4.Size = new System.Drawing.Size(80, 29);
                this.txtZ4.TabIndex = 7;
                this.txtZ4.Text = "0";
                this.txtZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblZ4
                // 
                this.lblZ4.AutoSize = true;
                this.lblZ4.Location = new System.Drawing.Point(9, 119);
                this.lblZ4.Name = "lblZ4";
                this.lblZ4.Size = new System.Drawing.Size(25, 23);
                this.lblZ4.TabIndex = 6;
                this.lblZ4.Text = "4:";
                // 
                // txtZ3
                // 
                this.txtZ3.Location = new System.Drawing.Point(39, 86);
                this.txtZ3.Name = "txtZ3";
                this.txtZ3.Size = new System.Drawing.Size(80, 29);
                this.txtZ3.TabIndex = 5;
                this.txtZ3.Text = "0";
                this.txtZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtZ2
                // 
                this.txtZ2.Location = new System.Drawing.Point(39, 56);
                this.txtZ2.Name = "txtZ2";
                this.txtZ2.Size = new System.Drawing.Size(80, 29);
                this.txtZ2.TabIndex = 3;
                this.txtZ2.Text = "0";
                this.txtZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtZ1
                // 
                this.txtZ1.Location = new System.Drawing.Point(39, 26);
                this.txtZ1.Name = "txtZ1";
                this.txtZ1.Size = new System.Drawing.Size(80, 29);
                this.txtZ1.TabIndex = 1;
                this.txtZ1.Text = "0";
                this.txtZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblZ3
                // 
                this.lblZ3.AutoSize = true;
                this.lblZ3.Location = new System.Drawing.Point(9, 89);
                this.lblZ3.Name = "lblZ3";
                this.lblZ3.Size = new System.Drawing.Size(25, 23);
                this.lblZ3.TabIndex = 4;
                this.lblZ3.Text = "3:";
                // 
                // lblZ2
                // 
                this.lblZ2.AutoSize = true;
                this.lblZ2.Location = new System.Drawing.Point(9, 59);
                this.lblZ2.Name = "lblZ2";
                this.lblZ2.Size = new System.Drawing.Size(25, 23);
                this.lblZ2.TabIndex = 2;
                this.lblZ2.Text = "2:";
                // 
                // lblZ1
                // 
                this.lblZ1.AutoSize = true;
                this.lblZ1.Location = new System.Drawing.Point(9, 29);
                this.lblZ1.Name = "lblZ1";
                this.lblZ1.Size = new System.Drawing.Size(25, 23);
                this.lblZ1.TabIndex = 0;
                this.lblZ1.Text = "1:";
                // 
                // grpY
                // 
                this.grpY.Controls.Add(this.lblY4);
                this.grpY.Controls.Add(this.txtY4);
                this.grpY.Controls.Add(this.txtY3);
                this.grpY.Controls.Add(this.txtY2);
                this.grpY.Controls.Add(this.txtY1);
                this.grpY.Controls.Add(this.lblY3);
                this.grpY.Controls.Add(this.lblY2);
                this.grpY.Controls.Add(this.lblY1);
                this.grpY.Location = new System.Drawing.Point(160, 174);
                this.grpY.Name = "grpY";
                this.grpY.Size = new System.Drawing.Size(130, 158);
                this.grpY.TabIndex = 24;
                this.grpY.TabStop = false;
                this.grpY.Text = "Y[mm]";
                // 
                // lblY4
                // 
                this.lblY4.AutoSize = true;
                this.lblY4.Location = new System.Drawing.Point(9, 119);
                this.lblY4.Name = "lblY4";
                this.lblY4.Size = new System.Drawing.Size(25, 23);
                this.lblY4.TabIndex = 6;
                this.lblY4.Text = "4:";
                // 
                // txtY4
                // 
                this.txtY4.Location = new System.Drawing.Point(39, 116);
                this.txtY4.Name = "txtY4";
                this.txtY4.Size = new System.Drawing.Size(80, 29);
                this.txtY4.TabIndex = 7;
                this.txtY4.Text = "0";
                this.txtY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtY3
                // 
                this.txtY3.Location = new System.Drawing.Point(39, 86);
                this.txtY3.Name = "txtY3";
                this.txtY3.Size = new System.Drawing.Size(80, 29);
                this.txtY3.TabIndex = 5;
                this.txtY3.Text = "0";
                this.txtY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtY2
                // 
                this.txtY2.Location = new System.Drawing.Point(39, 56);
                this.txtY2.Name = "txtY2";
                this.txtY2.Size = new System.Drawing.Size(80, 29);
                this.txtY2.TabIndex = 3;
                this.txtY2.Text = "0";
                this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtY1
                // 
                this.txtY1.Location = new System.Drawing.Point(39, 26);
                this.txtY1.Name = "txtY1";
                this.txtY1.Size = new System.Drawing.Size(80, 29);
                this.txtY1.TabIndex = 1;
                this.txtY1.Text = "0";
                this.txtY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblY3
                // 
                this.lblY3.AutoSize = true;
                this.lblY3.Location = new System.Drawing.Point(9, 89);
                this.lblY3.Name = "lblY3";
                this.lblY3.Size = new System.Drawing.Size(25, 23);
                this.lblY3.TabIndex = 4;
                this.lblY3.Text = "3:";
                // 
                // lblY2
                // 
                this.lblY2.AutoSize = true;
                this.lblY2.Location = new System.Drawing.Point(9, 59);
                this.lblY2.Name = "lblY2";
                this.lblY2.Size = new System.Drawing.Size(25, 23);
                this.lblY2.TabIndex = 2;
                this.lblY2.Text = "2:";
                // 
                // lblY1
                // 
                this.lblY1.AutoSize = true;
                this.lblY1.Location = new System.Drawing.Point(9, 29);
                this.lblY1.Name = "lblY1";
                this.lblY1.Size = new System.Drawing.Size(25, 23);
                this.lblY1.TabIndex = 0;
                this.lblY1.Text = "1:";
                // 
                // grpX
                // 
                this.grpX.Controls.Add(this.lblX4);
                this.grpX.Controls.Add(this.txtX4);
                this.grpX.Controls.Add(this.txtX3);
                this.grpX.Controls.Add(this.txtX2);
                this.grpX.Controls.Add(this.txtX1);
                this.grpX.Controls.Add(this.lblX3);
                this.grpX.Controls.Add(this.lblX2);
                this.grpX.Controls.Add(this.lblX1);
                this.grpX.Location = new System.Drawing.Point(16, 174);
                this.grpX.Name = "grpX";
                this.grpX.Size = new System.Drawing.Size(130, 158);
                this.grpX.TabIndex = 23;
                this.grpX.TabStop = false;
                this.grpX.Text = "X[mm]";
                // 
                // lblX4
                // 
                this.lblX4.AutoSize = true;
                this.lblX4.Location = new System.Drawing.Point(9, 119);
                this.lblX4.Name = "lblX4";
                this.lblX4.Size = new System.Drawing.Size(25, 23);
                this.lblX4.TabIndex = 6;
                this.lblX4.Text = "4:";
                // 
                // txtX4
                // 
                this.txtX4.Location = new System.Drawing.Point(39, 116);
                this.txtX4.Name = "txtX4";
                this.txtX4.Size = new System.Drawing.Size(80, 29);
                this.txtX4.TabIndex = 7;
                this.txtX4.Text = "0";
                this.txtX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtX3
                // 
                this.txtX3.Location = new System.Drawing.Point(39, 86);
                this.txtX3.Name = "txtX3";
                this.txtX3.Size = new System.Drawing.Size(80, 29);
                this.txtX3.TabIndex = 5;
                this.txtX3.Text = "0";
                this.txtX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtX2
                // 
                this.txtX2.Location = new System.Drawing.Point(39, 56);
                this.txtX2.Name = "txtX2";
                this.txtX2.Size = new System.Drawing.Size(80, 29);
                this.txtX2.TabIndex = 3;
                this.txtX2.Text = "0";
                this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtX1
                // 
                this.txtX1.Location = new System.Drawing.Point(39, 26);
                this.txtX1.Name = "txtX1";
                this.txtX1.Size = new System.Drawing.Size(80, 29);
                this.txtX1.TabIndex = 1;
                this.txtX1.Text = "0";
                this.txtX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblX3
                // 
                this.lblX3.AutoSize = true;
                this.lblX3.Location = new System.Drawing.Point(9, 89);
                this.lblX3.Name = "lblX3";
                this.lblX3.Size = new System.Drawing.Size(25, 23);
                this.lblX3.TabIndex = 4;
                this.lblX3.Text = "3:";
                // 
                // lblX2
                // 
                this.lblX2.AutoSize = true;
                this.lblX2.Location = new System.Drawing.Point(9, 59);
                this.lblX2.Name = "lblX2";
                this.lblX2.Size = new System.Drawing.Size(25, 23);
                this.lblX2.TabIndex = 2;
                this.lblX2.Text = "2:";
                // 
                // lblX1
                // 
                this.lblX1.AutoSize = true;
                this.lblX1.Location = new System.Drawing.Point(9, 29);
                this.lblX1.Name = "lblX1";
                this.lblX1.Size = new System.Drawing.Size(25, 23);
                this.lblX1.TabIndex = 0;
                this.lblX1.Text = "1:";
                // 
                // txtUnitNo
                // 
                this.txtUnitNo.Location = new System.Drawing.Point(136, 13);
                this.txtUnitNo.Name = "txtUnitNo";
                this.txtUnitNo.Size = new System.Drawing.Size(70, 29);
                this.txtUnitNo.TabIndex = 1;
                this.txtUnitNo.Text = "1";
                this.txtUnitNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // grpType
                // 
                this.grpType.Controls.Add(this.lblShape);
                this.grpType.Controls.Add(this.cboPlane);
                this.grpType.Controls.Add(this.cboWire);
                this.grpType.Controls.Add(this.rbnPlane);
                this.grpType.Controls.Add(this.rbnWire);
                this.grpType.Location = new System.Drawing.Point(16, 45);
                this.grpType.Name = "grpType";
                this.grpType.Size = new System.Drawing.Size(312, 124);
                this.grpType.TabIndex = 22;
                this.grpType.TabStop = false;
                this.grpType.Text = "形状種類";
                // 
                // lblShape
                // 
                this.lblShape.AutoSize = true;
                this.lblShape.Location = new System.Drawing.Point(184, 16);
                this.lblShape.Name = "lblShape";
                this.lblShape.Size = new System.Drawing.Size(40, 23);
                this.lblShape.TabIndex = 0;
                this.lblShape.Text = "形状";
                // 
                // cboPlane
                // 
                this.cboPlane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cboPlane.Enabled = false;
                this.cboPlane.FormattingEnabled = true;
                this.cboPlane.Items.AddRange(new object[] {
            "plane (XYZ)",
            "plane (cylinder)",
            "plane (polar)",
            "X-rectangle",
            "Y-rectangle",
            "Z-rectangle",
            "box (XYZ)",
            "box (cylinder)",
            "box (polar)"});
                this.cboPlane.Location = new System.Drawing.Point(148, 77);
                this.cboPlane.MaxDropDownItems = 9;
                this.cboPlane.Name = "cboPlane";
                this.cboPlane.Size = new System.Drawing.Size(150, 31);
                this.cboPlane.TabIndex = 4;
                this.cboPlane.SelectedIndexChanged += new System.EventHandler(this.Shape_CheckedChanged);
                // 
                // cboWire
                // 
                this.cboWire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cboWire.FormattingEnabled = true;
                this.cboWire.Items.AddRange(new object[] {
            "wire (XYZ)",
            "wire (cylinder)",
            "wire (polar)",
            "X-line",
            "Y-line",
            "Z-line"});
                this.cboWire.Location = new System.Drawing.Point(148, 41);
                this.cboWire.Name = "cboWire";
                this.cboWire.Size = new System.Drawing.Size(150, 31);
                this.cboWire.TabIndex = 2;
                this.cboWire.SelectedIndexChanged += new System.EventHandler(this.Shape_CheckedChanged);
                // 
                // rbnPlane
                // 
                this.rbnPlane.AutoSize = true;
                this.rbnPlane.Location = new System.Drawing.Point(12, 77);
                this.rbnPlane.Name = "rbnPlane";
                this.rbnPlane.Size = new System.Drawing.Size(121, 27);
                this.rbnPlane.TabIndex = 3;
                this.rbnPlane.Text = "面状ユニット";
                this.rbnPlane.UseVisualStyleBackColor = true;
                this.rbnPlane.CheckedChanged += new System.EventHandler(this.Shape_CheckedChanged);
                // 
                // rbnWire
                // 
                this.rbnWire.AutoSize = true;
                this.rbnWire.Checked = true;
                this.rbnWire.Location = new System.Drawing.Point(12, 41);
                this.rbnWire.Name = "rbnWire";
                this.rbnWire.Size = new System.Drawing.Size(121, 27);
                this.rbnWire.TabIndex = 1;
                this.rbnWire.TabStop = true;
                this.rbnWire.Text = "線状ユニット";
                this.rbnWire.UseVisualStyleBackColor = true;
                this.rbnWire.CheckedChanged += new System.EventHandler(this.Shape_CheckedChanged);
                // 
                // btnDelete
                // 
                this.btnDelete.Location = new System.Drawing.Point(503, 70);
                this.btnDelete.Name = "btnDelete";
                this.btnDelete.Size = new System.Drawing.Size(75, 30);
                this.btnDelete.TabIndex = 10;
                this.btnDelete.Text = "削除";
                this.btnDelete.UseVisualStyleBackColor = true;
                this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
                // 
                // btnInsert
                // 
                this.btnInsert.Location = new System.Drawing.Point(426, 70);
                this.btnInsert.Name = "btnInsert";
                this.btnInsert.Size = new System.Drawing.Size(75, 30);
                this.btnInsert.TabIndex = 9;
                this.btnInsert.Text = "挿入";
                this.btnInsert.UseVisualStyleBackColor = true;
                this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
                // 
                // btnAppend
                // 
                this.btnAppend.Location = new System.Drawing.Point(349, 70);
                this.btnAppend.Name = "btnAppend";
                this.btnAppend.Size = new System.Drawing.Size(75, 30);
                this.btnAppend.TabIndex = 8;
                this.btnAppend.Text = "追加";
                this.btnAppend.UseVisualStyleBackColor = true;
                this.btnAppend.Click += new System.EventHandler(this.btnAppend_Click);
                // 
                // lblUnitNo
                // 
                this.lblUnitNo.AutoSize = true;
                this.lblUnitNo.Location = new System.Drawing.Point(209, 16);
                this.lblUnitNo.Name = "lblUnitNo";
                this.lblUnitNo.Size = new System.Drawing.Size(26, 23);
                this.lblUnitNo.TabIndex = 2;
                this.lblUnitNo.Text = "/1";
                // 
                // lblUnitNo0
                // 
                this.lblUnitNo0.AutoSize = true;
                this.lblUnitNo0.Location = new System.Drawing.Point(19, 16);
                this.lblUnitNo0.Name = "lblUnitNo0";
                this.lblUnitNo0.Size = new System.Drawing.Size(115, 23);
                this.lblUnitNo0.TabIndex = 0;
                this.lblUnitNo0.Text = "ユニット番号：";
                // 
                // btnLast
                // 
                this.btnLast.Location = new System.Drawing.Point(444, 14);
                this.btnLast.Name = "btnLast";
                this.btnLast.Size = new System.Drawing.Size(40, 30);
                this.btnLast.TabIndex = 7;
                this.btnLast.Text = ">|";
                this.btnLast.UseVisualStyleBackColor = true;
                this.btnLast.Click += new System.EventHandler(this.Unit_Click);
                // 
                // btnNext
                // 
                this.btnNext.Location = new System.Drawing.Point(404, 14);
                this.btnNext.Name = "btnNext";
                this.btnNext.Size = new System.Drawing.Size(40, 30);
                this.btnNext.TabIndex = 6;
                this.btnNext.Text = ">";
                this.btnNext.UseVisualStyleBackColor = true;
                this.btnNext.Click += new System.EventHandler(this.Unit_Click);
                // 
                // btnNumber
                // 
                this.btnNumber.Location = new System.Drawing.Point(270, 14);
                this.btnNumber.Name = "btnNumber";
                this.btnNumber.Size = new System.Drawing.Size(40, 30);
                this.btnNumber.TabIndex = 3;
                this.btnNumber.Text = "#";
                this.btnNumber.UseVisualStyleBackColor = true;
                this.btnNumber.Click += new System.EventHandler(this.Unit_Click);
                // 
                // btnPrev
                // 
                this.btnPrev.Location = new System.Drawing.Point(364, 14);
                this.btnPrev.Name = "btnPrev";
                this.btnPrev.Size = new System.Drawing.Size(40, 30);
                this.btnPrev.TabIndex = 5;
                this.btnPrev.Text = "<";
                this.btnPrev.UseVisualStyleBackColor = true;
                this.btnPrev.Click += new System.EventHandler(this.Unit_Click);
                // 
                // btnFirst
                // 
                this.btnFirst.Location = new System.Drawing.Point(324, 14);
                this.btnFirst.Name = "btnFirst";
                this.btnFirst.Size = new System.Drawing.Size(40, 30);
                this.btnFirst.TabIndex = 4;
                this.btnFirst.Text = "|<";
                this.btnFirst.UseVisualStyleBackColor = true;
                this.btnFirst.Click += new System.EventHandler(this.Unit_Click);
                // 
                // tabPost1
                // 
                this.tabPost1.AutoScroll = true;
                this.tabPost1.BackColor = System.Drawing.SystemColors.Control;
                this.tabPost1.Controls.Add(this.chkMatchingloss);
                this.tabPost1.Controls.Add(this.grpCurrent);
                this.tabPost1.Controls.Add(this.grpFar2d);
                this.tabPost1.Controls.Add(this.grpFreq);
                this.tabPost1.Controls.Add(this.grpFar1d);
                this.tabPost1.Location = new System.Drawing.Point(4, 32);
                this.tabPost1.Name = "tabPost1";
                this.tabPost1.Size = new System.Drawing.Size(1107, 579);
                this.tabPost1.TabIndex = 2;
                this.tabPost1.Text = "図形出力制御(1)";
                // 
                // chkMatchingloss
                // 
                this.chkMatchingloss.AutoSize = true;
                this.chkMatchingloss.Location = new System.Drawing.Point(17, 119);
                this.chkMatchingloss.Name = "chkMatchingloss";
                this.chkMatchingloss.Size = new System.Drawing.Size(122, 27);
                this.chkMatchingloss.TabIndex = 1;
                this.chkMatchingloss.Text = "整合損を含む";
                this.chkMatchingloss.UseVisualStyleBackColor = true;
                // 
                // grpCurrent
                // 
                this.grpCurrent.Controls.Add(this.chkCurrent2d);
                this.grpCurrent.Controls.Add(this.chkCurrent3d);
                this.grpCurrent.Location = new System.Drawing.Point(21, 5);
                this.grpCurrent.Name = "grpCurrent";
                this.grpCurrent.Size = new System.Drawing.Size(100, 90);
                this.grpCurrent.TabIndex = 0;
                this.grpCurrent.TabStop = false;
                this.grpCurrent.Text = "電流分布";
                // 
                // chkCurrent2d
                // 
                this.chkCurrent2d.AutoSize = true;
                this.chkCurrent2d.Location = new System.Drawing.Point(12, 24);
                this.chkCurrent2d.Name = "chkCurrent2d";
                this.chkCurrent2d.Size = new System.Drawing.Size(52, 27);
                this.chkCurrent2d.TabIndex = 0;
                this.chkCurrent2d.Text = "2D";
                this.chkCurrent2d.UseVisualStyleBackColor = true;
                // 
                // chkCurrent3d
                // 
                this.chkCurrent3d.AutoSize = true;
                this.chkCurrent3d.Location = new System.Drawing.Point(12, 54);
                this.chkCurrent3d.Name = "chkCurrent3d";
                this.chkCurrent3d.Size = new System.Drawing.Size(52, 27);
                this.chkCurrent3d.TabIndex = 1;
                this.chkCurrent3d.Text = "3D";
                this.chkCurrent3d.UseVisualStyleBackColor = true;
                // 
                // grpFar2d
                // 
                this.grpFar2d.Controls.Add(this.txtFar2dObj);
                this.grpFar2d.Controls.Add(this.lblFar2dObj);
                this.grpFar2d.Controls.Add(this.chkFar2d);
                this.grpFar2d.Controls.Add(this.grpFar2dScale);
                this.grpFar2d.Controls.Add(this.grpFar2dComponent);
                this.grpFar2d.Controls.Add(this.grpFar2dDivision);
                this.grpFar2d.Location = new System.Drawing.Point(14, 403);
                this.grpFar2d.Name = "grpFar2d";
                this.grpFar2d.Size = new System.Drawing.Size(697, 170);
                this.grpFar2d.TabIndex = 3;
                this.grpFar2d.TabStop = false;
                this.grpFar2d.Text = "遠方界全方向(3D)";
                // 
                // txtFar2dObj
                // 
                this.txtFar2dObj.Enabled = false;
                this.txtFar2dObj.Location = new System.Drawing.Point(600, 63);
                this.txtFar2dObj.Name = "txtFar2dObj";
                this.txtFar2dObj.Size = new System.Drawing.Size(70, 29);
                this.txtFar2dObj.TabIndex = 5;
                this.txtFar2dObj.Text = "0.5";
                this.txtFar2dObj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFar2dObj
                // 
                this.lblFar2dObj.AutoSize = true;
                this.lblFar2dObj.Enabled = false;
                this.lblFar2dObj.Location = new System.Drawing.Point(602, 38);
                this.lblFar2dObj.Name = "lblFar2dObj";
                this.lblFar2dObj.Size = new System.Drawing.Size(76, 23);
                this.lblFar2dObj.TabIndex = 4;
                this.lblFar2dObj.Text = "物体表示:";
                // 
                // chkFar2d
                // 
                this.chkFar2d.AutoSize = true;
                this.chkFar2d.Location = new System.Drawing.Point(19, 26);
                this.chkFar2d.Name = "chkFar2d";
                this.chkFar2d.Size = new System.Drawing.Size(122, 27);
                this.chkFar2d.TabIndex = 0;
                this.chkFar2d.Text = "図形出力する";
                this.chkFar2d.UseVisualStyleBackColor = true;
                this.chkFar2d.CheckedChanged += new System.EventHandler(this.chkFar2d_CheckedChanged);
                // 
                // grpFar2dScale
                // 
                this.grpFar2dScale.Controls.Add(this.chkFar2dScaledB);
                this.grpFar2dScale.Controls.Add(this.txtFar2dScaleMax);
                this.grpFar2dScale.Controls.Add(this.txtFar2dScaleMin);
                this.grpFar2dScale.Controls.Add(this.lblFar2dScaleMax);
                this.grpFar2dScale.Controls.Add(this.lblFar2dScaleMin);
                this.grpFar2dScale.Controls.Add(this.chkFar2dScale);
                this.grpFar2dScale.Enabled = false;
                this.grpFar2dScale.Location = new System.Drawing.Point(438, 17);
                this.grpFar2dScale.Name = "grpFar2dScale";
                this.grpFar2dScale.Size = new System.Drawing.Size(146, 140);
                this.grpFar2dScale.TabIndex = 3;
                this.grpFar2dScale.TabStop = false;
                this.grpFar2dScale.Text = "スケール";
                // 
                // chkFar2dScaledB
                // 
                this.chkFar2dScaledB.AutoSize = true;
                this.chkFar2dScaledB.Checked = true;
                this.chkFar2dScaledB.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar2dScaledB.Location = new System.Drawing.Point(18, 23);
                this.chkFar2dScaledB.Name = "chkFar2dScaledB";
                this.chkFar2dScaledB.Size = new System.Drawing.Size(51, 27);
                this.chkFar2dScaledB.TabIndex = 0;
                this.chkFar2dScaledB.Text = "dB";
                this.chkFar2dScaledB.UseVisualStyleBackColor = true;
                // 
                // txtFar2dScaleMax
                // 
                this.txtFar2dScaleMax.Enabled = false;
                this.txtFar2dScaleMax.Location = new System.Drawing.Point(77, 101);
                this.txtFar2dScaleMax.Name = "txtFar2dScaleMax";
                this.txtFar2dScaleMax.Size = new System.Drawing.Size(54, 29);
                this.txtFar2dScaleMax.TabIndex = 5;
                this.txtFar2dScaleMax.Text = "0";
                this.txtFar2dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFar2dScaleMin
                // 
                this.txtFar2dScaleMin.Enabled = false;
                this.txtFar2dScaleMin.Location = new System.Drawing.Point(17, 101);
                this.txtFar2dScaleMin.Name = "txtFar2dScaleMin";
                this.txtFar2dScaleMin.Size = new System.Drawing.Size(54, 29);
                this.txtFar2dScaleMin.TabIndex = 4;
                this.txtFar2dScaleMin.Text = "0";
                this.txtFar2dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFar2dScaleMax
                // 
                this.lblFar2dScaleMax.AutoSize = true;
                this.lblFar2dScaleMax.Enabled = false;
                this.lblFar2dScaleMax.Location = new System.Drawing.Point(85, 76);
                this.lblFar2dScaleMax.Name = "lblFar2dScaleMax";
                this.lblFar2dScaleMax.Size = new System.Drawing.Size(40, 23);
                this.lblFar2dScaleMax.TabIndex = 3;
                this.lblFar2dScaleMax.Text = "最大";
                // 
                // lblFar2dScaleMin
                // 
                this.lblFar2dScaleMin.AutoSize = true;
                this.lblFar2dScaleMin.Enabled = false;
                this.lblFar2dScaleMin.Location = new System.Drawing.Point(24, 76);
                this.lblFar2dScaleMin.Name = "lblFar2dScaleMin";
                this.lblFar2dScaleMin.Size = new System.Drawing.Size(40, 23);
                this.lblFar2dScaleMin.TabIndex = 2;
                this.lblFar2dScaleMin.Text = "最小";
                // 
                // chkFar2dScale
                // 
                this.chkFar2dScale.AutoSize = true;
                this.chkFar2dScale.Checked = true;
                this.chkFar2dScale.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar2dScale.Location = new System.Drawing.Point(18, 50);
                this.chkFar2dScale.Name = "chkFar2dScale";
                this.chkFar2dScale.Size = new System.Drawing.Size(122, 27);
                this.chkFar2dScale.TabIndex = 1;
                this.chkFar2dScale.Text = "自動スケール";
                this.chkFar2dScale.UseVisualStyleBackColor = true;
                this.chkFar2dScale.CheckedChanged += new System.EventHandler(this.chkFar2dScale_CheckedChanged);
                // 
                // grpFar2dComponent
                // 
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent6);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent5);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent4);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent3);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent2);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent1);
                this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent0);
                this.grpFar2dComponent.Enabled = false;
                this.grpFar2dComponent.Location = new System.Drawing.Point(195, 17);
                this.grpFar2dComponent.Name = "grpFar2dComponent";
                this.grpFar2dComponent.Size = new System.Drawing.Size(226, 140);
                this.grpFar2dComponent.TabIndex = 2;
                this.grpFar2dComponent.TabStop = false;
                this.grpFar2dComponent.Text = "成分";
                // 
                // chkFar2dComponent6
                // 
                this.chkFar2dComponent6.AutoSize = true;
                this.chkFar2dComponent6.Location = new System.Drawing.Point(106, 102);
                this.chkFar2dComponent6.Name = "chkFar2dComponent6";
                this.chkFar2dComponent6.Size = new System.Drawing.Size(107, 27);
                this.chkFar2dComponent6.TabIndex = 6;
                this.chkFar2dComponent6.Text = "左旋円偏波";
                this.chkFar2dComponent6.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent5
                // 
                this.chkFar2dComponent5.AutoSize = true;
                this.chkFar2dComponent5.Location = new System.Drawing.Point(106, 76);
                this.chkFar2dComponent5.Name = "chkFar2dComponent5";
                this.chkFar2dComponent5.Size = new System.Drawing.Size(107, 27);
                this.chkFar2dComponent5.TabIndex = 5;
                this.chkFar2dComponent5.Text = "右旋円偏波";
                this.chkFar2dComponent5.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent4
                // 
                this.chkFar2dComponent4.AutoSize = true;
                this.chkFar2dComponent4.Location = new System.Drawing.Point(106, 50);
                this.chkFar2dComponent4.Name = "chkFar2dComponent4";
                this.chkFar2dComponent4.Size = new System.Drawing.Size(62, 27);
                this.chkFar2dComponent4.TabIndex = 4;
                this.chkFar2dComponent4.Text = "副軸";
                this.chkFar2dComponent4.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent3
                // 
                this.chkFar2dComponent3.AutoSize = true;
                this.chkFar2dComponent3.Location = new System.Drawing.Point(106, 24);
                this.chkFar2dComponent3.Name = "chkFar2dComponent3";
                this.chkFar2dComponent3.Size = new System.Drawing.Size(62, 27);
                this.chkFar2dComponent3.TabIndex = 3;
                this.chkFar2dComponent3.Text = "主軸";
                this.chkFar2dComponent3.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent2
                // 
                this.chkFar2dComponent2.AutoSize = true;
                this.chkFar2dComponent2.Location = new System.Drawing.Point(12, 76);
                this.chkFar2dComponent2.Name = "chkFar2dComponent2";
                this.chkFar2dComponent2.Size = new System.Drawing.Size(74, 27);
                this.chkFar2dComponent2.TabIndex = 2;
                this.chkFar2dComponent2.Text = "φ成分";
                this.chkFar2dComponent2.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent1
                // 
                this.chkFar2dComponent1.AutoSize = true;
                this.chkFar2dComponent1.Location = new System.Drawing.Point(12, 50);
                this.chkFar2dComponent1.Name = "chkFar2dComponent1";
                this.chkFar2dComponent1.Size = new System.Drawing.Size(71, 27);
                this.chkFar2dComponent1.TabIndex = 1;
                this.chkFar2dComponent1.Text = "θ成分";
                this.chkFar2dComponent1.UseVisualStyleBackColor = true;
                // 
                // chkFar2dComponent0
                // 
                this.chkFar2dComponent0.AutoSize = true;
                this.chkFar2dComponent0.Checked = true;
                this.chkFar2dComponent0.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar2dComponent0.Location = new System.Drawing.Point(12, 24);
                this.chkFar2dComponent0.Name = "chkFar2dComponent0";
                this.chkFar2dComponent0.Size = new System.Drawing.Size(77, 27);
                this.chkFar2dComponent0.TabIndex = 0;
                this.chkFar2dComponent0.Text = "絶対値";
                this.chkFar2dComponent0.UseVisualStyleBackColor = true;
                // 
                // grpFar2dDivision
                // 
                this.grpFar2dDivision.Controls.Add(this.nudFar2dDivision1);
                this.grpFar2dDivision.Controls.Add(this.nudFar2dDivision0);
                this.grpFar2dDivision.Controls.Add(this.lblFar2dDivision1);
                this.grpFar2dDivision.Controls.Add(this.lblFar2dDivision0);
                this.grpFar2dDivision.Enabled = false;
                this.grpFar2dDivision.Location = new System.Drawing.Point(13, 55);
                this.grpFar2dDivision.Name = "grpFar2dDivision";
                this.grpFar2dDivision.Size = new System.Drawing.Size(166, 102);
                this.grpFar2dDivision.TabIndex = 1;
                this.grpFar2dDivision.TabStop = false;
                this.grpFar2dDivision.Text = "角度分割数";
                // 
                // nudFar2dDivision1
                // 
                this.nudFar2dDivision1.Location = new System.Drawing.Point(88, 60);
                this.nudFar2dDivision1.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
                this.nudFar2dDivision1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFar2dDivision1.Name = "nudFar2dDivision1";
                this.nudFar2dDivision1.Size = new System.Drawing.Size(66, 29);
                this.nudFar2dDivision1.TabIndex = 3;
                this.nudFar2dDivision1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFar2dDivision1.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
                // 
                // nudFar2dDivision0
                // 
                this.nudFar2dDivision0.Location = new System.Drawing.Point(88, 28);
                this.nudFar2dDivision0.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
                this.nudFar2dDivision0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFar2dDivision0.Name = "nudFar2dDivision0";
                this.nudFar2dDivision0.Size = new System.Drawing.Size(66, 29);
                this.nudFar2dDivision0.TabIndex = 1;
                this.nudFar2dDivision0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFar2dDivision0.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
                // 
                // lblFar2dDivision1
                // 
                this.lblFar2dDivision1.AutoSize = true;
                this.lblFar2dDivision1.Location = new System.Drawing.Point(9, 62);
                this.lblFar2dDivision1.Name = "lblFar2dDivision1";
                this.lblFar2dDivision1.Size = new System.Drawing.Size(67, 23);
                this.lblFar2dDivision1.TabIndex = 2;
                this.lblFar2dDivision1.Text = "φ方向：";
                // 
                // lblFar2dDivision0
                // 
                this.lblFar2dDivision0.AutoSize = true;
                this.lblFar2dDivision0.Location = new System.Drawing.Point(9, 30);
                this.lblFar2dDivision0.Name = "lblFar2dDivision0";
                this.lblFar2dDivision0.Size = new System.Drawing.Size(64, 23);
                this.lblFar2dDivision0.TabIndex = 0;
                this.lblFar2dDivision0.Text = "θ方向：";
                // 
                // grpFreq
                // 
                this.grpFreq.Controls.Add(this.nudFreqDiv);
                this.grpFreq.Controls.Add(this.lblFreqDiv2);
                this.grpFreq.Controls.Add(this.nudFreq4);
                this.grpFreq.Controls.Add(this.txtFreq4Max);
                this.grpFreq.Controls.Add(this.txtFreq4Min);
                this.grpFreq.Controls.Add(this.chkFreq4Auto);
                this.grpFreq.Controls.Add(this.nudFreq3);
                this.grpFreq.Controls.Add(this.txtFreq3Max);
                this.grpFreq.Controls.Add(this.chkFreq3Auto);
                this.grpFreq.Controls.Add(this.txtFreq3Min);
                this.grpFreq.Controls.Add(this.nudFreq2);
                this.grpFreq.Controls.Add(this.txtFreq2Max);
                this.grpFreq.Controls.Add(this.chkFreq2Auto);
                this.grpFreq.Controls.Add(this.txtFreq2Min);
                this.grpFreq.Controls.Add(this.nudFreq1);
                this.grpFreq.Controls.Add(this.txtFreq1Max);
                this.grpFreq.Controls.Add(this.chkFreq1Auto);
                this.grpFreq.Controls.Add(this.txtFreq1Min);
                this.grpFreq.Controls.Add(this.lblFreqDiv);
                this.grpFreq.Controls.Add(this.lblFreqMax);
                this.grpFreq.Controls.Add(this.lblFreqMin);
                this.grpFreq.Controls.Add(this.txtGainPhi);
                this.grpFreq.Controls.Add(this.txtGainTheta);
                this.grpFreq.Controls.Add(this.lblGainPhi);
                this.grpFreq.Controls.Add(this.lblGainTheta);
                this.grpFreq.Controls.Add(this.chkFreq4);
                this.grpFreq.Controls.Add(this.chkFreq0);
                this.grpFreq.Controls.Add(this.chkFreq3);
                this.grpFreq.Controls.Add(this.chkFreq2);
                this.grpFreq.Controls.Add(this.chkFreq1);
                this.grpFreq.Location = new System.Drawing.Point(157, 5);
                this.grpFreq.Name = "grpFreq";
                this.grpFreq.Size = new System.Drawing.Size(560, 212);
                this.grpFreq.TabIndex = 1;
                this.grpFreq.TabStop = false;
                this.grpFreq.Text = "周波数特性(2D)";
                // 
                // nudFreqDiv
                // 
                this.nudFreqDiv.Location = new System.Drawing.Point(480, 172);
                this.nudFreqDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFreqDiv.Name = "nudFreqDiv";
                this.nudFreqDiv.Size = new System.Drawing.Size(63, 29);
                this.nudFreqDiv.TabIndex = 29;
                this.nudFreqDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFreqDiv.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
                // 
                // lblFreqDiv2
                // 
                this.lblFreqDiv2.AutoSize = true;
                this.lblFreqDiv2.Location = new System.Drawing.Point(346, 176);
                this.lblFreqDiv2.Name = "lblFreqDiv2";
                this.lblFreqDiv2.Size = new System.Drawing.Size(130, 23);
                this.lblFreqDiv2.TabIndex = 28;
                this.lblFreqDiv2.Text = "周波数軸分割数：";
                // 
                // nudFreq4
                // 
                this.nudFreq4.Enabled = false;
                this.nudFreq4.Location = new System.Drawing.Point(480, 142);
                this.nudFreq4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFreq4.Name = "nudFreq4";
                this.nudFreq4.Size = new System.Drawing.Size(63, 29);
                this.nudFreq4.TabIndex = 23;
                this.nudFreq4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFreq4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
                // 
                // txtFreq4Max
                // 
                this.txtFreq4Max.Enabled = false;
                this.txtFreq4Max.Location = new System.Drawing.Point(420, 142);
                this.txtFreq4Max.Name = "txtFreq4Max";
                this.txtFreq4Max.Size = new System.Drawing.Size(55, 29);
                this.txtFreq4Max.TabIndex = 22;
                this.txtFreq4Max.Text = "20";
                this.txtFreq4Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFreq4Min
                // 
                this.txtFreq4Min.Enabled = false;
                this.txtFreq4Min.Location = new System.Drawing.Point(360, 142);
                this.txtFreq4Min.Name = "txtFreq4Min";
                this.txtFreq4Min.Size = new System.Drawing.Size(55, 29);
                this.txtFreq4Min.TabIndex = 21;
                this.txtFreq4Min.Text = "-20";
                this.txtFreq4Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // chkFreq4Auto
                // 
                this.chkFreq4Auto.AutoSize = true;
                this.chkFreq4Auto.Checked = true;
                this.chkFreq4Auto.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFreq4Auto.Enabled = false;
                this.chkFreq4Auto.Location = new System.Drawing.Point(234, 143);
                this.chkFreq4Auto.Name = "chkFreq4Auto";
                this.chkFreq4Auto.Size = new System.Drawing.Size(122, 27);
                this.chkFreq4Auto.TabIndex = 20;
                this.chkFreq4Auto.Text = "自動スケール";
                this.chkFreq4Auto.UseVisualStyleBackColor = true;
                this.chkFreq4Auto.CheckedChanged += new System.EventHandler(this.chkFreq4Auto_CheckedChanged);
                // 
                // nudFreq3
                // 
                this.nudFreq3.Enabled = false;
                this.nudFreq3.Location = new System.Drawing.Point(480, 112);
                this.nudFreq3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFreq3.Name = "nudFreq3";
                this.nudFreq3.Size = new System.Drawing.Size(63, 29);
                this.nudFreq3.TabIndex = 18;
                this.nudFreq3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFreq3.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
                // 
                // txtFreq3Max
                // 
                this.txtFreq3Max.Enabled = false;
                this.txtFreq3Max.Location = new System.Drawing.Point(420, 112);
                this.txtFreq3Max.Name = "txtFreq3Max";
                this.txtFreq3Max.Size = new System.Drawing.Size(55, 29);
                this.txtFreq3Max.TabIndex = 17;
                this.txtFreq3Max.Text = "0";
                this.txtFreq3Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // chkFreq3Auto
                // 
                this.chkFreq3Auto.AutoSize = true;
                this.chkFreq3Auto.Checked = true;
                this.chkFreq3Auto.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFreq3Auto.Enabled = false;
                this.chkFreq3Auto.Location = new System.Drawing.Point(233, 114);
                this.chkFreq3Auto.Name = "chkFreq3Auto";
                this.chkFreq3Auto.Size = new System.Drawing.Size(122, 27);
                this.chkFreq3Auto.TabIndex = 15;
                this.chkFreq3Auto.Text = "自動スケール";
                this.chkFreq3Auto.UseVisualStyleBackColor = true;
                this.chkFreq3Auto.CheckedChanged += new System.EventHandler(this.chkFreq3Auto_CheckedChanged);
                // 
                // txtFreq3Min
                // 
                this.txtFreq3Min.Enabled = false;
                this.txtFreq3Min.Location = new System.Drawing.Point(360, 112);
                this.txtFreq3Min.Name = "txtFreq3Min";
                this.txtFreq3Min.Size = new System.Drawing.Size(55, 29);
                this.txtFreq3Min.TabIndex = 16;
                this.txtFreq3Min.Text = "-30";
                this.txtFreq3Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // nudFreq2
                // 
                this.nudFreq2.Enabled = false;
                this.nudFreq2.Location = new System.Drawing.Point(480, 82);
                this.nudFreq2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFreq2.Name = "nudFreq2";
                this.nudFreq2.Size = new System.Drawing.Size(63, 29);
                this.nudFreq2.TabIndex = 13;
                this.nudFreq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFreq2.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
                // 
                // txtFreq2Max
                // 
                this.txtFreq2Max.Enabled = false;
                this.txtFreq2Max.Location = new System.Drawing.Point(420, 82);
                this.txtFreq2Max.Name = "txtFreq2Max";
                this.txtFreq2Max.Size = new System.Drawing.Size(55, 29);
                this.txtFreq2Max.TabIndex = 12;
                this.txtFreq2Max.Text = "100";
                this.txtFreq2Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // chkFreq2Auto
                // 
                this.chkFreq2Auto.AutoSize = true;
                this.chkFreq2Auto.Checked = true;
                this.chkFreq2Auto.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFreq2Auto.Enabled = false;
                this.chkFreq2Auto.Location = new System.Drawing.Point(233, 84);
                this.chkFreq2Auto.Name = "chkFreq2Auto";
                this.chkFreq2Auto.Size = new System.Drawing.Size(122, 27);
                this.chkFreq2Auto.TabIndex = 10;
                this.chkFreq2Auto.Text = "自動スケール";
                this.chkFreq2Auto.UseVisualStyleBackColor = true;
                this.chkFreq2Auto.CheckedChanged += new System.EventHandler(this.chkFreq2Auto_CheckedChanged);
                // 
                // txtFreq2Min
                // 
                this.txtFreq2Min.Enabled = false;
                this.txtFreq2Min.Location = new System.Drawing.Point(360, 82);
                this.txtFreq2Min.Name = "txtFreq2Min";
                this.txtFreq2Min.Size = new System.Drawing.Size(55, 29);
                this.txtFreq2Min.TabIndex = 11;
                this.txtFreq2Min.Text = "-100";
                this.txtFreq2Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // nudFreq1
                // 
                this.nudFreq1.Enabled = false;
                this.nudFreq1.Location = new System.Drawing.Point(480, 52);
                this.nudFreq1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFreq1.Name = "nudFreq1";
                this.nudFreq1.Size = new System.Drawing.Size(63, 29);
                this.nudFreq1.TabIndex = 8;
                this.nudFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFreq1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
                // 
                // txtFreq1Max
                // 
                this.txtFreq1Max.Enabled = false;
                this.txtFreq1Max.Location = new System.Drawing.Point(420, 52);
                this.txtFreq1Max.Name = "txtFreq1Max";
                this.txtFreq1Max.Size = new System.Drawing.Size(55, 29);
                this.txtFreq1Max.TabIndex = 7;
                this.txtFreq1Max.Text = "300";
                this.txtFreq1Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // chkFreq1Auto
                // 
                this.chkFreq1Auto.AutoSize = true;
                this.chkFreq1Auto.Checked = true;
                this.chkFreq1Auto.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFreq1Auto.Enabled = false;
                this.chkFreq1Auto.Location = new System.Drawing.Point(232, 53);
                this.chkFreq1Auto.Name = "chkFreq1Auto";
                this.chkFreq1Auto.Size = new System.Drawing.Size(122, 27);
                this.chkFreq1Auto.TabIndex = 5;
                this.chkFreq1Auto.Text = "自動スケール";
                this.chkFreq1Auto.UseVisualStyleBackColor = true;
                this.chkFreq1Auto.CheckedChanged += new System.EventHandler(this.chkFreq1Auto_CheckedChanged);
                // 
                // txtFreq1Min
                // 
                this.txtFreq1Min.Enabled = false;
                this.txtFreq1Min.Location = new System.Drawing.Point(360, 52);
                this.txtFreq1Min.Name = "txtFreq1Min";
                this.txtFreq1Min.Size = new System.Drawing.Size(55, 29);
                this.txtFreq1Min.TabIndex = 6;
                this.txtFreq1Min.Text = "-300";
                this.txtFreq1Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFreqDiv
                // 
                this.lblFreqDiv.AutoSize = true;
                this.lblFreqDiv.Location = new System.Drawing.Point(485, 27);
                this.lblFreqDiv.Name = "lblFreqDiv";
                this.lblFreqDiv.Size = new System.Drawing.Size(55, 23);
                this.lblFreqDiv.TabIndex = 3;
                this.lblFreqDiv.Text = "分割数";
                // 
                // lblFreqMax
                // 
                this.lblFreqMax.AutoSize = true;
                this.lblFreqMax.Location = new System.Drawing.Point(429, 27);
                this.lblFreqMax.Name = "lblFreqMax";
                this.lblFreqMax.Size = new System.Drawing.Size(40, 23);
                this.lblFreqMax.TabIndex = 2;
                this.lblFreqMax.Text = "最大";
                // 
                // lblFreqMin
                // 
                this.lblFreqMin.AutoSize = true;
                this.lblFreqMin.Location = new System.Drawing.Point(367, 27);
                this.lblFreqMin.Name = "lblFreqMin";
                this.lblFreqMin.Size = new System.Drawing.Size(40, 23);
                this.lblFreqMin.TabIndex = 1;
                this.lblFreqMin.Text = "最小";
                // 
                // txtGainPhi
                // 
                this.txtGainPhi.Enabled = false;
                this.txtGainPhi.Location = new System.Drawing.Point(266, 173);
                this.txtGainPhi.Name = "txtGainPhi";
                this.txtGainPhi.Size = new System.Drawing.Size(55, 29);
                this.txtGainPhi.TabIndex = 27;
                this.txtGainPhi.Text = "0";
                this.txtGainPhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtGainTheta
                // 
                this.txtGainTheta.Enabled = false;
                this.txtGainTheta.Location = new System.Drawing.Point(123, 173);
                this.txtGainTheta.Name = "txtGainTheta";
                this.txtGainTheta.Size = new System.Drawing.Size(55, 29);
                this.txtGainTheta.TabIndex = 25;
                this.txtGainTheta.Text = "0";
                this.txtGainTheta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblGainPhi
                // 
                this.lblGainPhi.AutoSize = true;
                this.lblGainPhi.Enabled = false;
                this.lblGainPhi.Location = new System.Drawing.Point(190, 176);
                this.lblGainPhi.Name = "lblGainPhi";
                this.lblGainPhi.Size = new System.Drawing.Size(66, 23);
                this.lblGainPhi.TabIndex = 26;
                this.lblGainPhi.Text = "φ[度]：";
                // 
                // lblGainTheta
                // 
                this.lblGainTheta.AutoSize = true;
                this.lblGainTheta.Enabled = false;
                this.lblGainTheta.Location = new System.Drawing.Point(31, 176);
                this.lblGainTheta.Name = "lblGainTheta";
                this.lblGainTheta.Size = new System.Drawing.Size(63, 23);
                this.lblGainTheta.TabIndex = 24;
                this.lblGainTheta.Text = "θ[度]：";
                // 
                // chkFreq4
                // 
                this.chkFreq4.AutoSize = true;
                this.chkFreq4.Location = new System.Drawing.Point(14, 145);
                this.chkFreq4.Name = "chkFreq4";
                this.chkFreq4.Size = new System.Drawing.Size(110, 27);
                this.chkFreq4.TabIndex = 19;
                this.chkFreq4.Text = "遠方界[dB]";
                this.chkFreq4.UseVisualStyleBackColor = true;
                this.chkFreq4.CheckedChanged += new System.EventHandler(this.chkFreq4_CheckedChanged);
                // 
                // chkFreq0
                // 
                this.chkFreq0.AutoSize = true;
                this.chkFreq0.Location = new System.Drawing.Point(14, 24);
                this.chkFreq0.Name = "chkFreq0";
                this.chkFreq0.Size = new System.Drawing.Size(137, 27);
                this.chkFreq0.TabIndex = 0;
                this.chkFreq0.Text = "スミスチャート";
                this.chkFreq0.UseVisualStyleBackColor = true;
                // 
                // chkFreq3
                // 
                this.chkFreq3.AutoSize = true;
                this.chkFreq3.Location = new System.Drawing.Point(14, 114);
                this.chkFreq3.Name = "chkFreq3";
                this.chkFreq3.Size = new System.Drawing.Size(125, 27);
                this.chkFreq3.TabIndex = 14;
                this.chkFreq3.Text = "反射係数[dB]";
                this.chkFreq3.UseVisualStyleBackColor = true;
                this.chkFreq3.CheckedChanged += new System.EventHandler(this.chkFreq3_CheckedChanged);
                // 
                // chkFreq2
                // 
                this.chkFreq2.AutoSize = true;
                this.chkFreq2.Location = new System.Drawing.Point(14, 84);
                this.chkFreq2.Name = "chkFreq2";
                this.chkFreq2.Size = new System.Drawing.Size(205, 27);
                this.chkFreq2.TabIndex = 9;
                this.chkFreq2.Text = "入力アドミッタンス[mS]";
                this.chkFreq2.UseVisualStyleBackColor = true;
                this.chkFreq2.CheckedChanged += new System.EventHandler(this.chkFreq2_CheckedChanged);
                // 
                // chkFreq1
                // 
                this.chkFreq1.AutoSize = true;
                this.chkFreq1.Location = new System.Drawing.Point(14, 54);
                this.chkFreq1.Name = "chkFreq1";
                this.chkFreq1.Size = new System.Drawing.Size(193, 27);
                this.chkFreq1.TabIndex = 4;
                this.chkFreq1.Text = "入力インピーダンス[Ω]";
                this.chkFreq1.UseVisualStyleBackColor = true;
                this.chkFreq1.CheckedChanged += new System.EventHandler(this.chkFreq1_CheckedChanged);
                // 
                // grpFar1d
                // 
                this.grpFar1d.Controls.Add(this.chkFar1dNorm);
                this.grpFar1d.Controls.Add(this.grpFar1dScale);
                this.grpFar1d.Controls.Add(this.rbnFar1dStyle1);
                this.grpFar1d.Controls.Add(this.chkFar1dComponent2);
                this.grpFar1d.Controls.Add(this.rbnFar1dStyle0);
                this.grpFar1d.Controls.Add(this.chkFar1dComponent1);
                this.grpFar1d.Controls.Add(this.chkFar1dComponent0);
                this.grpFar1d.Controls.Add(this.lblFar1d2);
                this.grpFar1d.Controls.Add(this.lblFar1d1);
                this.grpFar1d.Controls.Add(this.lblFar1d0);
                this.grpFar1d.Controls.Add(this.pnlFar1d);
                this.grpFar1d.Location = new System.Drawing.Point(14, 219);
                this.grpFar1d.Name = "grpFar1d";
                this.grpFar1d.Size = new System.Drawing.Size(720, 184);
                this.grpFar1d.TabIndex = 2;
                this.grpFar1d.TabStop = false;
                this.grpFar1d.Text = "遠方界面上(2D)";
                // 
                // chkFar1dNorm
                // 
                this.chkFar1dNorm.AutoSize = true;
                this.chkFar1dNorm.Location = new System.Drawing.Point(530, 155);
                this.chkFar1dNorm.Name = "chkFar1dNorm";
                this.chkFar1dNorm.Size = new System.Drawing.Size(137, 27);
                this.chkFar1dNorm.TabIndex = 10;
                this.chkFar1dNorm.Text = "最大値で正規化";
                this.chkFar1dNorm.UseVisualStyleBackColor = true;
                // 
                // grpFar1dScale
                // 
                this.grpFar1dScale.Controls.Add(this.chkFar1dScaledB);
                this.grpFar1dScale.Controls.Add(this.nudFar1dScaleDiv);
                this.grpFar1dScale.Controls.Add(this.txtFar1dScaleMax);
                this.grpFar1dScale.Controls.Add(this.txtFar1dScaleMin);
                this.grpFar1dScale.Controls.Add(this.lblFar1dScaleDiv);
                this.grpFar1dScale.Controls.Add(this.lblFar1dScaleMax);
                this.grpFar1dScale.Controls.Add(this.lblFar1dScaleMin);
                this.grpFar1dScale.Controls.Add(this.chkFar1dScale);
                this.grpFar1dScale.Location = new System.Drawing.Point(513, 17);
                this.grpFar1dScale.Name = "grpFar1dScale";
                this.grpFar1dScale.Size = new System.Drawing.Size(191, 140);
                this.grpFar1dScale.TabIndex = 9;
                this.grpFar1dScale.TabStop = false;
                this.grpFar1dScale.Text = "スケール";
                // 
                // chkFar1dScaledB
                // 
                this.chkFar1dScaledB.AutoSize = true;
                this.chkFar1dScaledB.Checked = true;
                this.chkFar1dScaledB.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar1dScaledB.Location = new System.Drawing.Point(18, 23);
                this.chkFar1dScaledB.Name = "chkFar1dScaledB";
                this.chkFar1dScaledB.Size = new System.Drawing.Size(51, 27);
                this.chkFar1dScaledB.TabIndex = 0;
                this.chkFar1dScaledB.Text = "dB";
                this.chkFar1dScaledB.UseVisualStyleBackColor = true;
                // 
                // nudFar1dScaleDiv
                // 
                this.nudFar1dScaleDiv.Enabled = false;
                this.nudFar1dScaleDiv.Location = new System.Drawing.Point(127, 101);
                this.nudFar1dScaleDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudFar1dScaleDiv.Name = "nudFar1dScaleDiv";
                this.nudFar1dScaleDiv.Size = new System.Drawing.Size(54, 29);
                this.nudFar1dScaleDiv.TabIndex = 7;
                this.nudFar1dScaleDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudFar1dScaleDiv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // txtFar1dScaleMax
                // 
                this.txtFar1dScaleMax.Enabled = false;
                this.txtFar1dScaleMax.Location = new System.Drawing.Point(68, 101);
                this.txtFar1dScaleMax.Name = "txtFar1dScaleMax";
                this.txtFar1dScaleMax.Size = new System.Drawing.Size(54, 29);
                this.txtFar1dScaleMax.TabIndex = 6;
                this.txtFar1dScaleMax.Text = "0";
                this.txtFar1dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtFar1dScaleMin
                // 
                this.txtFar1dScaleMin.Enabled = false;
                this.txtFar1dScaleMin.Location = new System.Drawing.Point(9, 101);
                this.txtFar1dScaleMin.Name = "txtFar1dScaleMin";
                this.txtFar1dScaleMin.Size = new System.Drawing.Size(54, 29);
                this.txtFar1dScaleMin.TabIndex = 5;
                this.txtFar1dScaleMin.Text = "0";
                this.txtFar1dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblFar1dScaleDiv
                // 
                this.lblFar1dScaleDiv.AutoSize = true;
                this.lblFar1dScaleDiv.Enabled = false;
                this.lblFar1dScaleDiv.Location = new System.Drawing.Point(129, 76);
                this.lblFar1dScaleDiv.Name = "lblFar1dScaleDiv";
                this.lblFar1dScaleDiv.Size = new System.Drawing.Size(55, 23);
                this.lblFar1dScaleDiv.TabIndex = 4;
                this.lblFar1dScaleDiv.Text = "分割数";
                // 
                // lblFar1dScaleMax
                // 
                this.lblFar1dScaleMax.AutoSize = true;
                this.lblFar1dScaleMax.Enabled = false;
                this.lblFar1dScaleMax.Location = new System.Drawing.Point(76, 76);
                this.lblFar1dScaleMax.Name = "lblFar1dScaleMax";
                this.lblFar1dScaleMax.Size = new System.Drawing.Size(40, 23);
                this.lblFar1dScaleMax.TabIndex = 3;
                this.lblFar1dScaleMax.Text = "最大";
                // 
                // lblFar1dScaleMin
                // 
                this.lblFar1dScaleMin.AutoSize = true;
                this.lblFar1dScaleMin.Enabled = false;
                this.lblFar1dScaleMin.Location = new System.Drawing.Point(15, 76);
                this.lblFar1dScaleMin.Name = "lblFar1dScaleMin";
                this.lblFar1dScaleMin.Size = new System.Drawing.Size(40, 23);
                this.lblFar1dScaleMin.TabIndex = 2;
                this.lblFar1dScaleMin.Text = "最小";
                // 
                // chkFar1dScale
                // 
                this.chkFar1dScale.AutoSize = true;
                this.chkFar1dScale.Checked = true;
                this.chkFar1dScale.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar1dScale.Location = new System.Drawing.Point(18, 50);
                this.chkFar1dScale.Name = "chkFar1dScale";
                this.chkFar1dScale.Size = new System.Drawing.Size(122, 27);
                this.chkFar1dScale.TabIndex = 1;
                this.chkFar1dScale.Text = "自動スケール";
                this.chkFar1dScale.UseVisualStyleBackColor = true;
                this.chkFar1dScale.CheckedChanged += new System.EventHandler(this.chkFar1dScale_CheckedChanged);
                // 
                // rbnFar1dStyle1
                // 
                this.rbnFar1dStyle1.AutoSize = true;
                this.rbnFar1dStyle1.Location = new System.Drawing.Point(387, 44);
                this.rbnFar1dStyle1.Name = "rbnFar1dStyle1";
                this.rbnFar1dStyle1.Size = new System.Drawing.Size(110, 27);
                this.rbnFar1dStyle1.TabIndex = 5;
                this.rbnFar1dStyle1.Text = "XYプロット";
                this.rbnFar1dStyle1.UseVisualStyleBackColor = true;
                // 
                // chkFar1dComponent2
                // 
                this.chkFar1dComponent2.AutoSize = true;
                this.chkFar1dComponent2.Location = new System.Drawing.Point(389, 133);
                this.chkFar1dComponent2.Name = "chkFar1dComponent2";
                this.chkFar1dComponent2.Size = new System.Drawing.Size(107, 27);
                this.chkFar1dComponent2.TabIndex = 8;
                this.chkFar1dComponent2.Text = "左右円偏波";
                this.chkFar1dComponent2.UseVisualStyleBackColor = true;
                // 
                // rbnFar1dStyle0
                // 
                this.rbnFar1dStyle0.AutoSize = true;
                this.rbnFar1dStyle0.Checked = true;
                this.rbnFar1dStyle0.Location = new System.Drawing.Point(387, 20);
                this.rbnFar1dStyle0.Name = "rbnFar1dStyle0";
                this.rbnFar1dStyle0.Size = new System.Drawing.Size(106, 27);
                this.rbnFar1dStyle0.TabIndex = 4;
                this.rbnFar1dStyle0.TabStop = true;
                this.rbnFar1dStyle0.Text = "円プロット";
                this.rbnFar1dStyle0.UseVisualStyleBackColor = true;
                // 
                // chkFar1dComponent1
                // 
                this.chkFar1dComponent1.AutoSize = true;
                this.chkFar1dComponent1.Location = new System.Drawing.Point(389, 106);
                this.chkFar1dComponent1.Name = "chkFar1dComponent1";
                this.chkFar1dComponent1.Size = new System.Drawing.Size(99, 27);
                this.chkFar1dComponent1.TabIndex = 7;
                this.chkFar1dComponent1.Text = "主軸/副軸";
                this.chkFar1dComponent1.UseVisualStyleBackColor = true;
                // 
                // chkFar1dComponent0
                // 
                this.chkFar1dComponent0.AutoSize = true;
                this.chkFar1dComponent0.Checked = true;
                this.chkFar1dComponent0.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFar1dComponent0.Location = new System.Drawing.Point(389, 79);
                this.chkFar1dComponent0.Name = "chkFar1dComponent0";
                this.chkFar1dComponent0.Size = new System.Drawing.Size(91, 27);
                this.chkFar1dComponent0.TabIndex = 6;
                this.chkFar1dComponent0.Text = "θ/φ成分";
                this.chkFar1dComponent0.UseVisualStyleBackColor = true;
                // 
                // lblFar1d2
                // 
                this.lblFar1d2.AutoSize = true;
                this.lblFar1d2.Location = new System.Drawing.Point(260, 19);
                this.lblFar1d2.Name = "lblFar1d2";
                this.lblFar1d2.Size = new System.Drawing.Size(81, 23);
                this.lblFar1d2.TabIndex = 2;
                this.lblFar1d2.Text = "角度[deg]";
                // 
                // lblFar1d1
                // 
                this.lblFar1d1.AutoSize = true;
                this.lblFar1d1.Location = new System.Drawing.Point(176, 19);
                this.lblFar1d1.Name = "lblFar1d1";
                this.lblFar1d1.Size = new System.Drawing.Size(85, 23);
                this.lblFar1d1.TabIndex = 1;
                this.lblFar1d1.Text = "角度分割数";
                // 
                // lblFar1d0
                // 
                this.lblFar1d0.AutoSize = true;
                this.lblFar1d0.Location = new System.Drawing.Point(108, 19);
                this.lblFar1d0.Name = "lblFar1d0";
                this.lblFar1d0.Size = new System.Drawing.Size(25, 23);
                this.lblFar1d0.TabIndex = 0;
                this.lblFar1d0.Text = "面";
                // 
                // pnlFar1d
                // 
                this.pnlFar1d.AutoScroll = true;
                this.pnlFar1d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.pnlFar1d.Location = new System.Drawing.Point(7, 42);
                this.pnlFar1d.Name = "pnlFar1d";
                this.pnlFar1d.Size = new System.Drawing.Size(360, 124);
                this.pnlFar1d.TabIndex = 3;
                // 
                // tabPost2
                // 
                this.tabPost2.AutoScroll = true;
                this.tabPost2.BackColor = System.Drawing.SystemColors.Control;
                this.tabPost2.Controls.Add(this.grpNear2d);
                this.tabPost2.Controls.Add(this.grpNear1d);
                this.tabPost2.Location = new System.Drawing.Point(4, 32);
                this.tabPost2.Name = "tabPost2";
                this.tabPost2.Size = new System.Drawing.Size(1107, 579);
                this.tabPost2.TabIndex = 3;
                this.tabPost2.Text = "図形出力制御(2)";
                // 
                // grpNear2d
                // 
                this.grpNear2d.Controls.Add(this.chkNear2dNoinc);
                this.grpNear2d.Controls.Add(this.nudNear2dFrame);
                this.grpNear2d.Controls.Add(this.lblNear2dFrame);
                this.grpNear2d.Controls.Add(this.chkNear2d2dA);
                this.grpNear2d.Controls.Add(this.chkNear2d3d);
                this.grpNear2d.Controls.Add(this.chkNear2d2d);
                this.grpNear2d.Controls.Add(this.chkNear2dObj);
                this.grpNear2d.Controls.Add(this.cboNear2dContour);
                this.grpNear2d.Controls.Add(this.lblNear2dContour);
                this.grpNear2d.Controls.Add(this.grpNear2dScale);
                this.grpNear2d.Controls.Add(this.lblNear2dDivV);
                this.grpNear2d.Controls.Add(this.lblNear2dDivH);
                this.grpNear2d.Controls.Add(this.lblNear2dV2);
                this.grpNear2d.Controls.Add(this.lblNear2dV1);
                this.grpNear2d.Controls.Add(this.lblNear2dH2);
                this.grpNear2d.Controls.Add(this.lblNear2dH1);
                this.grpNear2d.Controls.Add(this.lblNear2dC0);
                this.grpNear2d.Controls.Add(this.lblNear2dPlane);
                this.grpNear2d.Controls.Add(this.lblNear2dComp);
                this.grpNear2d.Controls.Add(this.pnlNear2d);
                this.grpNear2d.Location = new System.Drawing.Point(14, 277);
                this.grpNear2d.Name = "grpNear2d";
                this.grpNear2d.Size = new System.Drawing.Size(1034, 260);
                this.grpNear2d.TabIndex = 1;
                this.grpNear2d.TabStop = false;
                this.grpNear2d.Text = "近傍界面上(2D+3D) [mm]";
                // 
                // chkNear2dNoinc
                // 
                this.chkNear2dNoinc.AutoSize = true;
                this.chkNear2dNoinc.Location = new System.Drawing.Point(834, 215);
                this.chkNear2dNoinc.Name = "chkNear2dNoinc";
                this.chkNear2dNoinc.Size = new System.Drawing.Size(122, 27);
                this.chkNear2dNoinc.TabIndex = 18;
                this.chkNear2dNoinc.Text = "入射波を除く";
                this.chkNear2dNoinc.UseVisualStyleBackColor = true;
                // 
                // nudNear2dFrame
                // 
                this.nudNear2dFrame.Enabled = false;
                this.nudNear2dFrame.Location = new System.Drawing.Point(790, 135);
                this.nudNear2dFrame.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudNear2dFrame.Name = "nudNear2dFrame";
                this.nudNear2dFrame.Size = new System.Drawing.Size(60, 29);
                this.nudNear2dFrame.TabIndex = 14;
                this.nudNear2dFrame.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudNear2dFrame.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
                // 
                // lblNear2dFrame
                // 
                this.lblNear2dFrame.AutoSize = true;
                this.lblNear2dFrame.Enabled = false;
                this.lblNear2dFrame.Location = new System.Drawing.Point(688, 138);
                this.lblNear2dFrame.Name = "lblNear2dFrame";
                this.lblNear2dFrame.Size = new System.Drawing.Size(100, 23);
                this.lblNear2dFrame.TabIndex = 13;
                this.lblNear2dFrame.Text = "フレーム数：";
                // 
                // chkNear2d2dA
                // 
                this.chkNear2d2dA.AutoSize = true;
                this.chkNear2d2dA.Location = new System.Drawing.Point(692, 107);
                this.chkNear2d2dA.Name = "chkNear2d2dA";
                this.chkNear2d2dA.Size = new System.Drawing.Size(82, 27);
                this.chkNear2d2dA.TabIndex = 12;
                this.chkNear2d2dA.Text = "動画2D";
                this.chkNear2d2dA.UseVisualStyleBackColor = true;
                this.chkNear2d2dA.CheckedChanged += new System.EventHandler(this.chkNear2d2dA_CheckedChanged);
                // 
                // chkNear2d3d
                // 
                this.chkNear2d3d.AutoSize = true;
                this.chkNear2d3d.Checked = true;
                this.chkNear2d3d.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkNear2d3d.Location = new System.Drawing.Point(692, 65);
                this.chkNear2d3d.Name = "chkNear2d3d";
                this.chkNear2d3d.Size = new System.Drawing.Size(52, 27);
                this.chkNear2d3d.TabIndex = 11;
                this.chkNear2d3d.Text = "3D";
                this.chkNear2d3d.UseVisualStyleBackColor = true;
                // 
                // chkNear2d2d
                // 
                this.chkNear2d2d.AutoSize = true;
                this.chkNear2d2d.Checked = true;
                this.chkNear2d2d.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkNear2d2d.Location = new System.Drawing.Point(692, 33);
                this.chkNear2d2d.Name = "chkNear2d2d";
                this.chkNear2d2d.Size = new System.Drawing.Size(52, 27);
                this.chkNear2d2d.TabIndex = 10;
                this.chkNear2d2d.Text = "2D";
                this.chkNear2d2d.UseVisualStyleBackColor = true;
                this.chkNear2d2d.CheckedChanged += new System.EventHandler(this.chkNear2d2d_CheckedChanged);
                // 
                // chkNear2dObj
                // 
                this.chkNear2dObj.AutoSize = true;
                this.chkNear2dObj.Checked = true;
                this.chkNear2dObj.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkNear2dObj.Location = new System.Drawing.Point(692, 215);
                this.chkNear2dObj.Name = "chkNear2dObj";
                this.chkNear2dObj.Size = new System.Drawing.Size(107, 27);
                this.chkNear2dObj.TabIndex = 17;
                this.chkNear2dObj.Text = "物体を描く";
                this.chkNear2dObj.UseVisualStyleBackColor = true;
                // 
                // cboNear2dContour
                // 
                this.cboNear2dContour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cboNear2dContour.FormattingEnabled = true;
                this.cboNear2dContour.Items.AddRange(new object[] {
            "color",
            "contour",
            "color+contour"});
                this.cboNear2dContour.Location = new System.Drawing.Point(775, 175);
                this.cboNear2dContour.Name = "cboNear2dContour";
                this.cboNear2dContour.Size = new System.Drawing.Size(126, 31);
                this.cboNear2dContour.TabIndex = 16;
                // 
                // lblNear2dContour
                // 
                this.lblNear2dContour.AutoSize = true;
                this.lblNear2dContour.Location = new System.Drawing.Point(688, 179);
                this.lblNear2dContour.Name = "lblNear2dContour";
                this.lblNear2dContour.Size = new System.Drawing.Size(85, 23);
                this.lblNear2dContour.TabIndex = 15;
                this.lblNear2dContour.Text = "描画方法：";
                // 
                // grpNear2dScale
                // 
                this.grpNear2dScale.Controls.Add(this.chkNear2dScaledB);
                this.grpNear2dScale.Controls.Add(this.txtNear2dScaleMax);
                this.grpNear2dScale.Controls.Add(this.txtNear2dScaleMin);
                this.grpNear2dScale.Controls.Add(this.lblNear2dScaleMax);
                this.grpNear2dScale.Controls.Add(this.lblNear2dScaleMin);
                this.grpNear2dScale.Controls.Add(this.chkNear2dScale);
                this.grpNear2dScale.Location = new System.Drawing.Point(865, 18);
                this.grpNear2dScale.Name = "grpNear2dScale";
                this.grpNear2dScale.Size = new System.Drawing.Size(152, 144);
                this.grpNear2dScale.TabIndex = 19;
                this.grpNear2dScale.TabStop = false;
                this.grpNear2dScale.Text = "スケール";
                // 
                // chkNear2dScaledB
                // 
                this.chkNear2dScaledB.AutoSize = true;
                this.chkNear2dScaledB.Location = new System.Drawing.Point(18, 23);
                this.chkNear2dScaledB.Name = "chkNear2dScaledB";
                this.chkNear2dScaledB.Size = new System.Drawing.Size(51, 27);
                this.chkNear2dScaledB.TabIndex = 0;
                this.chkNear2dScaledB.Text = "dB";
                this.chkNear2dScaledB.UseVisualStyleBackColor = true;
                // 
                // txtNear2dScaleMax
                // 
                this.txtNear2dScaleMax.Enabled = false;
                this.txtNear2dScaleMax.Location = new System.Drawing.Point(84, 101);
                this.txtNear2dScaleMax.Name = "txtNear2dScaleMax";
                this.txtNear2dScaleMax.Size = new System.Drawing.Size(54, 29);
                this.txtNear2dScaleMax.TabIndex = 5;
                this.txtNear2dScaleMax.Text = "0";
                this.txtNear2dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtNear2dScaleMin
                // 
                this.txtNear2dScaleMin.Enabled = false;
                this.txtNear2dScaleMin.Location = new System.Drawing.Point(25, 101);
                this.txtNear2dScaleMin.Name = "txtNear2dScaleMin";
                this.txtNear2dScaleMin.Size = new System.Drawing.Size(54, 29);
                this.txtNear2dScaleMin.TabIndex = 4;
                this.txtNear2dScaleMin.Text = "0";
                this.txtNear2dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblNear2dScaleMax
                // 
                this.lblNear2dScaleMax.AutoSize = true;
                this.lblNear2dScaleMax.Enabled = false;
                this.lblNear2dScaleMax.Location = new System.Drawing.Point(92, 76);
                this.lblNear2dScaleMax.Name = "lblNear2dScaleMax";
                this.lblNear2dScaleMax.Size = new System.Drawing.Size(40, 23);
                this.lblNear2dScaleMax.TabIndex = 3;
                this.lblNear2dScaleMax.Text = "最大";
                // 
                // lblNear2dScaleMin
                // 
                this.lblNear2dScaleMin.AutoSize = true;
                this.lblNear2dScaleMin.Enabled = false;
                this.lblNear2dScaleMin.Location = new System.Drawing.Point(33, 76);
                this.lblNear2dScaleMin.Name = "lblNear2dScaleMin";
                this.lblNear2dScaleMin.Size = new System.Drawing.Size(40, 23);
                this.lblNear2dScaleMin.TabIndex = 2;
                this.lblNear2dScaleMin.Text = "最小";
                // 
                // chkNear2dScale
                // 
                this.chkNear2dScale.AutoSize = true;
                this.chkNear2dScale.Checked = true;
                this.chkNear2dScale.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkNear2dScale.Location = new System.Drawing.Point(18, 50);
                this.chkNear2dScale.Name = "chkNear2dScale";
                this.chkNear2dScale.Size = new System.Drawing.Size(122, 27);
                this.chkNear2dScale.TabIndex = 1;
                this.chkNear2dScale.Text = "自動スケール";
                this.chkNear2dScale.UseVisualStyleBackColor = true;
                this.chkNear2dScale.CheckedChanged += new System.EventHandler(this.chkNear2dScale_CheckedChanged);
                // 
                // lblNear2dDivV
                // 
                this.lblNear2dDivV.AutoSize = true;
                this.lblNear2dDivV.Location = new System.Drawing.Point(576, 19);
                this.lblNear2dDivV.Name = "lblNear2dDivV";
                this.lblNear2dDivV.Size = new System.Drawing.Size(70, 23);
                this.lblNear2dDivV.TabIndex = 8;
                this.lblNear2dDivV.Text = "縦分割数";
                // 
                // lblNear2dDivH
                // 
                this.lblNear2dDivH.AutoSize = true;
                this.lblNear2dDivH.Location = new System.Drawing.Point(504, 19);
                this.lblNear2dDivH.Name = "lblNear2dDivH";
                this.lblNear2dDivH.Size = new System.Drawing.Size(70, 23);
                this.lblNear2dDivH.TabIndex = 7;
                this.lblNear2dDivH.Text = "横分割数";
                // 
                // lblNear2dV2
                // 
                this.lblNear2dV2.AutoSize = true;
                this.lblNear2dV2.Location = new System.Drawing.Point(459, 19);
                this.lblNear2dV2.Name = "lblNear2dV2";
                this.lblNear2dV2.Size = new System.Drawing.Size(25, 23);
                this.lblNear2dV2.TabIndex = 6;
                this.lblNear2dV2.Text = "上";
                // 
                // lblNear2dV1
                // 
                this.lblNear2dV1.AutoSize = true;
                this.lblNear2dV1.Location = new System.Drawing.Point(394, 19);
                this.lblNear2dV1.Name = "lblNear2dV1";
                this.lblNear2dV1.Size = new System.Drawing.Size(25, 23);
                this.lblNear2dV1.TabIndex = 5;
                this.lblNear2dV1.Text = "下";
                // 
                // lblNear2dH2
                // 
                this.lblNear2dH2.AutoSize = true;
                this.lblNear2dH2.Location = new System.Drawing.Point(329, 19);
                this.lblNear2dH2.Name = "lblNear2dH2";
                this.lblNear2dH2.Size = new System.Drawing.Size(25, 23);
                this.lblNear2dH2.TabIndex = 4;
                this.lblNear2dH2.Text = "右";
                // 
                // lblNear2dH1
                // 
                this.lblNear2dH1.AutoSize = true;
                this.lblNear2dH1.Location = new System.Drawing.Point(264, 19);
                this.lblNear2dH1.Name = "lblNear2dH1";
                this.lblNear2dH1.Size = new System.Drawing.Size(25, 23);
                this.lblNear2dH1.TabIndex = 3;
                this.lblNear2dH1.Text = "左";
                // 
                // lblNear2dC0
                // 
                this.lblNear2dC0.AutoSize = true;
                this.lblNear2dC0.Location = new System.Drawing.Point(184, 19);
                this.lblNear2dC0.Name = "lblNear2dC0";
                this.lblNear2dC0.Size = new System.Drawing.Size(55, 23);
                this.lblNear2dC0.TabIndex = 2;
                this.lblNear2dC0.Text = "面座標";
                // 
                // lblNear2dPlane
                // 
                this.lblNear2dPlane.AutoSize = true;
                this.lblNear2dPlane.Location = new System.Drawing.Point(137, 19);
                this.lblNear2dPlane.Name = "lblNear2dPlane";
                this.lblNear2dPlane.Size = new System.Drawing.Size(25, 23);
                this.lblNear2dPlane.TabIndex = 1;
                this.lblNear2dPlane.Text = "面";
                // 
                // lblNear2dComp
                // 
                this.lblNear2dComp.AutoSize = true;
                this.lblNear2dComp.Location = new System.Drawing.Point(76, 19);
                this.lblNear2dComp.Name = "lblNear2dComp";
                this.lblNear2dComp.Size = new System.Drawing.Size(40, 23);
                this.lblNear2dComp.TabIndex = 0;
                this.lblNear2dComp.Text = "成分";
                // 
                // pnlNear2d
                // 
                this.pnlNear2d.AutoScroll = true;
                this.pnlNear2d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.pnlNear2d.Location = new System.Drawing.Point(7, 43);
                this.pnlNear2d.Name = "pnlNear2d";
                this.pnlNear2d.Size = new System.Drawing.Size(670, 200);
                this.pnlNear2d.TabIndex = 9;
                // 
                // grpNear1d
                // 
                this.grpNear1d.Controls.Add(this.chkNear1dNoinc);
                this.grpNear1d.Controls.Add(this.lblNear1dDiv);
                this.grpNear1d.Controls.Add(this.grpNear1dScale);
                this.grpNear1d.Controls.Add(this.lblNear1dZ2);
                this.grpNear1d.Controls.Add(this.lblNear1dZ1);
                this.grpNear1d.Controls.Add(this.lblNear1dY2);
                this.grpNear1d.Controls.Add(this.lblNear1dY1);
                this.grpNear1d.Controls.Add(this.lblNear1dX2);
                this.grpNear1d.Controls.Add(this.lblNear1dX1);
                this.grpNear1d.Controls.Add(this.lblNear1dComp);
                this.grpNear1d.Controls.Add(this.pnlNear1d);
                this.grpNear1d.Location = new System.Drawing.Point(16, 8);
                this.grpNear1d.Name = "grpNear1d";
                this.grpNear1d.Size = new System.Drawing.Size(900, 260);
                this.grpNear1d.TabIndex = 0;
                this.grpNear1d.TabStop = false;
                this.grpNear1d.Text = "近傍界線上(2D) [mm]";
                // 
                // chkNear1dNoinc
                // 
                this.chkNear1dNoinc.AutoSize = true;
                this.chkNear1dNoinc.Location = new System.Drawing.Point(708, 180);
                this.chkNear1dNoinc.Name = "chkNear1dNoinc";
                this.chkNear1dNoinc.Size = new System.Drawing.Size(122, 27);
                this.chkNear1dNoinc.TabIndex = 10;
                this.chkNear1dNoinc.Text = "入射波を除く";
                this.chkNear1dNoinc.UseVisualStyleBackColor = true;
                // 
                // lblNear1dDiv
                // 
                this.lblNear1dDiv.AutoSize = true;
                this.lblNear1dDiv.Location = new System.Drawing.Point(582, 19);
                this.lblNear1dDiv.Name = "lblNear1dDiv";
                this.lblNear1dDiv.Size = new System.Drawing.Size(55, 23);
                this.lblNear1dDiv.TabIndex = 7;
                this.lblNear1dDiv.Text = "分割数";
                // 
                // grpNear1dScale
                // 
                this.grpNear1dScale.Controls.Add(this.chkNear1dScaledB);
                this.grpNear1dScale.Controls.Add(this.nudNear1dScaleDiv);
                this.grpNear1dScale.Controls.Add(this.lblNear1dScaleDiv);
                this.grpNear1dScale.Controls.Add(this.txtNear1dScaleMax);
                this.grpNear1dScale.Controls.Add(this.txtNear1dScaleMin);
                this.grpNear1dScale.Controls.Add(this.lblNear1dScaleMax);
                this.grpNear1dScale.Controls.Add(this.lblNear1dScaleMin);
                this.grpNear1dScale.Controls.Add(this.chkNear1dScale);
                this.grpNear1dScale.Location = new System.Drawing.Point(690, 18);
                this.grpNear1dScale.Name = "grpNear1dScale";
                this.grpNear1dScale.Size = new System.Drawing.Size(192, 144);
                this.grpNear1dScale.TabIndex = 9;
                this.grpNear1dScale.TabStop = false;
                this.grpNear1dScale.Text = "スケール";
                // 
                // chkNear1dScaledB
                // 
                this.chkNear1dScaledB.AutoSize = true;
                this.chkNear1dScaledB.Location = new System.Drawing.Point(18, 23);
                this.chkNear1dScaledB.Name = "chkNear1dScaledB";
                this.chkNear1dScaledB.Size = new System.Drawing.Size(51, 27);
                this.chkNear1dScaledB.TabIndex = 0;
                this.chkNear1dScaledB.Text = "dB";
                this.chkNear1dScaledB.UseVisualStyleBackColor = true;
                // 
                // nudNear1dScaleDiv
                // 
                this.nudNear1dScaleDiv.Enabled = false;
                this.nudNear1dScaleDiv.Location = new System.Drawing.Point(127, 101);
                this.nudNear1dScaleDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nudNear1dScaleDiv.Name = "nudNear1dScaleDiv";
                this.nudNear1dScaleDiv.Size = new System.Drawing.Size(54, 29);
                this.nudNear1dScaleDiv.TabIndex = 7;
                this.nudNear1dScaleDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nudNear1dScaleDiv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // lblNear1dScaleDiv
                // 
                this.lblNear1dScaleDiv.AutoSize = true;
                this.lblNear1dScaleDiv.Enabled = false;
                this.lblNear1dScaleDiv.Location = new System.Drawing.Point(129, 76);
                this.lblNear1dScaleDiv.Name = "lblNear1dScaleDiv";
                this.lblNear1dScaleDiv.Size = new System.Drawing.Size(55, 23);
                this.lblNear1dScaleDiv.TabIndex = 4;
                this.lblNear1dScaleDiv.Text = "分割数";
                // 
                // txtNear1dScaleMax
                // 
                this.txtNear1dScaleMax.Enabled = false;
                this.txtNear1dScaleMax.Location = new System.Drawing.Point(68, 101);
                this.txtNear1dScaleMax.Name = "txtNear1dScaleMax";
                this.txtNear1dScaleMax.Size = new System.Drawing.Size(54, 29);
                this.txtNear1dScaleMax.TabIndex = 6;
                this.txtNear1dScaleMax.Text = "0";
                this.txtNear1dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtNear1dScaleMin
                // 
                this.txtNear1dScaleMin.Enabled = false;
                this.txtNear1dScaleMin.Location = new System.Drawing.Point(9, 101);
                this.txtNear1dScaleMin.Name = "txtNear1dScaleMin";
                this.txtNear1dScaleMin.Size = new System.Drawing.Size(54, 29);
                this.txtNear1dScaleMin.TabIndex = 5;
                this.txtNear1dScaleMin.Text = "0";
                this.txtNear1dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblNear1dScaleMax
                // 
                this.lblNear1dScaleMax.AutoSize = true;
                this.lblNear1dScaleMax.Enabled = false;
                this.lblNear1dScaleMax.Location = new System.Drawing.Point(76, 76);
                this.lblNear1dScaleMax.Name = "lblNear1dScaleMax";
                this.lblNear1dScaleMax.Size = new System.Drawing.Size(40, 23);
                this.lblNear1dScaleMax.TabIndex = 3;
                this.lblNear1dScaleMax.Text = "最大";
                // 
                // lblNear1dScaleMin
                // 
                this.lblNear1dScaleMin.AutoSize = true;
                this.lblNear1dScaleMin.Enabled = false;
                this.lblNear1dScaleMin.Location = new System.Drawing.Point(15, 76);
                this.lblNear1dScaleMin.Name = "lblNear1dScaleMin";
                this.lblNear1dScaleMin.Size = new System.Drawing.Size(40, 23);
                this.lblNear1dScaleMin.TabIndex = 2;
                this.lblNear1dScaleMin.Text = "最小";
                // 
                // chkNear1dScale
                // 
                this.chkNear1dScale.AutoSize = true;
                this.chkNear1dScale.Checked = true;
                this.chkNear1dScale.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkNear1dScale.Location = new System.Drawing.Point(18, 50);
                this.chkNear1dScale.Name = "chkNear1dScale";
                this.chkNear1dScale.Size = new System.Drawing.Size(122, 27);
                this.chkNear1dScale.TabIndex = 1;
                this.chkNear1dScale.Text = "自動スケール";
                this.chkNear1dScale.UseVisualStyleBackColor = true;
                this.chkNear1dScale.CheckedChanged += new System.EventHandler(this.chkNear1dScale_CheckedChanged);
                // 
                // lblNear1dZ2
                // 
                this.lblNear1dZ2.AutoSize = true;
                this.lblNear1dZ2.Location = new System.Drawing.Point(522, 19);
                this.lblNear1dZ2.Name = "lblNear1dZ2";
                this.lblNear1dZ2.Size = new System.Drawing.Size(29, 23);
                this.lblNear1dZ2.TabIndex = 6;
                this.lblNear1dZ2.Text = "Z2";
                // 
                // lblNear1dZ1
                // 
                this.lblNear1dZ1.AutoSize = true;
                this.lblNear1dZ1.Location = new System.Drawing.Point(447, 19);
                this.lblNear1dZ1.Name = "lblNear1dZ1";
                this.lblNear1dZ1.Size = new System.Drawing.Size(29, 23);
                this.lblNear1dZ1.TabIndex = 5;
                this.lblNear1dZ1.Text = "Z1";
                // 
                // lblNear1dY2
                // 
                this.lblNear1dY2.AutoSize = true;
                this.lblNear1dY2.Location = new System.Drawing.Point(372, 19);
                this.lblNear1dY2.Name = "lblNear1dY2";
                this.lblNear1dY2.Size = new System.Drawing.Size(28, 23);
                this.lblNear1dY2.TabIndex = 4;
                this.lblNear1dY2.Text = "Y2";
                // 
                // lblNear1dY1
                // 
                this.lblNear1dY1.AutoSize = true;
                this.lblNear1dY1.Location = new System.Drawing.Point(297, 19);
                this.lblNear1dY1.Name = "lblNear1dY1";
                this.lblNear1dY1.Size = new System.Drawing.Size(28, 23);
                this.lblNear1dY1.TabIndex = 3;
                this.lblNear1dY1.Text = "Y1";
                // 
                // lblNear1dX2
                // 
                this.lblNear1dX2.AutoSize = true;
                this.lblNear1dX2.Location = new System.Drawing.Point(222, 19);
                this.lblNear1dX2.Name = "lblNear1dX2";
                this.lblNear1dX2.Size = new System.Drawing.Size(29, 23);
                this.lblNear1dX2.TabIndex = 2;
                this.lblNear1dX2.Text = "X2";
                // 
                // lblNear1dX1
                // 
                this.lblNear1dX1.AutoSize = true;
                this.lblNear1dX1.Location = new System.Drawing.Point(147, 19);
                this.lblNear1dX1.Name = "lblNear1dX1";
                this.lblNear1dX1.Size = new System.Drawing.Size(29, 23);
                this.lblNear1dX1.TabIndex = 1;
                this.lblNear1dX1.Text = "X1";
                // 
                // lblNear1dComp
                // 
                this.lblNear1dComp.AutoSize = true;
                this.lblNear1dComp.Location = new System.Drawing.Point(78, 19);
                this.lblNear1dComp.Name = "lblNear1dComp";
                this.lblNear1dComp.Size = new System.Drawing.Size(40, 23);
                this.lblNear1dComp.TabIndex = 0;
                this.lblNear1dComp.Text = "成分";
                // 
                // pnlNear1d
                // 
                this.pnlNear1d.AutoScroll = true;
                this.pnlNear1d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.pnlNear1d.Location = new System.Drawing.Point(7, 43);
                this.pnlNear1d.Name = "pnlNear1d";
                this.pnlNear1d.Size = new System.Drawing.Size(670, 200);
                this.pnlNear1d.TabIndex = 8;
                // 
                // btnEv2d
                // 
                this.btnEv2d.Location = new System.Drawing.Point(274, 40);
                this.btnEv2d.Margin = new System.Windows.Forms.Padding(4);
                this.btnEv2d.Name = "btnEv2d";
                this.btnEv2d.Size = new System.Drawing.Size(140, 30);
                this.btnEv2d.TabIndex = 3;
                this.btnEv2d.Text = "図形出力表示2D";
                this.btnEv2d.UseVisualStyleBackColor = true;
                this.btnEv2d.Click += new System.EventHandler(this.btnEv2d_Click);
                // 
                // btnEv3d
                // 
                this.btnEv3d.Location = new System.Drawing.Point(419, 40);
                this.btnEv3d.Margin = new System.Windows.Forms.Padding(4);
                this.btnEv3d.Name = "btnEv3d";
                this.btnEv3d.Size = new System.Drawing.Size(140, 30);
                this.btnEv3d.TabIndex = 4;
                this.btnEv3d.Text = "図形出力表示3D";
                this.btnEv3d.UseVisualStyleBackColor = true;
                this.btnEv3d.Click += new System.EventHandler(this.btnEv3d_Click);
                // 
                // FormOpenMOM
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(1115, 693);
                this.Controls.Add(this.btnEv3d);
                this.Controls.Add(this.btnEv2d);
                this.Controls.Add(this.tabControl);
                this.Controls.Add(this.btnPost);
                this.Controls.Add(this.btnSolver);
                this.Controls.Add(this.menuStrip);
                this.Font = new System.Drawing.Font("メイリオ", 8.765218F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.MainMenuStrip = this.menuStrip;
                this.Margin = new System.Windows.Forms.Padding(4);
                this.Name = "FormOpenMOM";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "OpenMOM";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OpenMOM_FormClosing);
                this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.OpenMOM_MouseWheel);
                this.Resize += new System.EventHandler(this.OpenMOM_Resize);
                this.menuStrip.ResumeLayout(false);
                this.menuStrip.PerformLayout();
                this.tabControl.ResumeLayout(false);
                this.tabGeneral.ResumeLayout(false);
                this.tabGeneral.PerformLayout();
                this.grpPlanewave.ResumeLayout(false);
                this.grpPlanewave.PerformLayout();
                this.grpPlanewavePol.ResumeLayout(false);
                this.grpPlanewavePol.PerformLayout();
                this.grpZ0.ResumeLayout(false);
                this.grpZ0.PerformLayout();
                this.grpRadiusAll.ResumeLayout(false);
                this.grpRadiusAll.PerformLayout();
                this.grpFrequency.ResumeLayout(false);
                this.grpFrequency.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudFrequency)).EndInit();
                this.tabGeometry.ResumeLayout(false);
                this.tabGeometry.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.picGeometry)).EndInit();
                this.grpOffset.ResumeLayout(false);
                this.grpOffset.PerformLayout();
                this.grpRadius.ResumeLayout(false);
                this.grpRadius.PerformLayout();
                this.grpLoad.ResumeLayout(false);
                this.grpLoad.PerformLayout();
                this.grpFeed.ResumeLayout(false);
                this.grpFeed.PerformLayout();
                this.grpDivision.ResumeLayout(false);
                this.grpDivision.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudDivision2)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudDivision1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudDivision0)).EndInit();
                this.grpZ.ResumeLayout(false);
                this.grpZ.PerformLayout();
                this.grpY.ResumeLayout(false);
                this.grpY.PerformLayout();
                this.grpX.ResumeLayout(false);
                this.grpX.PerformLayout();
                this.grpType.ResumeLayout(false);
                this.grpType.PerformLayout();
                this.tabPost1.ResumeLayout(false);
                this.tabPost1.PerformLayout();
                this.grpCurrent.ResumeLayout(false);
                this.grpCurrent.PerformLayout();
                this.grpFar2d.ResumeLayout(false);
                this.grpFar2d.PerformLayout();
                this.grpFar2dScale.ResumeLayout(false);
                this.grpFar2dScale.PerformLayout();
                this.grpFar2dComponent.ResumeLayout(false);
                this.grpFar2dComponent.PerformLayout();
                this.grpFar2dDivision.ResumeLayout(false);
                this.grpFar2dDivision.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision0)).EndInit();
                this.grpFreq.ResumeLayout(false);
                this.grpFreq.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudFreqDiv)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudFreq4)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudFreq3)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudFreq2)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.nudFreq1)).EndInit();
                this.grpFar1d.ResumeLayout(false);
                this.grpFar1d.PerformLayout();
                this.grpFar1dScale.ResumeLayout(false);
                this.grpFar1dScale.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudFar1dScaleDiv)).EndInit();
                this.tabPost2.ResumeLayout(false);
                this.grpNear2d.ResumeLayout(false);
                this.grpNear2d.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudNear2dFrame)).EndInit();
                this.grpNear2dScale.ResumeLayout(false);
                this.grpNear2dScale.PerformLayout();
                this.grpNear1d.ResumeLayout(false);
                this.grpNear1d.PerformLayout();
                this.grpNear1dScale.ResumeLayout(false);
                this.grpNear1dScale.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.nudNear1dScaleDiv)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuTool;
        private System.Windows.Forms.ToolStripMenuItem mnuCalc;
        private System.Windows.Forms.ToolStripMenuItem mnuOption;
        private System.Windows.Forms.ToolStripMenuItem mnuLog;
        private System.Windows.Forms.ToolStripMenuItem mnuommlog;
        private System.Windows.Forms.ToolStripMenuItem mnuelementlog;
        private System.Windows.Forms.ToolStripMenuItem mnucurrentlog;
        private System.Windows.Forms.ToolStripMenuItem mnuzmatrixlog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnufar0dlog;
        private System.Windows.Forms.ToolStripMenuItem mnufar1dlog;
        private System.Windows.Forms.ToolStripMenuItem mnufar2dlog;
        private System.Windows.Forms.ToolStripMenuItem mnunear1dlog;
        private System.Windows.Forms.ToolStripMenuItem mnunear2dlog;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnnWeb;
        private System.Windows.Forms.ToolStripMenuItem mnuVersion;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Button btnSolver;
        private System.Windows.Forms.Button btnPost;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.CheckBox chkPlanewave;
        private System.Windows.Forms.GroupBox grpPlanewave;
        private System.Windows.Forms.GroupBox grpPlanewavePol;
        private System.Windows.Forms.TextBox txtPlanewavePol1;
        private System.Windows.Forms.TextBox txtPlanewavePol0;
        private System.Windows.Forms.Label lblPlanewavePol1;
        private System.Windows.Forms.Label lblPlanewavePol0;
        private System.Windows.Forms.RadioButton rbnPlanewavePol4;
        private System.Windows.Forms.RadioButton rbnPlanewavePol3;
        private System.Windows.Forms.RadioButton rbnPlanewavePol2;
        private System.Windows.Forms.RadioButton rbnPlanewavePol1;
        private System.Windows.Forms.RadioButton rbnPlanewavePol0;
        private System.Windows.Forms.TextBox txtPlanewaveAngle1;
        private System.Windows.Forms.TextBox txtPlanewaveAngle0;
        private System.Windows.Forms.Label lblPlanewaveAngle1;
        private System.Windows.Forms.Label lblPlanewaveAngle0;
        private System.Windows.Forms.Label lblPlanewaveAngle;
        private System.Windows.Forms.GroupBox grpZ0;
        private System.Windows.Forms.TextBox txtZ0;
        private System.Windows.Forms.Label lblZ0;
        private System.Windows.Forms.CheckBox chkGround;
        private System.Windows.Forms.GroupBox grpRadiusAll;
        private System.Windows.Forms.TextBox txtRadiusAll0;
        private System.Windows.Forms.RadioButton rbnRadiusAll1;
        private System.Windows.Forms.RadioButton rbnRadiusAll0;
        private System.Windows.Forms.Label lblRadiusAll1;
        private System.Windows.Forms.TextBox txtRadiusAll1;
        private System.Windows.Forms.GroupBox grpFrequency;
        private System.Windows.Forms.NumericUpDown nudFrequency;
        private System.Windows.Forms.TextBox txtFrequency1;
        private System.Windows.Forms.TextBox txtFrequency0;
        private System.Windows.Forms.Label lblFrequency2;
        private System.Windows.Forms.Label lblFrequency1;
        private System.Windows.Forms.Label lblFrequency0;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TabPage tabGeometry;
        private System.Windows.Forms.CheckBox chkGeometryNode;
        private System.Windows.Forms.Label lblGeometryPosition;
        private System.Windows.Forms.PictureBox picGeometry;
        private System.Windows.Forms.Button btnGeometryHelp;
        private System.Windows.Forms.Button btnGeometryCopy;
        private System.Windows.Forms.CheckBox chkGeometryNumber;
        private System.Windows.Forms.CheckBox chkGeometryCurrent;
        private System.Windows.Forms.Button btnGeometryZoomOut;
        private System.Windows.Forms.Button btnGeometryZoomIn;
        private System.Windows.Forms.Button btnGeometryZ;
        private System.Windows.Forms.Button btnGeometryY;
        private System.Windows.Forms.Button btnGeometryX;
        private System.Windows.Forms.Button btnGeometryPlot;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.CheckBox chkFeed;
        private System.Windows.Forms.CheckBox chkLoad;
        private System.Windows.Forms.GroupBox grpOffset;
        private System.Windows.Forms.TextBox txtOffset2;
        private System.Windows.Forms.TextBox txtOffset1;
        private System.Windows.Forms.TextBox txtOffset0;
        private System.Windows.Forms.Label lblOffset2;
        private System.Windows.Forms.Label lblOffset1;
        private System.Windows.Forms.Label lblOffset0;
        private System.Windows.Forms.CheckBox chkRadius;
        private System.Windows.Forms.GroupBox grpRadius;
        private System.Windows.Forms.Label lblRadius;
        private System.Windows.Forms.TextBox txtRadius;
        private System.Windows.Forms.GroupBox grpLoad;
        private System.Windows.Forms.TextBox txtLoad;
        private System.Windows.Forms.ComboBox cboLoad;
        private System.Windows.Forms.GroupBox grpFeed;
        private System.Windows.Forms.TextBox txtFeed1;
        private System.Windows.Forms.TextBox txtFeed0;
        private System.Windows.Forms.Label lblFeed1;
        private System.Windows.Forms.Label lblFeed0;
        private System.Windows.Forms.GroupBox grpDivision;
        private System.Windows.Forms.NumericUpDown nudDivision2;
        private System.Windows.Forms.NumericUpDown nudDivision1;
        private System.Windows.Forms.NumericUpDown nudDivision0;
        private System.Windows.Forms.Label lblDivision2;
        private System.Windows.Forms.Label lblDivision1;
        private System.Windows.Forms.Label lblDivision0;
        private System.Windows.Forms.GroupBox grpZ;
        private System.Windows.Forms.TextBox txtZ4;
        private System.Windows.Forms.Label lblZ4;
        private System.Windows.Forms.TextBox txtZ3;
        private System.Windows.Forms.TextBox txtZ2;
        private System.Windows.Forms.TextBox txtZ1;
        private System.Windows.Forms.Label lblZ3;
        private System.Windows.Forms.Label lblZ2;
        private System.Windows.Forms.Label lblZ1;
        private System.Windows.Forms.GroupBox grpY;
        private System.Windows.Forms.Label lblY4;
        private System.Windows.Forms.TextBox txtY4;
        private System.Windows.Forms.TextBox txtY3;
        private System.Windows.Forms.TextBox txtY2;
        private System.Windows.Forms.TextBox txtY1;
        private System.Windows.Forms.Label lblY3;
        private System.Windows.Forms.Label lblY2;
        private System.Windows.Forms.Label lblY1;
        private System.Windows.Forms.GroupBox grpX;
        private System.Windows.Forms.Label lblX4;
        private System.Windows.Forms.TextBox txtX4;
        private System.Windows.Forms.TextBox txtX3;
        private System.Windows.Forms.TextBox txtX2;
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.Label lblX3;
        private System.Windows.Forms.Label lblX2;
        private System.Windows.Forms.Label lblX1;
        private System.Windows.Forms.TextBox txtUnitNo;
        private System.Windows.Forms.GroupBox grpType;
        private System.Windows.Forms.Label lblShape;
        private System.Windows.Forms.ComboBox cboPlane;
        private System.Windows.Forms.ComboBox cboWire;
        private System.Windows.Forms.RadioButton rbnPlane;
        private System.Windows.Forms.RadioButton rbnWire;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.Button btnAppend;
        private System.Windows.Forms.Label lblUnitNo;
        private System.Windows.Forms.Label lblUnitNo0;
        private System.Windows.Forms.Button btnLast;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnNumber;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnFirst;
        private System.Windows.Forms.TabPage tabPost1;
        private System.Windows.Forms.CheckBox chkMatchingloss;
        private System.Windows.Forms.GroupBox grpCurrent;
        private System.Windows.Forms.CheckBox chkCurrent2d;
        private System.Windows.Forms.CheckBox chkCurrent3d;
        private System.Windows.Forms.GroupBox grpFar2d;
        private System.Windows.Forms.TextBox txtFar2dObj;
        private System.Windows.Forms.Label lblFar2dObj;
        private System.Windows.Forms.CheckBox chkFar2d;
        private System.Windows.Forms.GroupBox grpFar2dScale;
        private System.Windows.Forms.CheckBox chkFar2dScaledB;
        private System.Windows.Forms.TextBox txtFar2dScaleMax;
        private System.Windows.Forms.TextBox txtFar2dScaleMin;
        private System.Windows.Forms.Label lblFar2dScaleMax;
        private System.Windows.Forms.Label lblFar2dScaleMin;
        private System.Windows.Forms.CheckBox chkFar2dScale;
        private System.Windows.Forms.GroupBox grpFar2dComponent;
        private System.Windows.Forms.CheckBox chkFar2dComponent6;
        private System.Windows.Forms.CheckBox chkFar2dComponent5;
        private System.Windows.Forms.CheckBox chkFar2dComponent4;
        private System.Windows.Forms.CheckBox chkFar2dComponent3;
        private System.Windows.Forms.CheckBox chkFar2dComponent2;
        private System.Windows.Forms.CheckBox chkFar2dComponent1;
        private System.Windows.Forms.CheckBox chkFar2dComponent0;
        private System.Windows.Forms.GroupBox grpFar2dDivision;
        private System.Windows.Forms.NumericUpDown nudFar2dDivision1;
        private System.Windows.Forms.NumericUpDown nudFar2dDivision0;
        private System.Windows.Forms.Label lblFar2dDivision1;
        private System.Windows.Forms.Label lblFar2dDivision0;
        private System.Windows.Forms.GroupBox grpFreq;
        private System.Windows.Forms.NumericUpDown nudFreqDiv;
        private System.Windows.Forms.Label lblFreqDiv2;
        private System.Windows.Forms.NumericUpDown nudFreq4;
        private System.Windows.Forms.TextBox txtFreq4Max;
        private System.Windows.Forms.TextBox txtFreq4Min;
        private System.Windows.Forms.CheckBox chkFreq4Auto;
        private System.Windows.Forms.NumericUpDown nudFreq3;
        private System.Windows.Forms.TextBox txtFreq3Max;
        private System.Windows.Forms.CheckBox chkFreq3Auto;
        private System.Windows.Forms.TextBox txtFreq3Min;
        private System.Windows.Forms.NumericUpDown nudFreq2;
        private System.Windows.Forms.TextBox txtFreq2Max;
        private System.Windows.Forms.CheckBox chkFreq2Auto;
        private System.Windows.Forms.TextBox txtFreq2Min;
        private System.Windows.Forms.NumericUpDown nudFreq1;
        private System.Windows.Forms.TextBox txtFreq1Max;
        private System.Windows.Forms.CheckBox chkFreq1Auto;
        private System.Windows.Forms.TextBox txtFreq1Min;
        private System.Windows.Forms.Label lblFreqDiv;
        private System.Windows.Forms.Label lblFreqMax;
        private System.Windows.Forms.Label lblFreqMin;
        private System.Windows.Forms.TextBox txtGainPhi;
        private System.Windows.Forms.TextBox txtGainTheta;
        private System.Windows.Forms.Label lblGainPhi;
        private System.Windows.Forms.Label lblGainTheta;
        private System.Windows.Forms.CheckBox chkFreq4;
        private System.Windows.Forms.CheckBox chkFreq0;
        private System.Windows.Forms.CheckBox chkFreq3;
        private System.Windows.Forms.CheckBox chkFreq2;
        private System.Windows.Forms.CheckBox chkFreq1;
        private System.Windows.Forms.GroupBox grpFar1d;
        private System.Windows.Forms.CheckBox chkFar1dNorm;
        private System.Windows.Forms.GroupBox grpFar1dScale;
        private System.Windows.Forms.CheckBox chkFar1dScaledB;
        private System.Windows.Forms.NumericUpDown nudFar1dScaleDiv;
        private System.Windows.Forms.TextBox txtFar1dScaleMax;
        private System.Windows.Forms.TextBox txtFar1dScaleMin;
        private System.Windows.Forms.Label lblFar1dScaleDiv;
        private System.Windows.Forms.Label lblFar1dScaleMax;
        private System.Windows.Forms.Label lblFar1dScaleMin;
        private System.Windows.Forms.CheckBox chkFar1dScale;
        private System.Windows.Forms.RadioButton rbnFar1dStyle1;
        private System.Windows.Forms.CheckBox chkFar1dComponent2;
        private System.Windows.Forms.RadioButton rbnFar1dStyle0;
        private System.Windows.Forms.CheckBox chkFar1dComponent1;
        private System.Windows.Forms.CheckBox chkFar1dComponent0;
        private System.Windows.Forms.Label lblFar1d2;
        private System.Windows.Forms.Label lblFar1d1;
        private System.Windows.Forms.Label lblFar1d0;
        private System.Windows.Forms.Panel pnlFar1d;
        private System.Windows.Forms.TabPage tabPost2;
        private System.Windows.Forms.GroupBox grpNear2d;
        private System.Windows.Forms.CheckBox chkNear2dNoinc;
        private System.Windows.Forms.NumericUpDown nudNear2dFrame;
        private System.Windows.Forms.Label lblNear2dFrame;
        private System.Windows.Forms.CheckBox chkNear2d2dA;
        private System.Windows.Forms.CheckBox chkNear2d3d;
        private System.Windows.Forms.CheckBox chkNear2d2d;
        private System.Windows.Forms.CheckBox chkNear2dObj;
        private System.Windows.Forms.ComboBox cboNear2dContour;
        private System.Windows.Forms.Label lblNear2dContour;
        private System.Windows.Forms.GroupBox grpNear2dScale;
        private System.Windows.Forms.CheckBox chkNear2dScaledB;
        private System.Windows.Forms.TextBox txtNear2dScaleMax;
        private System.Windows.Forms.TextBox txtNear2dScaleMin;
        private System.Windows.Forms.Label lblNear2dScaleMax;
        private System.Windows.Forms.Label lblNear2dScaleMin;
        private System.Windows.Forms.CheckBox chkNear2dScale;
        private System.Windows.Forms.Label lblNear2dDivV;
        private System.Windows.Forms.Label lblNear2dDivH;
        private System.Windows.Forms.Label lblNear2dV2;
        private System.Windows.Forms.Label lblNear2dV1;
        private System.Windows.Forms.Label lblNear2dH2;
        private System.Windows.Forms.Label lblNear2dH1;
        private System.Windows.Forms.Label lblNear2dC0;
        private System.Windows.Forms.Label lblNear2dPlane;
        private System.Windows.Forms.Label lblNear2dComp;
        private System.Windows.Forms.Panel pnlNear2d;
        private System.Windows.Forms.GroupBox grpNear1d;
        private System.Windows.Forms.CheckBox chkNear1dNoinc;
        private System.Windows.Forms.Label lblNear1dDiv;
        private System.Windows.Forms.GroupBox grpNear1dScale;
        private System.Windows.Forms.CheckBox chkNear1dScaledB;
        private System.Windows.Forms.NumericUpDown nudNear1dScaleDiv;
        private System.Windows.Forms.Label lblNear1dScaleDiv;
        private System.Windows.Forms.TextBox txtNear1dScaleMax;
        private System.Windows.Forms.TextBox txtNear1dScaleMin;
        private System.Windows.Forms.Label lblNear1dScaleMax;
        private System.Windows.Forms.Label lblNear1dScaleMin;
        private System.Windows.Forms.CheckBox chkNear1dScale;
        private System.Windows.Forms.Label lblNear1dZ2;
        private System.Windows.Forms.Label lblNear1dZ1;
        private System.Windows.Forms.Label lblNear1dY2;
        private System.Windows.Forms.Label lblNear1dY1;
        private System.Windows.Forms.Label lblNear1dX2;
        private System.Windows.Forms.Label lblNear1dX1;
        private System.Windows.Forms.Label lblNear1dComp;
        private System.Windows.Forms.Panel pnlNear1d;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btnEv2d;
        private System.Windows.Forms.Button btnEv3d;
    }
}
