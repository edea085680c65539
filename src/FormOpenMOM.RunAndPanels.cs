/*
 * Saves the antenna model and starts the solver, opens result files in viewers or through the
 * shell, and keeps the form's controls enabled or disabled to match the check boxes and radio
 * buttons that govern them. A run first goes through the save handlers, then uses mnuSave.Enabled
 * to see whether the model now has a file, and only then starts omm.exe on that path. The viewer
 * buttons and the numeric-output menu items all pass through StartViewer, which checks that the
 * relative file exists before starting anything. The Design methods build rows of controls into
 * arrays sized by the Max constants, and the per-row handlers find their row by searching those
 * arrays for the sender. Those arrays must therefore exist before any row handler runs. Most
 * enable handlers use one rule: a field is usable when its section is checked and its Auto box is
 * not.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace OpenMOM {
public partial class FormOpenMOM : System.Windows.Forms.Form
{
	/// <summary>
	/// 「計算」「図形出力」ボタンが Click されたとき
	/// </summary>
	private void cmdRun_Click(object sender, System.EventArgs e)
	{
		// The solver reads the saved model, so the form is saved first; while the model has no
		// file (Save disabled) Save As asks for one, and a cancelled dialog runs nothing.
		if (!mnuSave.Enabled) {
			// The save handlers set mnuSave.Enabled as a side effect, and the check below reads
			// that flag again after they return.
			mnuSaveAs_Click(sender, e);
		} else {
			mnuSave_Click(sender, e);
		}
		if (!mnuSave.Enabled) {
			return;
		}
		// The post-processing button sends only "-post", so the thread, SIMD and precision
		// settings are left out. For a normal run with nThread = 4, iSimd = 1, bDouble true,
		// bZmatrix false and bClose true, the arguments become "-n 4 -simd 1 -double". With bClose
		// false, " -pause" is added at the end.
		string args = (sender == btnPost) ? "-post"
			: "-n " + nThread.ToString() + " -simd " + iSimd.ToString() + (bDouble ? " -double" : "")
			+ (bZmatrix ? " -zmatrix" : "") + (bClose ? "" : " -pause");
		try {
			// The path is wrapped in quotes so a folder or file name with spaces stays one
			// argument. Dispose frees only this Process object. It does not wait for omm.exe or
			// end it, so the form stays usable while the solver runs.
			System.Diagnostics.Process.Start("omm.exe", args + " \"" + pathFile + "\"").Dispose();
		} catch (Exception ex) {
			// A failed start, such as omm.exe not being found, is shown as a warning with the
			// exception text and is not rethrown.
			MessageBox.Show(ex.Message, "omm.exe", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}

	/// <summary>
	/// 「3D チャート表示」ボタンが Click されたとき
	/// </summary>
	private void btnEv3d_Click(object sender, System.EventArgs e)
	{
		// bEv chooses between the ev3d.exe program with ev.ev3 and the HTML page opened through
		// the shell. In the HTML case the options are built but StartViewer ignores them. The
		// trailing space keeps the file name apart from the options. For example, Width3d 600,
		// Height3d 500, Theta3d 60 and Phi3d 30 give "-w 600 -h 500 -theta 60 -phi 30 ev.ev3".
		StartViewer(bEv ? "ev.ev3" : "ev3d.htm", bEv ? "ev3d.exe" : null,
			"-w " + Width3d.ToString() + " -h " + Height3d.ToString() + " -theta " + Theta3d.ToString() + " -phi " + Phi3d.ToString() + " ");
	}

	/// <summary>
	/// 「図形出力表示2D」ボタンが Click されたとき
	/// </summary>
	private void btnEv2d_Click(object sender, System.EventArgs e)
	{
		// This is the 2D counterpart of the 3D button: only width and height are passed, and the
		// trailing space again separates the file name that StartViewer appends.
		StartViewer(bEv ? "ev.ev2" : "ev2d.htm", bEv ? "ev2d.exe" : null,
			"-w " + Width2d.ToString() + " -h " + Height2d.ToString() + " ");
	}

	/// <summary>
	/// 「数値出力」メニューの項目が Click されたとき
	/// </summary>
	private void cmdProcess_Click(object sender, System.EventArgs e)
	{
		// The clicked menu caption is used as the file name. Every "&" (access-key marker) and
		// every "..." is removed, so a caption such as "&Abc.log..." opens "Abc.log". Because no
		// viewer is given, the shell opens the file with its associated program.
		StartViewer(((ToolStripMenuItem)sender).Text.Replace("&", string.Empty).Replace("...", string.Empty), null, null);
	}

	/// <summary>
	/// Shows a result file: with a viewer, runs it with the options and the file name; without,
	/// opens the file through the shell.
	/// </summary>
	private void StartViewer(string name, string viewer, string options)
	{
		try {
			// With a viewer the external program shows the file, without it the shell opens the
			// file, so the default browser shows ev2d.htm or ev3d.htm. Both paths are relative, so
			// they resolve against the current working directory, not the program folder.
			if (!File.Exists(name)) {
				// Returning here happens before the cursor is changed, so a missing file leaves
				// the normal cursor in place.
				MessageBox.Show("File " + name + " not found.", Application.ProductName);
				return;
			}
			// The wait cursor covers only the start call. The default cursor comes back as soon as
			// the process has been started, not when the viewer closes.
			this.Cursor = Cursors.WaitCursor;
			if (viewer != null) {
				System.Diagnostics.Process proc = new System.Diagnostics.Process();
				proc.StartInfo.FileName = viewer;
				// The options hold the window sizes and angles, made with ToString() under the
				// current culture. The file name goes last and unquoted, which works because the
				// names are fixed and contain no spaces.
				proc.StartInfo.Arguments = options + name;
				proc.Start();
				// Disposing releases the handle only, and the viewer keeps running on its own.
				proc.Dispose();
			} else {
				// With only a file name and no program, this hands the file to the shell to open.
				System.Diagnostics.Process.Start(name);
			}
			this.Cursor = Cursors.Default;
		} catch (Exception ex) {
			// A failed start resets the wait cursor and tells why.
			this.Cursor = Cursors.Default;
			MessageBox.Show(ex.Message, Application.ProductName);
		}
	}

	/// <summary>
	/// 「給電」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkFeed_CheckedChanged(object sender, System.EventArgs e)
	{
		// A disabled group box makes every control inside it unusable, so one assignment switches
		// the whole feed section on or off.
		grpFeed.Enabled = chkFeed.Checked;
	}

	/// <summary>
	/// 「インピーダンス負荷」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkLoad_CheckedChanged(object sender, System.EventArgs e)
	{
		// The load group is switched as a whole, the same way as the feed group.
		grpLoad.Enabled = chkLoad.Checked;
	}

	/// <summary>
	/// 「半径指定」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkRadius_CheckedChanged(object sender, System.EventArgs e)
	{
		// Switching grpRadius switches every control inside it, including the two "all conductors"
		// radio buttons and their text boxes.
		grpRadius.Enabled = chkRadius.Checked;
	}

	/// <summary>
	/// ラジオ ボタンの「すべての導体」が CheckedChanged されたとき
	/// </summary>
	private void rbnRadiusAll_CheckedChanged(object sender, System.EventArgs e)
	{
		// The two radio buttons share this handler, which acts on which button raised the event;
		// any other sender changes nothing. Button 1 enables a text box together with its label,
		// while button 0 enables a text box only.
		if (sender == rbnRadiusAll0) {
			txtRadiusAll0.Enabled = true;
			txtRadiusAll1.Enabled = lblRadiusAll1.Enabled = false;
		} else if (sender == rbnRadiusAll1) {
			txtRadiusAll0.Enabled = false;
			txtRadiusAll1.Enabled = lblRadiusAll1.Enabled = true;
		}
	}



	/// <summary>
	/// 「遠方界垂直面分布」の動的レイアウト
	/// </summary>
	private void DesignFar1d()
	{
		// The order of this list matters. Indexes 0 to 2 are the axis planes and 3 and 4 the
		// constant-angle planes. The row handlers enable the angle box only when SelectedIndex >
		// 2, so inserting or reordering entries would change which rows accept an angle.
		string[] strPlane = {"X-plane", "Y-plane", "Z-plane", "phi-const", "theta-const"};
		lblFar1dNo = new Label[MaxFar1d];
		chkFar1d = new CheckBox[MaxFar1d];
		cboFar1dPlane = new ComboBox[MaxFar1d];
		nudFar1dDiv = new NumericUpDown[MaxFar1d];
		txtFar1dAngle = new TextBox[MaxFar1d];
		for (int i=0; i<MaxFar1d; i++) {
			lblFar1dNo[i] = new Label();
			chkFar1d[i] = new CheckBox();
			cboFar1dPlane[i] = new ComboBox();
			nudFar1dDiv[i] = new NumericUpDown();
			txtFar1dAngle[i] = new TextBox();
		}
		// The row pitch is the font height plus 10 pixels. With Font.Height 12, Y is 22 and the
		// rows start at y = 10, 32, 54 and so on.
		int Y = this.Font.Height + 10;
		int tH = 5;
		for (int i=0; i<MaxFar1d; i++) {
			int y = 10 + i * Y;
			// The label and check box sit 3 and 2 pixels lower than the other controls so their
			// text lines up with the combo and text boxes in the same row.
			lblFar1dNo[i].Top = y + 3;
			chkFar1d[i].Top = y + 2;
			cboFar1dPlane[i].Top = txtFar1dAngle[i].Top = nudFar1dDiv[i].Top = y;
			lblFar1dNo[i].Width = 30;
			chkFar1d[i].Width = 20;
			cboFar1dPlane[i].Width = 120;
			nudFar1dDiv[i].Width = 70;
			txtFar1dAngle[i].Width = 60;
			lblFar1dNo[i].Left = 5;
			// Each control starts tH = 5 pixels after the right edge of the one before it. That
			// places the label at 5, the check box at 40, the plane combo at 65, the division box
			// at 190 and the angle box at 265, ending at 325.
			chkFar1d[i].Left = lblFar1dNo[i].Left + lblFar1dNo[i].Width + tH;
			cboFar1dPlane[i].Left = chkFar1d[i].Left + chkFar1d[i].Width + tH;
			nudFar1dDiv[i].Left = cboFar1dPlane[i].Left + cboFar1dPlane[i].Width + tH;
			txtFar1dAngle[i].Left = nudFar1dDiv[i].Left + nudFar1dDiv[i].Width + tH;
			lblFar1dNo[i].Text = (i + 1).ToString();
			cboFar1dPlane[i].DropDownStyle = ComboBoxStyle.DropDownList;
			cboFar1dPlane[i].Items.AddRange(strPlane);
			// Each row's division count is limited to 1 through 3600.
			nudFar1dDiv[i].Minimum = 1;
			nudFar1dDiv[i].Maximum = 3600;
			nudFar1dDiv[i].TextAlign = HorizontalAlignment.Right;
			txtFar1dAngle[i].TextAlign = HorizontalAlignment.Right;
			// Every row starts disabled. Only its own check box turns it on, through
			// chkFar1d_CheckedChanged.
			nudFar1dDiv[i].Enabled
				= txtFar1dAngle[i].Enabled
				= cboFar1dPlane[i].Enabled
				= false;
			// Both handlers find the row by comparing the sender with these arrays, so a control
			// added to the panel some other way would not be matched.
			chkFar1d[i].CheckedChanged += new EventHandler(this.chkFar1d_CheckedChanged);
			cboFar1dPlane[i].SelectedIndexChanged += new EventHandler(this.cboFar1dPlane_SelectedIndexChanged);
			pnlFar1d.Controls.Add(lblFar1dNo[i]);
			pnlFar1d.Controls.Add(chkFar1d[i]);
			pnlFar1d.Controls.Add(cboFar1dPlane[i]);
			pnlFar1d.Controls.Add(nudFar1dDiv[i]);
			pnlFar1d.Controls.Add(txtFar1dAngle[i]);
		}
	}




	/// <summary>
	/// 「近傍界垂直面分布」の動的レイアウト
	/// </summary>
	private void DesignNear1d()
	{
		// Each of the MaxNear1d rows gets a component combo, start and end boxes for X, Y and Z,
		// and a division count.
		lblNear1dNo = new Label[MaxNear1d];
		chkNear1d = new CheckBox[MaxNear1d];
		cboNear1dComp = new ComboBox[MaxNear1d];
		txtNear1dX1 = new TextBox[MaxNear1d];
		txtNear1dX2 = new TextBox[MaxNear1d];
		txtNear1dY1 = new TextBox[MaxNear1d];
		txtNear1dY2 = new TextBox[MaxNear1d];
		txtNear1dZ1 = new TextBox[MaxNear1d];
		txtNear1dZ2 = new TextBox[MaxNear1d];
		nudNear1dDiv = new NumericUpDown[MaxNear1d];
		for (int i=0; i<MaxNear1d; i++) {
			lblNear1dNo[i] = new Label();
			chkNear1d[i] = new CheckBox();
			cboNear1dComp[i] = new ComboBox();
			txtNear1dX1[i] = new TextBox();
			txtNear1dX2[i] = new TextBox();
			txtNear1dY1[i] = new TextBox();
			txtNear1dY2[i] = new TextBox();
			txtNear1dZ1[i] = new TextBox();
			txtNear1dZ2[i] = new TextBox();
			nudNear1dDiv[i] = new NumericUpDown();
		}
		int Y = this.Font.Height + 10;
		int tH = 5;
		for (int i=0; i<MaxNear1d; i++) {
			int y = 10 + i * Y;
			// These use the same vertical offsets and the same Font.Height + 10 row pitch as the
			// far-field rows.
			lblNear1dNo[i].Top = y + 3;
			chkNear1d[i].Top = y + 2;
			cboNear1dComp[i].Top = txtNear1dX1[i].Top = txtNear1dX2[i].Top
				= txtNear1dY1[i].Top = txtNear1dY2[i].Top = txtNear1dZ1[i].Top
				= txtNear1dZ2[i].Top = nudNear1dDiv[i].Top = y;
			lblNear1dNo[i].Width = 30;
			chkNear1d[i].Width = 20;
			cboNear1dComp[i].Width = 50;
			txtNear1dX1[i].Width = txtNear1dX2[i].Width = txtNear1dY1[i].Width
				= txtNear1dY2[i].Width = txtNear1dZ1[i].Width = txtNear1dZ2[i].Width = 70;
			nudNear1dDiv[i].Width = 65;
			lblNear1dNo[i].Left = 5;
			chkNear1d[i].Left = lblNear1dNo[i].Left + lblNear1dNo[i].Width + tH;
			cboNear1dComp[i].Left = chkNear1d[i].Left + chkNear1d[i].Width + tH;
			// Laid out with 5-pixel gaps, the combo sits at 65, X1 at 120, X2 at 195, Y1 at 270,
			// Y2 at 345, Z1 at 420, Z2 at 495 and the division box at 570, so a row ends at 635.
			txtNear1dX1[i].Left = cboNear1dComp[i].Left + cboNear1dComp[i].Width + tH;
			txtNear1dX2[i].Left = txtNear1dX1[i].Left + txtNear1dX1[i].Width + tH;
			txtNear1dY1[i].Left = txtNear1dX2[i].Left + txtNear1dX2[i].Width + tH;
			txtNear1dY2[i].Left = txtNear1dY1[i].Left + txtNear1dY1[i].Width + tH;
			txtNear1dZ1[i].Left = txtNear1dY2[i].Left + txtNear1dY2[i].Width + tH;
			txtNear1dZ2[i].Left = txtNear1dZ1[i].Left + txtNear1dZ1[i].Width + tH;
			nudNear1dDiv[i].Left = txtNear1dZ2[i].Left + txtNear1dZ2[i].Width + tH;
			lblNear1dNo[i].Text = (i + 1).ToString();
			cboNear1dComp[i].DropDownStyle = ComboBoxStyle.DropDownList;
			cboNear1dComp[i].Items.AddRange(new object[] {"E", "Ex", "Ey", "Ez", "H", "Hx", "Hy", "Hz"});
			txtNear1dX1[i].TextAlign = txtNear1dX2[i].TextAlign = txtNear1dY1[i].TextAlign
				= txtNear1dY2[i].TextAlign = txtNear1dZ1[i].TextAlign
				= txtNear1dZ2[i].TextAlign = HorizontalAlignment.Right;
			nudNear1dDiv[i].Minimum = 1;
			// Near-field line divisions are limited to 1 through 3000, below the 3600 allowed for
			// far-field rows.
			nudNear1dDiv[i].Maximum = 3000;
			nudNear1dDiv[i].TextAlign = HorizontalAlignment.Right;
			// Between this statement and the next, every input in the row starts disabled.
			txtNear1dZ2[i].Enabled = nudNear1dDiv[i].Enabled = false;
			cboNear1dComp[i].Enabled = txtNear1dX1[i].Enabled = txtNear1dX2[i].Enabled
				= txtNear1dY1[i].Enabled = txtNear1dY2[i].Enabled = txtNear1dZ1[i].Enabled
				= false;
			// Only the check box gets a handler here. Unlike the far-field plane combo, the
			// component combo has no effect on which fields are enabled.
			chkNear1d[i].CheckedChanged += new EventHandler(this.chkNear1d_CheckedChanged);
			pnlNear1d.Controls.Add(lblNear1dNo[i]);
			pnlNear1d.Controls.Add(chkNear1d[i]);
			pnlNear1d.Controls.Add(cboNear1dComp[i]);
			pnlNear1d.Controls.Add(txtNear1dX1[i]);
			pnlNear1d.Controls.Add(txtNear1dX2[i]);
			pnlNear1d.Controls.Add(txtNear1dY1[i]);
			pnlNear1d.Controls.Add(txtNear1dY2[i]);
			pnlNear1d.Controls.Add(txtNear1dZ1[i]);
			pnlNear1d.Controls.Add(txtNear1dZ2[i]);
			pnlNear1d.Controls.Add(nudNear1dDiv[i]);
		}
	}


	/// <summary>
	/// ラジオ ボタンの「測定用基本周波数」の One が CheckedChanged されたとき
	/// </summary>
	private void chkFreq1_CheckedChanged(object sender, System.EventArgs e)
	{
		// The Auto box follows the section check box. Min, Max and the division count need the
		// section checked and Auto cleared: checked and not Auto enables them, checked with Auto
		// disables them, and unchecked disables them whatever Auto is.
		chkFreq1Auto.Enabled = chkFreq1.Checked;
		txtFreq1Min.Enabled = txtFreq1Max.Enabled = nudFreq1.Enabled = chkFreq1.Checked && !chkFreq1Auto.Checked;
	}

	/// <summary>
	/// ラジオ ボタンの「観測用周波数」の One が CheckedChanged されたとき
	/// </summary>
	private void chkFreq2_CheckedChanged(object sender, System.EventArgs e)
	{
		// This applies the same rule as the first frequency section, to the second one's controls.
		chkFreq2Auto.Enabled = chkFreq2.Checked;
		txtFreq2Min.Enabled = txtFreq2Max.Enabled = nudFreq2.Enabled = chkFreq2.Checked && !chkFreq2Auto.Checked;
	}

	/// <summary>
	/// ラジオ ボタンの「測定・観測用」の One が CheckedChanged されたとき
	/// </summary>
	private void chkFreq3_CheckedChanged(object sender, System.EventArgs e)
	{
		// This applies the same rule again, to the third frequency section.
		chkFreq3Auto.Enabled = chkFreq3.Checked;
		txtFreq3Min.Enabled = txtFreq3Max.Enabled = nudFreq3.Enabled = chkFreq3.Checked && !chkFreq3Auto.Checked;
	}

	/// <summary>
	/// 「主偏波指向性」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkFreq4_CheckedChanged(object sender, System.EventArgs e)
	{
		// Besides its Auto box, this section also switches the theta and phi gain labels and text
		// boxes.
		lblGainTheta.Enabled = lblGainPhi.Enabled = txtGainTheta.Enabled = txtGainPhi.Enabled
			= chkFreq4Auto.Enabled = chkFreq4.Checked;
		txtFreq4Min.Enabled = txtFreq4Max.Enabled = nudFreq4.Enabled = chkFreq4.Checked && !chkFreq4Auto.Checked;
	}

	/// <summary>
	/// チェック ボックスの「自動」が CheckedChanged されたとき
	/// </summary>
	private void chkFreq1Auto_CheckedChanged(object sender, System.EventArgs e)
	{
		// This is the same expression as in chkFreq1_CheckedChanged, so toggling either box leaves
		// the fields in the same state.
		txtFreq1Min.Enabled = txtFreq1Max.Enabled = nudFreq1.Enabled = chkFreq1.Checked && !chkFreq1Auto.Checked;
	}

	/// <summary>
	/// チェック ボックスの「自動」が CheckedChanged されたとき
	/// </summary>
	private void chkFreq2Auto_CheckedChanged(object sender, System.EventArgs e)
	{
		// This matches the expression in chkFreq2_CheckedChanged.
		txtFreq2Min.Enabled = txtFreq2Max.Enabled = nudFreq2.Enabled = chkFreq2.Checked && !chkFreq2Auto.Checked;
	}

	/// <summary>
	/// チェック ボックスの「自動」が CheckedChanged されたとき
	/// </summary>
	private void chkFreq3Auto_CheckedChanged(object sender, System.EventArgs e)
	{
		// This matches the expression in chkFreq3_CheckedChanged.
		txtFreq3Min.Enabled = txtFreq3Max.Enabled = nudFreq3.Enabled = chkFreq3.Checked && !chkFreq3Auto.Checked;
	}

	/// <summary>
	/// チェック ボックスの「自動」が CheckedChanged されたとき
	/// </summary>
	private void chkFreq4Auto_CheckedChanged(object sender, System.EventArgs e)
	{
		// This matches the expression in chkFreq4_CheckedChanged.
		txtFreq4Min.Enabled = txtFreq4Max.Enabled = nudFreq4.Enabled = chkFreq4.Checked && !chkFreq4Auto.Checked;
	}


	/// <summary>
	/// 「近傍界 2 次元」の動的レイアウト
	/// </summary>
	private void DesignNear2d()
	{
		// Each of the MaxNear2d rows gets a component combo, a plane combo (X, Y or Z), five
		// number boxes and separate horizontal and vertical division counts.
		lblNear2dNo = new Label[MaxNear2d];
		chkNear2d = new CheckBox[MaxNear2d];
		cboNear2dComp = new ComboBox[MaxNear2d];
		cboNear2dPlane = new ComboBox[MaxNear2d];
		txtNear2dC0 = new TextBox[MaxNear2d];
		txtNear2dH1 = new TextBox[MaxNear2d];
		txtNear2dH2 = new TextBox[MaxNear2d];
		txtNear2dV1 = new TextBox[MaxNear2d];
		txtNear2dV2 = new TextBox[MaxNear2d];
		nudNear2dDivH = new NumericUpDown[MaxNear2d];
		nudNear2dDivV = new NumericUpDown[MaxNear2d];
		for (int i=0; i<MaxNear2d; i++) {
			lblNear2dNo[i] = new Label();
			chkNear2d[i] = new CheckBox();
			cboNear2dComp[i] = new ComboBox();
			cboNear2dPlane[i] = new ComboBox();
			txtNear2dC0[i] = new TextBox();
			txtNear2dH1[i] = new TextBox();
			txtNear2dH2[i] = new TextBox();
			txtNear2dV1[i] = new TextBox();
			txtNear2dV2[i] = new TextBox();
			nudNear2dDivH[i] = new NumericUpDown();
			nudNear2dDivV[i] = new NumericUpDown();
		}
		int Y = this.Font.Height + 10;
		int tH = 5;
		for (int i=0; i<MaxNear2d; i++) {
			int y = 10 + i * Y;
			lblNear2dNo[i].Top = y + 3;
			chkNear2d[i].Top = y + 2;
			cboNear2dComp[i].Top = cboNear2dPlane[i].Top = txtNear2dC0[i].Top
				= txtNear2dH1[i].Top = txtNear2dH2[i].Top = txtNear2dV1[i].Top
				= txtNear2dV2[i].Top = nudNear2dDivH[i].Top = nudNear2dDivV[i].Top = y;
			lblNear2dNo[i].Width = 30;
			chkNear2d[i].Width = 20;
			cboNear2dComp[i].Width = cboNear2dPlane[i].Width = 50;
			txtNear2dC0[i].Width = txtNear2dH1[i].Width = txtNear2dH2[i].Width
				= txtNear2dV1[i].Width = txtNear2dV2[i].Width = 60;
			nudNear2dDivH[i].Width = nudNear2dDivV[i].Width = 65;
			lblNear2dNo[i].Left = 5;
			chkNear2d[i].Left = lblNear2dNo[i].Left + lblNear2dNo[i].Width + tH;
			// The layout places the component combo at 65, the plane combo at 120, C0 at 175, H1
			// at 240, H2 at 305, V1 at 370, V2 at 435, DivH at 500 and DivV at 570. This row ends
			// at 635, the same right edge as a near-field line row.
			cboNear2dComp[i].Left = chkNear2d[i].Left + chkNear2d[i].Width + tH;
			cboNear2dPlane[i].Left = cboNear2dComp[i].Left + cboNear2dComp[i].Width + tH;
			txtNear2dC0[i].Left = cboNear2dPlane[i].Left + cboNear2dPlane[i].Width + tH;
			txtNear2dH1[i].Left = txtNear2dC0[i].Left + txtNear2dC0[i].Width + tH;
			txtNear2dH2[i].Left = txtNear2dH1[i].Left + txtNear2dH1[i].Width + tH;
			txtNear2dV1[i].Left = txtNear2dH2[i].Left + txtNear2dH2[i].Width + tH;
			txtNear2dV2[i].Left = txtNear2dV1[i].Left + txtNear2dV1[i].Width + tH;
			nudNear2dDivH[i].Left = txtNear2dV2[i].Left + txtNear2dV2[i].Width + tH;
			nudNear2dDivV[i].Left = nudNear2dDivH[i].Left + nudNear2dDivH[i].Width + tH;
			lblNear2dNo[i].Text = (i + 1).ToString();
			cboNear2dComp[i].DropDownStyle = cboNear2dPlane[i].DropDownStyle = ComboBoxStyle.DropDownList;
			cboNear2dComp[i].Items.AddRange(new object[] {"E", "Ex", "Ey", "Ez", "H", "Hx", "Hy", "Hz"});
			cboNear2dPlane[i].Items.AddRange(new object[] {"X", "Y", "Z"});
			txtNear2dC0[i].TextAlign = txtNear2dH1[i].TextAlign = txtNear2dH2[i].TextAlign
				= txtNear2dV1[i].TextAlign = txtNear2dV2[i].TextAlign = HorizontalAlignment.Right;
			nudNear2dDivH[i].Minimum = nudNear2dDivV[i].Minimum = 1;
			// Both division counts in a 2D row are limited to 1 through 1000.
			nudNear2dDivH[i].Maximum = nudNear2dDivV[i].Maximum = 1000;
			nudNear2dDivH[i].TextAlign = nudNear2dDivV[i].TextAlign = HorizontalAlignment.Right;
			nudNear2dDivH[i].Enabled = nudNear2dDivV[i].Enabled = false;
			cboNear2dComp[i].Enabled = cboNear2dPlane[i].Enabled = txtNear2dC0[i].Enabled
				= txtNear2dH1[i].Enabled = txtNear2dH2[i].Enabled = txtNear2dV1[i].Enabled
				= txtNear2dV2[i].Enabled = false;
			// As with the line rows, only the check box is wired, and it enables or disables the
			// whole row.
			chkNear2d[i].CheckedChanged += new EventHandler(this.chkNear2d_CheckedChanged);
			pnlNear2d.Controls.Add(lblNear2dNo[i]);
			pnlNear2d.Controls.Add(chkNear2d[i]);
			pnlNear2d.Controls.Add(cboNear2dComp[i]);
			pnlNear2d.Controls.Add(cboNear2dPlane[i]);
			pnlNear2d.Controls.Add(txtNear2dC0[i]);
			pnlNear2d.Controls.Add(txtNear2dH1[i]);
			pnlNear2d.Controls.Add(txtNear2dH2[i]);
			pnlNear2d.Controls.Add(txtNear2dV1[i]);
			pnlNear2d.Controls.Add(txtNear2dV2[i]);
			pnlNear2d.Controls.Add(nudNear2dDivH[i]);
			pnlNear2d.Controls.Add(nudNear2dDivV[i]);
		}
	}

	/// <summary>
	/// 「近傍界 2D-2D」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkNear2d2d_CheckedChanged(object sender, System.EventArgs e)
	{
		// The animation box can be used only while 2D-2D is on. The frame count needs both boxes
		// checked.
		chkNear2d2dA.Enabled = chkNear2d2d.Checked;
		lblNear2dFrame.Enabled = nudNear2dFrame.Enabled = chkNear2d2d.Checked && chkNear2d2dA.Checked;
	}

	/// <summary>
	/// 「近傍界 2D-2D の表面アニメーション」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkNear2d2dA_CheckedChanged(object sender, System.EventArgs e)
	{
		// This repeats the frame-count expression from chkNear2d2d_CheckedChanged, so either event
		// leaves the frame controls in the same state.
		lblNear2dFrame.Enabled = nudNear2dFrame.Enabled = chkNear2d2d.Checked && chkNear2d2dA.Checked;
	}

	/// <summary>
	/// 「平面波入射」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkPlanewave_CheckedChanged(object sender, System.EventArgs e)
	{
		// The plane-wave group is switched as a whole.
		grpPlanewave.Enabled = chkPlanewave.Checked;
	}

	/// <summary>
	/// ラジオ ボタンの「偏波成分」が CheckedChanged されたとき
	/// </summary>
	private void rbnPlanewavePol_CheckedChanged(object sender, System.EventArgs e)
	{
		// This reads rbnPlanewavePol4 rather than the sender, so a change on any button that uses
		// this handler produces the same result. The two polarization text boxes and their labels
		// are usable only when that fourth button is selected.
		lblPlanewavePol0.Enabled = lblPlanewavePol1.Enabled = txtPlanewavePol0.Enabled
			= txtPlanewavePol1.Enabled = rbnPlanewavePol4.Checked;
	}


	/// <summary>
	/// 「遠方界 2D」のチェックボックスが CheckedChanged されたとき
	/// </summary>
	private void chkFar2d_CheckedChanged(object sender, System.EventArgs e)
	{
		// The division, component and scale groups and the object field all follow the 2D
		// far-field check box.
		grpFar2dDivision.Enabled = grpFar2dComponent.Enabled = grpFar2dScale.Enabled
			= lblFar2dObj.Enabled = txtFar2dObj.Enabled = chkFar2d.Checked;
	}



	/// <summary>
	/// 「遠方界 1D」チェック ボックスの One が CheckedChanged されたとき
	/// </summary>
	private void chkFar1d_CheckedChanged(object sender, System.EventArgs e)
	{
		// i stays 0 if the sender is not found in the array, so the row-0 controls would be the
		// ones updated.
		int i=0;
		for (int j=0; j<MaxFar1d; j++) {
			if (sender == chkFar1d[j]) {
				i = j;
				break;
			}
		}
		cboFar1dPlane[i].Enabled = nudFar1dDiv[i].Enabled = chkFar1d[i].Checked;
		// The angle box needs both the row checked and a constant-angle plane (index 3 or 4). A
		// SelectedIndex of -1, meaning no selection, keeps it disabled.
		txtFar1dAngle[i].Enabled = chkFar1d[i].Checked && cboFar1dPlane[i].SelectedIndex > 2;
	}

	/// <summary>
	/// 「遠方界 1D」コンボ ボックスの Plane が SelectedIndexChanged されたとき
	/// </summary>
	private void cboFar1dPlane_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		int i=0;
		for (int j=0; j<MaxFar1d; j++) {
			if (sender == cboFar1dPlane[j]) {
				i = j;
				break;
			}
		}
		// This looks only at the selected plane, not at the row check box. For example, index 1
		// (Y-plane) disables the angle box and index 4 enables it.
		txtFar1dAngle[i].Enabled = cboFar1dPlane[i].SelectedIndex > 2;
	}

	/// <summary>
	/// 「近傍界 1D」チェック ボックスの One が CheckedChanged されたとき
	/// </summary>
	private void chkNear1d_CheckedChanged(object sender, System.EventArgs e)
	{
		int i=0;
		for (int j=0; j<MaxNear1d; j++) {
			if (sender == chkNear1d[j]) {
				i = j;
				break;
			}
		}
		// Every input in the row, including the Z2 box and the division count, follows the row's
		// own check box.
		cboNear1dComp[i].Enabled = txtNear1dX1[i].Enabled = txtNear1dX2[i].Enabled
			= txtNear1dY1[i].Enabled = txtNear1dY2[i].Enabled = txtNear1dZ1[i].Enabled
			= txtNear1dZ2[i].Enabled = nudNear1dDiv[i].Enabled = chkNear1d[i].Checked;
	}

	/// <summary>
	/// 「近傍界 2D」チェック ボックスの One が CheckedChanged されたとき
	/// </summary>
	private void chkNear2d_CheckedChanged(object sender, System.EventArgs e)
	{
		int i=0;
		for (int j=0; j<MaxNear2d; j++) {
			if (sender == chkNear2d[j]) {
				i = j;
				break;
			}
		}
		// All nine inputs in the 2D row follow the row check box. There is no per-row Auto or
		// plane condition.
		cboNear2dComp[i].Enabled = cboNear2dPlane[i].Enabled = txtNear2dC0[i].Enabled
			= txtNear2dH1[i].Enabled = txtNear2dH2[i].Enabled = txtNear2dV1[i].Enabled
			= txtNear2dV2[i].Enabled = nudNear2dDivH[i].Enabled = nudNear2dDivV[i].Enabled
			= chkNear2d[i].Checked;
	}


	/// <summary>
	/// 「自動表示」のチェック ボックスが CheckedChanged されたとき
	/// </summary>
	private void chkFar1dScale_CheckedChanged(object sender, System.EventArgs e)
	{
		// This is inverted: checking Auto scaling disables the manual minimum, maximum and
		// division controls, and clearing it enables them.
		lblFar1dScaleMin.Enabled = lblFar1dScaleMax.Enabled = lblFar1dScaleDiv.Enabled
			= txtFar1dScaleMin.Enabled = txtFar1dScaleMax.Enabled = nudFar1dScaleDiv.Enabled
			= !chkFar1dScale.Checked;
	}
}

}
