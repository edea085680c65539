namespace OpenMOM
{
  partial class frmCalc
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

    private void InitializeComponent()
    {
      this.grpSIMD = new System.Windows.Forms.GroupBox();
      this.rbnSIMD2 = new System.Windows.Forms.RadioButton();
      this.rbnSIMD1 = new System.Windows.Forms.RadioButton();
      this.rbnSIMD0 = new System.Windows.Forms.RadioButton();
      this.nudThread = new System.Windows.Forms.NumericUpDown();
      this.lblThread = new System.Windows.Forms.Label();
      this.btnCancel = new System.Windows.Forms.Button();
      this.btnOK = new System.Windows.Forms.Button();
      this.grpDouble = new System.Windows.Forms.GroupBox();
      this.rbnDouble1 = new System.Windows.Forms.RadioButton();
      this.rbnDouble0 = new System.Windows.Forms.RadioButton();
      this.btnHelp = new System.Windows.Forms.Button();
      this.grpSIMD.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudThread)).BeginInit();
      this.grpDouble.SuspendLayout();
      this.SuspendLayout();
      // 
      // grpSIMD
      // 
      this.grpSIMD.Controls.Add(this.rbnSIMD2);
      this.grpSIMD.Controls.Add(this.rbnSIMD1);
      this.grpSIMD.Controls.Add(this.rbnSIMD0);
      this.grpSIMD.Location = new System.Drawing.Point(19, 47);
      this.grpSIMD.Name = "grpSIMD";
      this.grpSIMD.Size = new System.Drawing.Size(136, 110);
      this.grpSIMD.TabIndex = 5;
      this.grpSIMD.TabStop = false;
      this.grpSIMD.Text = "SIMD";
      // 
      // rbnSIMD2
      // 
      this.rbnSIMD2.AutoSize = true;
      this.rbnSIMD2.Location = new System.Drawing.Point(12, 73);
      this.rbnSIMD2.Name = "rbnSIMD2";
      this.rbnSIMD2.Size = new System.Drawing.Size(61, 27);
      this.rbnSIMD2.TabIndex = 2;
      this.rbnSIMD2.Text = "AVX";
      this.rbnSIMD2.UseVisualStyleBackColor = true;
      // 
      // rbnSIMD1
      // 
      this.rbnSIMD1.AutoSize = true;
      this.rbnSIMD1.Checked = true;
      this.rbnSIMD1.Location = new System.Drawing.Point(12, 48);
      this.rbnSIMD1.Name = "rbnSIMD1";
      this.rbnSIMD1.Size = new System.Drawing.Size(60, 27);
      this.rbnSIMD1.TabIndex = 1;
      this.rbnSIMD1.TabStop = true;
      this.rbnSIMD1.Text = "SSE";
      this.rbnSIMD1.UseVisualStyleBackColor = true;
      // 
      // rbnSIMD0
      // 
      this.rbnSIMD0.AutoSize = true;
      this.rbnSIMD0.Location = new System.Drawing.Point(12, 22);
      this.rbnSIMD0.Name = "rbnSIMD0";
      this.rbnSIMD0.Size = new System.Drawing.Size(106, 27);
      this.rbnSIMD0.TabIndex = 0;
      this.rbnSIMD0.Text = "使用しない";
      this.rbnSIMD0.UseVisualStyleBackColor = true;
      // 
      // nudThread
      // 
      this.nudThread.Location = new System.Drawing.Point(125, 13);
      this.nudThread.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
      this.nudThread.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      this.nudThread.Name = "nudThread";
      this.nudThread.Size = new System.Drawing.Size(62, 30);
      this.nudThread.TabIndex = 4;
      this.nudThread.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudThread.Value = new decimal(new int[] { 4, 0, 0, 0 });
      // 
      // lblThread
      // 
      this.lblThread.AutoSize = true;
      this.lblThread.Location = new System.Drawing.Point(21, 16);
      this.lblThread.Name = "lblThread";
      this.lblThread.Size = new System.Drawing.Size(100, 23);
      this.lblThread.TabIndex = 3;
      this.lblThread.Text = "スレッド数：";
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(118, 177);
      this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(95, 34);
      this.btnCancel.TabIndex = 1;
      this.btnCancel.Text = "キャンセル";
      this.btnCancel.UseVisualStyleBackColor = true;
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(16, 177);
      this.btnOK.Margin = new System.Windows.Forms.Padding(4);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(95, 34);
      this.btnOK.TabIndex = 0;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      // 
      // grpDouble
      // 
      this.grpDouble.Controls.Add(this.rbnDouble1);
      this.grpDouble.Controls.Add(this.rbnDouble0);
      this.grpDouble.Location = new System.Drawing.Point(179, 47);
      this.grpDouble.Name = "grpDouble";
      this.grpDouble.Size = new System.Drawing.Size(120, 110);
      this.grpDouble.TabIndex = 6;
      this.grpDouble.TabStop = false;
      this.grpDouble.Text = "計算精度";
      // 
      // rbnDouble1
      // 
      this.rbnDouble1.AutoSize = true;
      this.rbnDouble1.Location = new System.Drawing.Point(12, 63);
      this.rbnDouble1.Name = "rbnDouble1";
      this.rbnDouble1.Size = new System.Drawing.Size(76, 27);
      this.rbnDouble1.TabIndex = 1;
      this.rbnDouble1.Text = "倍精度";
      this.rbnDouble1.UseVisualStyleBackColor = true;
      // 
      // rbnDouble0
      // 
      this.rbnDouble0.AutoSize = true;
      this.rbnDouble0.Checked = true;
      this.rbnDouble0.Location = new System.Drawing.Point(12, 30);
      this.rbnDouble0.Name = "rbnDouble0";
      this.rbnDouble0.Size = new System.Drawing.Size(76, 27);
      this.rbnDouble0.TabIndex = 0;
      this.rbnDouble0.TabStop = true;
      this.rbnDouble0.Text = "単精度";
      this.rbnDouble0.UseVisualStyleBackColor = true;
      // 
      // btnHelp
      // 
      this.btnHelp.Location = new System.Drawing.Point(220, 177);
      this.btnHelp.Name = "btnHelp";
      this.btnHelp.Size = new System.Drawing.Size(95, 34);
      this.btnHelp.TabIndex = 2;
      this.btnHelp.Text = "ヘルプ";
      this.btnHelp.UseVisualStyleBackColor = true;
      this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
      // 
      // frmCalc
      // 
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(329, 229);
      this.Controls.Add(this.btnHelp);
      this.Controls.Add(this.grpDouble);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.nudThread);
      this.Controls.Add(this.lblThread);
      this.Controls.Add(this.grpSIMD);
      this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmCalc";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "計算設定";
      this.grpSIMD.ResumeLayout(false);
      this.grpSIMD.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudThread)).EndInit();
      this.grpDouble.ResumeLayout(false);
      this.grpDouble.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.GroupBox grpSIMD;
    private System.Windows.Forms.Label lblThread;
    internal System.Windows.Forms.RadioButton rbnSIMD2;
    internal System.Windows.Forms.RadioButton rbnSIMD1;
    internal System.Windows.Forms.RadioButton rbnSIMD0;
    internal System.Windows.Forms.NumericUpDown nudThread;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.GroupBox grpDouble;
    internal System.Windows.Forms.RadioButton rbnDouble1;
    internal System.Windows.Forms.RadioButton rbnDouble0;
    private System.Windows.Forms.Button btnHelp;
  }
}
