/*
 * Defines a modal options dialog that gathers application settings: maximum element counts,
 * coordinate unit, how figures are output, 2D and 3D figure window size and font, 3D viewing
 * angles, node display, and two flags. The constructor builds every control first and then sets
 * the captions for the chosen language. The value controls are internal, so other code in the
 * assembly can preset them before the dialog opens and read them after it closes. OK and Cancel
 * close the dialog with DialogResult.OK or Cancel, and Enter and Esc map to these two buttons.
 * Initialize resets all values to defaults, and Help shows a Japanese explanation.
 */
using System;
using System.Windows.Forms;

namespace OpenMOM
{
    /// <summary>
    /// フォームオプションクラス 
    /// </summary>
    public class frmOption : Form
    {
        #region "InitializeComponent"
        private System.ComponentModel.IContainer components;
        private Button btnOK;
        private Button btnCancel;
        private GroupBox grpScale;
        private GroupBox grpMax;
        /// <summary>
        /// The three near/far maxima have a minimum and step of 10 and keep the NumericUpDown
        /// default maximum of 100. nudMaxUnit ranges from 1000 to 100000 in steps of 1000.
        /// </summary>
        internal NumericUpDown nudMaxNear2d;
        internal NumericUpDown nudMaxNear1d;
        internal NumericUpDown nudMaxFar1d;
        internal NumericUpDown nudMaxUnit;
        private Label lblMaxNear2d;
        private Label lblMaxNear1d;
        private Label lblMaxFar1d;
        private Label lblMaxUnit;
        /// <summary>
        /// The scale buttons run in index order m, mm, um, nm, so rbnScale1 is mm.
        /// </summary>
        internal RadioButton rbnScale3;
        internal RadioButton rbnScale2;
        internal RadioButton rbnScale1;
        internal RadioButton rbnScale0;
        internal CheckBox chkClose;
        private Button btnInitialize;
        private Button btnHelp;
        internal CheckBox chkZmatrix;
        private GroupBox grpWindow2d;
        /// <summary>
        /// For both 2D and 3D, index 0 is width and index 1 is height, each limited to 1–10000.
        /// Index 2 is font size, limited to 1–100.
        /// </summary>
        internal NumericUpDown nudWindow2d2;
        internal NumericUpDown nudWindow2d1;
        internal NumericUpDown nudWindow2d0;
        private Label lblWindow2d2;
        private Label lblWindow2d1;
        private Label lblWindow2d0;
        private GroupBox grpGeom3d;
        internal CheckBox chkPlane;
        internal CheckBox chkWire;
        internal TextBox txtNode;
        private Label lblNode;
        private GroupBox grpWindow3d;
        internal NumericUpDown nudWindow3d0;
        internal NumericUpDown nudWindow3d1;
        private Label lblWindow3d1;
        private Label lblWindow3d0;
        private Label lblWindow3d4;
        private Label lblWindow3d3;
        /// <summary>
        /// Theta (index 0) and phi (index 1) in degrees are free text. Nothing in this form checks
        /// that they parse as numbers.
        /// </summary>
        internal TextBox txtWindow3d1;
        internal TextBox txtWindow3d0;
        private GroupBox grpEv;
        internal RadioButton rbnEv1;
        internal RadioButton rbnEv0;
        internal NumericUpDown nudWindow3d2;
        private Label lblWindow3d2;
        /// <summary>
        /// Both combo boxes are DropDownList, so only "sansserif", "serif" or "monospace" can be
        /// chosen. Nothing in InitializeComponent selects an entry.
        /// </summary>
        internal ComboBox cboWindows2d0;
        internal ComboBox cboWindows3d0;
        #endregion

        /// <summary>
        /// コンストラクタ 
        /// </summary>
        public frmOption(bool bJapanese)
        {
            // SetLanguage writes to controls that InitializeComponent creates, so it must run
            // second or it would meet null fields.
            InitializeComponent();
            this.SetLanguage(bJapanese);
        }
        /// <summary>
        /// 言語 
        /// </summary>
        private void SetLanguage(bool b)
        {
            // The designer text is Japanese, and b == false swaps it for English. btnOK is left
            // alone because "OK" serves both languages.
            this.Text = (b ? "オプション" : "Option");
            this.btnCancel.Text = (b ? "キャンセル" : "Cancel");
            this.btnInitialize.Text = (b ? "初期化" : "Initialize");
            this.grpMax.Text = (b ? "最大数 (要再起動)" : "max (restart)");
            this.lblMaxUnit.Text = (b ? "ユニット最大数：" : "max unit:");
            this.lblMaxFar1d.Text = (b ? "遠方界面最大数：" : "max far1d:");
            this.lblMaxNear1d.Text = (b ? "近傍界線最大数：" : "max near1d:");
            this.lblMaxNear2d.Text = (b ? "近傍界面最大数：" : "max near2d:");
            this.grpScale.Text = (b ? "座標単位" : "unit");
            this.grpEv.Text = (b ? "図形出力形式" : "output");
            this.rbnEv0.Text = (b ? "ウィンドウ" : "window");
            this.rbnEv1.Text = (b ? "ブラウザ(HTML)" : "browser(HTML)");
            this.grpWindow2d.Text = (b ? "図形出力 (2D)" : "window (2D)");
            this.grpWindow3d.Text = (b ? "図形出力 (3D)" : "window (3D)");
            // A chained assignment gives the matching labels in the 2D and 3D groups the same
            // caption.
            this.lblWindow2d0.Text = this.lblWindow3d0.Text = (b ? "幅：" : "width:");
            this.lblWindow2d1.Text = this.lblWindow3d1.Text = (b ? "高さ：" : "height:");
            this.lblWindow2d2.Text = this.lblWindow3d2.Text = (b ? "フォント：" : "font:");
            this.lblWindow3d3.Text = (b ? "θ[度]：" : "theta[deg]:");
            this.lblWindow3d4.Text = (b ? "φ[度]：" : "phi[deg]:");
            this.grpGeom3d.Text = (b ? "物体形状の節点" : "node of geometry");
            this.chkWire.Text = (b ? "線状ユニット" : "wire unit");
            this.chkPlane.Text = (b ? "面状ユニット" : "plane unit");
            this.lblNode.Text = (b ? "節点の大きさ：" : "node size:");
            this.chkZmatrix.Text = (b ? "インピーダンス行列をzmatrix.logに出力する" : "output impedance matrix to zmatrix.log");
            this.chkClose.Text = (b ? "計算終了時にウィンドウを閉じる" : "close window when terminated");
            // The help text is written only in Japanese, so the button is hidden in English mode.
            this.btnHelp.Visible = b;
        }
        /// <summary>
        /// 初期化 
        /// </summary>
        private void btnInitialize_Click(object sender, EventArgs e)
        {
            // The confirmation prompt is Japanese in either language. Choosing Cancel leaves every
            // value unchanged.
            if (MessageBox.Show("すべての設定を初期化しますか?", this.Text,
                MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Each default lies inside the range set in InitializeComponent; 1000 and 10 are
                // the minima. A value outside the range would make the Value setter throw.
                this.nudMaxUnit.Value = 1000;
                this.nudMaxFar1d.Value = 10;
                this.nudMaxNear1d.Value = 10;
                this.nudMaxNear2d.Value = 10;

                // Checking one radio button clears its siblings in the same group box, so only mm
                // stays selected.
                this.rbnScale1.Checked = true;
                this.rbnEv0.Checked = true;
                this.nudWindow2d0.Value = 750;
                this.nudWindow2d1.Value = 500;
                this.nudWindow2d2.Value = 15;

                // Index 0 is "sansserif" in both font lists.
                this.cboWindows2d0.SelectedIndex = 0;

                this.nudWindow3d0.Value = 600;
                this.nudWindow3d1.Value = 600;
                this.nudWindow3d2.Value = 12;

                this.cboWindows3d0.SelectedIndex = 0;

                this.txtWindow3d0.Text = "60";
                this.txtWindow3d1.Text = "30";

                this.chkWire.Checked = true;
                this.chkPlane.Checked = false;
                this.txtNode.Text = "0.05";

                this.chkZmatrix.Checked = false;
                this.chkClose.Checked = false;
            }
        }
        /// <summary>
        /// ヘルプ 
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Section titles are read from the controls at click time, so they follow the labels
            // set by SetLanguage.
            MessageBox.Show(
                "[最大数]\n" +
                "それぞれの最大数を指定してください。" +
                "変更したときはOpenMOMを再起動してください。\n\n" +
                "[" + this.grpScale.Text + "]\n入力に便利な座標単位を選択してください。\n\n" +
                "[" + this.grpEv.Text + "]\n図形出力形式を選択してください。" +
                "通常[" + this.rbnEv0.Text + "]を選択してください。\n\n" +
                "[" + this.grpWindow2d.Text + "]\n" +
                "[図形出力表示2D]ウィンドウの大きさとフォントを指定してください。\n\n" +
                "[" + this.grpWindow3d.Text + "]\n" +
                "[図形出力表示3D]ウィンドウの大きさとフォントと視点を指定してください。\n\n" +
                "[" + this.grpGeom3d.Text + "]\n[物体形状]タブで表示する節点の対象と大きさを指定してください。\n\n" +
                "[" + this.chkZmatrix.Text + "]\n要素数が多いときONにするとファイルサイズが大きくなるので通常はOFFにしてください。\n\n" +
                "(注意)\nここの設定はアプリケーション単位で管理され、個々のデータには保存されません。",
                this.Text);
        }

        #region "InitializeComponent"
        /// <summary>
        /// クリーンアップ済みのリソースがあれば破棄を行ってください
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です</param>
        protected override void Dispose( bool disposing )
        {
            // Child components are disposed only on an explicit Dispose call, not during
            // finalization.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// SuspendLayout and BeginInit calls are paired with ResumeLayout and EndInit at the end.
        /// While a NumericUpDown is initializing, its Value is not checked against Minimum and
        /// Maximum, so the properties can be set in any order.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpScale = new System.Windows.Forms.GroupBox();
            this.rbnScale3 = new System.Windows.Forms.RadioButton();
            this.rbnScale2 = new System.Windows.Forms.RadioButton();
            this.rbnScale1 = new System.Windows.Forms.RadioButton();
            this.rbnScale0 = new System.Windows.Forms.RadioButton();
            this.chkClose = new System.Windows.Forms.CheckBox();
            this.grpMax = new System.Windows.Forms.GroupBox();
            this.nudMaxNear2d = new System.Windows.Forms.NumericUpDown();
            this.nudMaxNear1d = new System.Windows.Forms.NumericUpDown();
            this.nudMaxFar1d = new System.Windows.Forms.NumericUpDown();
            this.lblMaxNear2d = new System.Windows.Forms.Label();
            this.lblMaxNear1d = new System.Windows.Forms.Label();
            this.lblMaxFar1d = new System.Windows.Forms.Label();
            this.nudMaxUnit = new System.Windows.Forms.NumericUpDown();
            this.lblMaxUnit = new System.Windows.Forms.Label();
            this.btnInitialize = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.chkZmatrix = new System.Windows.Forms.CheckBox();
            this.grpWindow2d = new System.Windows.Forms.GroupBox();
            this.cboWindows2d0 = new System.Windows.Forms.ComboBox();
            this.nudWindow2d0 = new System.Windows.Forms.NumericUpDown();
            this.nudWindow2d1 = new System.Windows.Forms.NumericUpDown();
            this.nudWindow2d2 = new System.Windows.Forms.NumericUpDown();
            this.lblWindow2d2 = new System.Windows.Forms.Label();
            this.lblWindow2d1 = new System.Windows.Forms.Label();
            this.lblWindow2d0 = new System.Windows.Forms.Label();
            this.grpGeom3d = new System.Windows.Forms.GroupBox();
            this.chkPlane = new System.Windows.Forms.CheckBox();
            this.chkWire = new System.Windows.Forms.CheckBox();
            this.txtNode = new System.Windows.Forms.TextBox();
            this.lblNode = new System.Windows.Forms.Label();
            this.grpWindow3d = new System.Windows.Forms.GroupBox();
            this.nudWindow3d2 = new System.Windows.Forms.NumericUpDown();
            this.lblWindow3d2 = new System.Windows.Forms.Label();
            this.txtWindow3d1 = new System.Windows.Forms.TextBox();
            this.txtWindow3d0 = new System.Windows.Forms.TextBox();
            this.lblWindow3d4 = new System.Windows.Forms.Label();
            this.lblWindow3d3 = new System.Windows.Forms.Label();
            this.nudWindow3d0 = new System.Windows.Forms.NumericUpDown();
            this.nudWindow3d1 = new System.Windows.Forms.NumericUpDown();
            this.lblWindow3d1 = new System.Windows.Forms.Label();
            this.lblWindow3d0 = new System.Windows.Forms.Label();
            this.grpEv = new System.Windows.Forms.GroupBox();
            this.rbnEv1 = new System.Windows.Forms.RadioButton();
            this.rbnEv0 = new System.Windows.Forms.RadioButton();
            this.cboWindows3d0 = new System.Windows.Forms.ComboBox();
            this.grpScale.SuspendLayout();
            this.grpMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxNear2d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxNear1d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxFar1d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxUnit)).BeginInit();
            this.grpWindow2d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d2)).BeginInit();
            this.grpGeom3d.SuspendLayout();
            this.grpWindow3d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d1)).BeginInit();
            this.grpEv.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(72, 400);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(193, 400);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // grpScale
            // 
            this.grpScale.Controls.Add(this.rbnScale3);
            this.grpScale.Controls.Add(this.rbnScale2);
            this.grpScale.Controls.Add(this.rbnScale1);
            this.grpScale.Controls.Add(this.rbnScale0);
            this.grpScale.Location = new System.Drawing.Point(269, 10);
            this.grpScale.Name = "grpScale";
            this.grpScale.Size = new System.Drawing.Size(94, 160);
            this.grpScale.TabIndex = 6;
            this.grpScale.TabStop = false;
            this.grpScale.Text = "座標単位";
            // 
            // rbnScale3
            // 
            this.rbnScale3.AutoSize = true;
            this.rbnScale3.Location = new System.Drawing.Point(18, 114);
            this.rbnScale3.Name = "rbnScale3";
            this.rbnScale3.Size = new System.Drawing.Size(54, 27);
            this.rbnScale3.TabIndex = 3;
            this.rbnScale3.TabStop = true;
            this.rbnScale3.Text = "nm";
            this.rbnScale3.UseVisualStyleBackColor = true;
            // 
            // rbnScale2
            // 
            this.rbnScale2.AutoSize = true;
            this.rbnScale2.Location = new System.Drawing.Point(18, 84);
            this.rbnScale2.Name = "rbnScale2";
            this.rbnScale2.Size = new System.Drawing.Size(54, 27);
            this.rbnScale2.TabIndex = 2;
            this.rbnScale2.TabStop = true;
            this.rbnScale2.Text = "um";
            this.rbnScale2.UseVisualStyleBackColor = true;
            // 
            // rbnScale1
            // 
            this.rbnScale1.AutoSize = true;
            this.rbnScale1.Location = new System.Drawing.Point(18, 54);
            this.rbnScale1.Name = "rbnScale1";
            this.rbnScale1.Size = new System.Drawing.Size(59, 27);
            this.rbnScale1.TabIndex = 1;
            this.rbnScale1.TabStop = true;
            this.rbnScale1.Text = "mm";
            this.rbnScale1.UseVisualStyleBackColor = true;
            // 
            // rbnScale0
            // 
            this.rbnScale0.AutoSize = true;
            this.rbnScale0.Location = new System.Drawing.Point(18, 24);
            this.rbnScale0.Name = "rbnScale0";
            this.rbnScale0.Size = new System.Drawing.Size(45, 27);
            this.rbnScale0.TabIndex = 0;
            this.rbnScale0.TabStop = true;
            this.rbnScale0.Text = "m";
            this.rbnScale0.UseVisualStyleBackColor = true;
            // 
            // chkClose
            // 
            this.chkClose.AutoSize = true;
            this.chkClose.Location = new System.Drawing.Point(16, 336);
            this.chkClose.Name = "chkClose";
            this.chkClose.Size = new System.Drawing.Size(257, 27);
            this.chkClose.TabIndex = 11;
            this.chkClose.Text = "計算終了時にウィンドウを閉じる";
            this.chkClose.UseVisualStyleBackColor = true;
            // 
            // grpMax
            // 
            this.grpMax.Controls.Add(this.nudMaxNear2d);
            this.grpMax.Controls.Add(this.nudMaxNear1d);
            this.grpMax.Controls.Add(this.nudMaxFar1d);
            this.grpMax.Controls.Add(this.lblMaxNear2d);
            this.grpMax.Controls.Add(this.lblMaxNear1d);
            this.grpMax.Controls.Add(this.lblMaxFar1d);
            this.grpMax.Controls.Add(this.nudMaxUnit);
            this.grpMax.Controls.Add(this.lblMaxUnit);
            this.grpMax.Location = new System.Drawing.Point(16, 10);
            this.grpMax.Name = "grpMax";
            this.grpMax.Size = new System.Drawing.Size(232, 160);
            this.grpMax.TabIndex = 4;
            this.grpMax.TabStop = false;
            this.grpMax.Text = "最大数(要再起動)";
            // 
            // nudMaxNear2d
            // 
            this.nudMaxNear2d.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxNear2d.Location = new System.Drawing.Point(145, 118);
            this.nudMaxNear2d.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxNear2d.Name = "nudMaxNear2d";
            this.nudMaxNear2d.Size = new System.Drawing.Size(73, 29);
            this.nudMaxNear2d.TabIndex = 7;
            this.nudMaxNear2d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMaxNear2d.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // nudMaxNear1d
            // 
            this.nudMaxNear1d.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxNear1d.Location = new System.Drawing.Point(145, 88);
            this.nudMaxNear1d.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxNear1d.Name = "nudMaxNear1d";
            this.nudMaxNear1d.Size = new System.Drawing.Size(73, 29);
            this.nudMaxNear1d.TabIndex = 5;
            this.nudMaxNear1d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMaxNear1d.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // nudMaxFar1d
            // 
            this.nudMaxFar1d.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxFar1d.Location = new System.Drawing.Point(145, 58);
            this.nudMaxFar1d.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxFar1d.Name = "nudMaxFar1d";
            this.nudMaxFar1d.Size = new System.Drawing.Size(73, 29);
            this.nudMaxFar1d.TabIndex = 3;
            this.nudMaxFar1d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMaxFar1d.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblMaxNear2d
            // 
            this.lblMaxNear2d.AutoSize = true;
            this.lblMaxNear2d.Location = new System.Drawing.Point(12, 122);
            this.lblMaxNear2d.Name = "lblMaxNear2d";
            this.lblMaxNear2d.Size = new System.Drawing.Size(130, 23);
            this.lblMaxNear2d.TabIndex = 6;
            this.lblMaxNear2d.Text = "近傍界面最大数：";
            // 
            // lblMaxNear1d
            // 
            this.lblMaxNear1d.AutoSize = true;
            this.lblMaxNear1d.Location = new System.Drawing.Point(12, 92);
            this.lblMaxNear1d.Name = "lblMaxNear1d";
            this.lblMaxNear1d.Size = new System.Drawing.Size(130, 23);
            this.lblMaxNear1d.TabIndex = 4;
            this.lblMaxNear1d.Text = "近傍界線最大数：";
            // 
            // lblMaxFar1d
            // 
            this.lblMaxFar1d.AutoSize = true;
            this.lblMaxFar1d.Location = new System.Drawing.Point(12, 62);
            this.lblMaxFar1d.Name = "lblMaxFar1d";
            this.lblMaxFar1d.Size = new System.Drawing.Size(130, 23);
            this.lblMaxFar1d.TabIndex = 2;
            this.lblMaxFar1d.Text = "遠方界面最大数：";
            // 
            // nudMaxUnit
            // 
            this.nudMaxUnit.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudMaxUnit.Location = new System.Drawing.Point(145, 28);
            this.nudMaxUnit.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudMaxUnit.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudMaxUnit.Name = "nudMaxUnit";
            this.nudMaxUnit.Size = new System.Drawing.Size(73, 29);
            this.nudMaxUnit.TabIndex = 1;
            this.nudMaxUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMaxUnit.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lblMaxUnit
            // 
            this.lblMaxUnit.AutoSize = true;
            this.lblMaxUnit.Location = new System.Drawing.Point(12, 31);
            this.lblMaxUnit.Name = "lblMaxUnit";
            this.lblMaxUnit.Size = new System.Drawing.Size(130, 23);
            this.lblMaxUnit.TabIndex = 0;
            this.lblMaxUnit.Text = "ユニット最大数：";
            // 
            // btnInitialize
            // 
            this.btnInitialize.Location = new System.Drawing.Point(72, 461);
            this.btnInitialize.Margin = new System.Windows.Forms.Padding(4);
            this.btnInitialize.Name = "btnInitialize";
            this.btnInitialize.Size = new System.Drawing.Size(95, 34);
            this.btnInitialize.TabIndex = 2;
            this.btnInitialize.Text = "初期化";
            this.btnInitialize.UseVisualStyleBackColor = true;
            this.btnInitialize.Click += new System.EventHandler(this.btnInitialize_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(193, 461);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(4);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(95, 34);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "ヘルプ";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // chkZmatrix
            // 
            this.chkZmatrix.AutoSize = true;
            this.chkZmatrix.Location = new System.Drawing.Point(16, 308);
            this.chkZmatrix.Name = "chkZmatrix";
            this.chkZmatrix.Size = new System.Drawing.Size(339, 27);
            this.chkZmatrix.TabIndex = 10;
            this.chkZmatrix.Text = "インピーダンス行列をzmatrix.logに出力する";
            this.chkZmatrix.UseVisualStyleBackColor = true;
            // 
            // grpWindow2d
            // 
            this.grpWindow2d.Controls.Add(this.cboWindows2d0);
            this.grpWindow2d.Controls.Add(this.nudWindow2d0);
            this.grpWindow2d.Controls.Add(this.nudWindow2d1);
            this.grpWindow2d.Controls.Add(this.nudWindow2d2);
            this.grpWindow2d.Controls.Add(this.lblWindow2d2);
            this.grpWindow2d.Controls.Add(this.lblWindow2d1);
            this.grpWindow2d.Controls.Add(this.lblWindow2d0);
            this.grpWindow2d.Location = new System.Drawing.Point(385, 106);
            this.grpWindow2d.Name = "grpWindow2d";
            this.grpWindow2d.Size = new System.Drawing.Size(185, 166);
            this.grpWindow2d.TabIndex = 8;
            this.grpWindow2d.TabStop = false;
            this.grpWindow2d.Text = "図形出力(2D)";
            // 
            // cboWindows2d0
            // 
            this.cboWindows2d0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWindows2d0.FormattingEnabled = true;
            this.cboWindows2d0.Items.AddRange(new object[] {
            "sansserif",
            "serif",
            "monospace"});
            this.cboWindows2d0.Location = new System.Drawing.Point(55, 123);
            this.cboWindows2d0.Name = "cboWindows2d0";
            this.cboWindows2d0.Size = new System.Drawing.Size(119, 31);
            this.cboWindows2d0.TabIndex = 6;
            // 
            // nudWindow2d0
            // 
            this.nudWindow2d0.Location = new System.Drawing.Point(103, 28);
            this.nudWindow2d0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudWindow2d0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow2d0.Name = "nudWindow2d0";
            this.nudWindow2d0.Size = new System.Drawing.Size(70, 29);
            this.nudWindow2d0.TabIndex = 1;
            this.nudWindow2d0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow2d0.Value = new decimal(new int[] {
            750,
            0,
            0,
            0});
            // 
            // nudWindow2d1
            // 
            this.nudWindow2d1.Location = new System.Drawing.Point(103, 60);
            this.nudWindow2d1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudWindow2d1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow2d1.Name = "nudWindow2d1";
            this.nudWindow2d1.Size = new System.Drawing.Size(70, 29);
            this.nudWindow2d1.TabIndex = 3;
            this.nudWindow2d1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow2d1.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // nudWindow2d2
            // 
            this.nudWindow2d2.Location = new System.Drawing.Point(115, 92);
            this.nudWindow2d2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow2d2.Name = "nudWindow2d2";
            this.nudWindow2d2.Size = new System.Drawing.Size(58, 29);
            this.nudWindow2d2.TabIndex = 5;
            this.nudWindow2d2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow2d2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lblWindow2d2
            // 
            this.lblWindow2d2.AutoSize = true;
            this.lblWindow2d2.Location = new System.Drawing.Point(12, 95);
            this.lblWindow2d2.Name = "lblWindow2d2";
            this.lblWindow2d2.Size = new System.Drawing.Size(85, 23);
            this.lblWindow2d2.TabIndex = 4;
            this.lblWindow2d2.Text = "フォント：";
            // 
            // lblWindow2d1
            // 
            this.lblWindow2d1.AutoSize = true;
            this.lblWindow2d1.Location = new System.Drawing.Point(12, 63);
            this.lblWindow2d1.Name = "lblWindow2d1";
            this.lblWindow2d1.Size = new System.Drawing.Size(55, 23);
            this.lblWindow2d1.TabIndex = 2;
            this.lblWindow2d1.Text = "高さ：";
            // 
            // lblWindow2d0
            // 
            this.lblWindow2d0.AutoSize = true;
            this.lblWindow2d0.Location = new System.Drawing.Point(12, 31);
            this.lblWindow2d0.Name = "lblWindow2d0";
            this.lblWindow2d0.Size = new System.Drawing.Size(40, 23);
            this.lblWindow2d0.TabIndex = 0;
            this.lblWindow2d0.Text = "幅：";
            // 
            // grpGeom3d
            // 
            this.grpGeom3d.Controls.Add(this.chkPlane);
            this.grpGeom3d.Controls.Add(this.chkWire);
            this.grpGeom3d.Controls.Add(this.txtNode);
            this.grpGeom3d.Controls.Add(this.lblNode);
            this.grpGeom3d.Location = new System.Drawing.Point(16, 176);
            this.grpGeom3d.Name = "grpGeom3d";
            this.grpGeom3d.Size = new System.Drawing.Size(232, 116);
            this.grpGeom3d.TabIndex = 5;
            this.grpGeom3d.TabStop = false;
            this.grpGeom3d.Text = "物体形状の節点";
            // 
            // chkPlane
            // 
            this.chkPlane.AutoSize = true;
            this.chkPlane.Location = new System.Drawing.Point(17, 51);
            this.chkPlane.Name = "chkPlane";
            this.chkPlane.Size = new System.Drawing.Size(122, 27);
            this.chkPlane.TabIndex = 1;
            this.chkPlane.Text = "面状ユニット";
            this.chkPlane.UseVisualStyleBackColor = true;
            // 
            // chkWire
            // 
            this.chkWire.AutoSize = true;
            this.chkWire.Checked = true;
            this.chkWire.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWire.Location = new System.Drawing.Point(17, 24);
            this.chkWire.Name = "chkWire";
            this.chkWire.Size = new System.Drawing.Size(122, 27);
            this.chkWire.TabIndex = 0;
            this.chkWire.Text = "線状ユニット";
            this.chkWire.UseVisualStyleBackColor = true;
            // 
            // txtNode
            // 
            this.txtNode.Location = new System.Drawing.Point(131, 78);
            this.txtNode.Name = "txtNode";
            this.txtNode.Size = new System.Drawing.Size(72, 29);
            this.txtNode.TabIndex = 3;
            this.txtNode.Text = "0.05";
            this.txtNode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNode
            // 
            this.lblNode.AutoSize = true;
            this.lblNode.Location = new System.Drawing.Point(11, 81);
            this.lblNode.Name = "lblNode";
            this.lblNode.Size = new System.Drawing.Size(115, 23);
            this.lblNode.TabIndex = 2;
            this.lblNode.Text = "節点の大きさ：";
            // 
            // grpWindow3d
            // 
            this.grpWindow3d.Controls.Add(this.cboWindows3d0);
            this.grpWindow3d.Controls.Add(this.nudWindow3d2);
            this.grpWindow3d.Controls.Add(this.lblWindow3d2);
            this.grpWindow3d.Controls.Add(this.txtWindow3d1);
            this.grpWindow3d.Controls.Add(this.txtWindow3d0);
            this.grpWindow3d.Controls.Add(this.lblWindow3d4);
            this.grpWindow3d.Controls.Add(this.lblWindow3d3);
            this.grpWindow3d.Controls.Add(this.nudWindow3d0);
            this.grpWindow3d.Controls.Add(this.nudWindow3d1);
            this.grpWindow3d.Controls.Add(this.lblWindow3d1);
            this.grpWindow3d.Controls.Add(this.lblWindow3d0);
            this.grpWindow3d.Location = new System.Drawing.Point(385, 277);
            this.grpWindow3d.Name = "grpWindow3d";
            this.grpWindow3d.Size = new System.Drawing.Size(185, 235);
            this.grpWindow3d.TabIndex = 9;
            this.grpWindow3d.TabStop = false;
            this.grpWindow3d.Text = "図形出力(3D)";
            // 
            // nudWindow3d2
            // 
            this.nudWindow3d2.Location = new System.Drawing.Point(115, 92);
            this.nudWindow3d2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow3d2.Name = "nudWindow3d2";
            this.nudWindow3d2.Size = new System.Drawing.Size(58, 29);
            this.nudWindow3d2.TabIndex = 5;
            this.nudWindow3d2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow3d2.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // lblWindow3d2
            // 
            this.lblWindow3d2.AutoSize = true;
            this.lblWindow3d2.Location = new System.Drawing.Point(12, 95);
            this.lblWindow3d2.Name = "lblWindow3d2";
            this.lblWindow3d2.Size = new System.Drawing.Size(85, 23);
            this.lblWindow3d2.TabIndex = 4;
            this.lblWindow3d2.Text = "フォント：";
            // 
            // txtWindow3d1
            // 
            this.txtWindow3d1.Location = new System.Drawing.Point(112, 191);
            this.txtWindow3d1.Name = "txtWindow3d1";
            this.txtWindow3d1.Size = new System.Drawing.Size(55, 29);
            this.txtWindow3d1.TabIndex = 10;
            this.txtWindow3d1.Text = "30";
            this.txtWindow3d1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtWindow3d0
            // 
            this.txtWindow3d0.Location = new System.Drawing.Point(112, 159);
            this.txtWindow3d0.Name = "txtWindow3d0";
            this.txtWindow3d0.Size = new System.Drawing.Size(55, 29);
            this.txtWindow3d0.TabIndex = 8;
            this.txtWindow3d0.Text = "60";
            this.txtWindow3d0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWindow3d4
            // 
            this.lblWindow3d4.AutoSize = true;
            this.lblWindow3d4.Location = new System.Drawing.Point(12, 195);
            this.lblWindow3d4.Name = "lblWindow3d4";
            this.lblWindow3d4.Size = new System.Drawing.Size(66, 23);
            this.lblWindow3d4.TabIndex = 9;
            this.lblWindow3d4.Text = "φ[度]：";
            // 
            // lblWindow3d3
            // 
            this.lblWindow3d3.AutoSize = true;
            this.lblWindow3d3.Location = new System.Drawing.Point(12, 163);
            this.lblWindow3d3.Name = "lblWindow3d3";
            this.lblWindow3d3.Size = new System.Drawing.Size(63, 23);
            this.lblWindow3d3.TabIndex = 7;
            this.lblWindow3d3.Text = "θ[度]：";
            // 
            // nudWindow3d0
            // 
            this.nudWindow3d0.Location = new System.Drawing.Point(103, 28);
            this.nudWindow3d0.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudWindow3d0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow3d0.Name = "nudWindow3d0";
            this.nudWindow3d0.Size = new System.Drawing.Size(70, 29);
            this.nudWindow3d0.TabIndex = 1;
            this.nudWindow3d0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow3d0.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // nudWindow3d1
            // 
            this.nudWindow3d1.Location = new System.Drawing.Point(103, 60);
            this.nudWindow3d1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudWindow3d1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWindow3d1.Name = "nudWindow3d1";
            this.nudWindow3d1.Size = new System.Drawing.Size(70, 29);
            this.nudWindow3d1.TabIndex = 3;
            this.nudWindow3d1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWindow3d1.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // lblWindow3d1
            // 
            this.lblWindow3d1.AutoSize = true;
            this.lblWindow3d1.Location = new System.Drawing.Point(12, 63);
            this.lblWindow3d1.Name = "lblWindow3d1";
            this.lblWindow3d1.Size = new System.Drawing.Size(55, 23);
            this.lblWindow3d1.TabIndex = 2;
            this.lblWindow3d1.Text = "高さ：";
            // 
            // lblWindow3d0
            // 
            this.lblWindow3d0.AutoSize = true;
            this.lblWindow3d0.Location = new System.Drawing.Point(12, 31);
            this.lblWindow3d0.Name = "lblWindow3d0";
            this.lblWindow3d0.Size = new System.Drawing.Size(40, 23);
            this.lblWindow3d0.TabIndex = 0;
            this.lblWindow3d0.Text = "幅：";
            // 
            // grpEv
            // 
            this.grpEv.Controls.Add(this.rbnEv1);
            this.grpEv.Controls.Add(this.rbnEv0);
            this.grpEv.Location = new System.Drawing.Point(385, 10);
            this.grpEv.Name = "grpEv";
            this.grpEv.Size = new System.Drawing.Size(185, 90);
            this.grpEv.TabIndex = 7;
            this.grpEv.TabStop = false;
            this.grpEv.Text = "図形出力形式";
            // 
            // rbnEv1
            // 
            this.rbnEv1.AutoSize = true;
            this.rbnEv1.Location = new System.Drawing.Point(12, 54);
            this.rbnEv1.Name = "rbnEv1";
            this.rbnEv1.Size = new System.Drawing.Size(146, 27);
            this.rbnEv1.TabIndex = 1;
            this.rbnEv1.Text = "ブラウザ(HTML)";
            this.rbnEv1.UseVisualStyleBackColor = true;
            // 
            // rbnEv0
            // 
            this.rbnEv0.AutoSize = true;
            this.rbnEv0.Checked = true;
            this.rbnEv0.Location = new System.Drawing.Point(12, 27);
            this.rbnEv0.Name = "rbnEv0";
            this.rbnEv0.Size = new System.Drawing.Size(106, 27);
            this.rbnEv0.TabIndex = 0;
            this.rbnEv0.TabStop = true;
            this.rbnEv0.Text = "ウィンドウ";
            this.rbnEv0.UseVisualStyleBackColor = true;
            // 
            // cboWindows3d0
            // 
            this.cboWindows3d0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWindows3d0.FormattingEnabled = true;
            this.cboWindows3d0.Items.AddRange(new object[] {
            "sansserif",
            "serif",
            "monospace"});
            this.cboWindows3d0.Location = new System.Drawing.Point(55, 123);
            this.cboWindows3d0.Name = "cboWindows3d0";
            this.cboWindows3d0.Size = new System.Drawing.Size(119, 31);
            this.cboWindows3d0.TabIndex = 6;
            // 
            // frmOption
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(586, 528);
            this.Controls.Add(this.grpEv);
            this.Controls.Add(this.grpWindow3d);
            this.Controls.Add(this.grpGeom3d);
            this.Controls.Add(this.grpWindow2d);
            this.Controls.Add(this.chkZmatrix);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.chkClose);
            this.Controls.Add(this.btnInitialize);
            this.Controls.Add(this.grpMax);
            this.Controls.Add(this.grpScale);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("メイリオ", 8.765218F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "オプション";
            this.grpScale.ResumeLayout(false);
            this.grpScale.PerformLayout();
            this.grpMax.ResumeLayout(false);
            this.grpMax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxNear2d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxNear1d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxFar1d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxUnit)).EndInit();
            this.grpWindow2d.ResumeLayout(false);
            this.grpWindow2d.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow2d2)).EndInit();
            this.grpGeom3d.ResumeLayout(false);
            this.grpGeom3d.PerformLayout();
            this.grpWindow3d.ResumeLayout(false);
            this.grpWindow3d.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWindow3d1)).EndInit();
            this.grpEv.ResumeLayout(false);
            this.grpEv.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
