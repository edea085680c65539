/*
 * Handles the main form's menu actions and reads the native model file. The options and
 * calculation dialogs are filled from form fields, and the fields are read back only on OK. The
 * options dialog also rescales every displayed length when the unit changes. New, open, save and
 * save-as share pathFile. OpenFile resets the form with Initialize before reading, so loaded
 * values land on defaults. Both save paths call StoreUnit before WriteFile. ReadFile fills the
 * Unit array, numUnit and the plot controls, and divides the stored near-field and radius lengths
 * by the current unit scale.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace OpenMOM
{
	public partial class FormOpenMOM : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies the current settings into the options dialog and, on OK, reads them back. When
		/// the length unit changes, every length shown in the form is rescaled. An unparsable angle
		/// or node size keeps its previous value. Any exception, such as a value outside a
		/// NumericUpDown range or an unparsable length in the form, abandons the rest silently.
		/// Fields assigned before the failure keep their new values.
		/// </summary>
		private void mnuOption_Click(object sender, System.EventArgs e)
		{
			frmOption frmOption1 = new frmOption(bJapanese);
			try
			{
				frmOption1.nudMaxUnit.Value = nextMaxUnit;
				frmOption1.nudMaxFar1d.Value = nextMaxFar1d;
				frmOption1.nudMaxNear1d.Value = nextMaxNear1d;
				frmOption1.nudMaxNear2d.Value = nextMaxNear2d;
				frmOption1.rbnScale0.Checked = mScale == 0;
				frmOption1.rbnScale1.Checked = mScale == 1;
				frmOption1.rbnScale2.Checked = mScale == 2;
				frmOption1.rbnScale3.Checked = mScale == 3;
				frmOption1.rbnEv0.Checked = bEv;
				frmOption1.rbnEv1.Checked = !bEv;
				frmOption1.nudWindow2d0.Value = Width2d;
				frmOption1.nudWindow2d1.Value = Height2d;
				frmOption1.nudWindow2d2.Value = Fontsize2d;
				// An index outside the combo's items throws, which jumps to the catch before
				// ShowDialog, so the dialog is never shown.
				frmOption1.cboWindows2d0.SelectedIndex = Fontname2d;
				frmOption1.nudWindow3d0.Value = Width3d;
				frmOption1.nudWindow3d1.Value = Height3d;
				frmOption1.nudWindow3d2.Value = Fontsize3d;
				frmOption1.cboWindows3d0.SelectedIndex = Fontname3d;
				frmOption1.txtWindow3d0.Text = Theta3d.ToString();
				frmOption1.txtWindow3d1.Text = Phi3d.ToString();
				frmOption1.chkWire.Checked = iNode[0] == 1;
				frmOption1.chkPlane.Checked = iNode[1] == 1;
				frmOption1.txtNode.Text = dNode.ToString();
				frmOption1.chkZmatrix.Checked = bZmatrix;
				frmOption1.chkClose.Checked = bClose;
				StoreUnit();
				double oldScale = dScale[mScale];
				if (frmOption1.ShowDialog() == DialogResult.OK)
				{
					nextMaxUnit = (int)frmOption1.nudMaxUnit.Value;
					nextMaxFar1d = (int)frmOption1.nudMaxFar1d.Value;
					nextMaxNear1d = (int)frmOption1.nudMaxNear1d.Value;
					nextMaxNear2d = (int)frmOption1.nudMaxNear2d.Value;
					mScale = (frmOption1.rbnScale0.Checked ? 0 : (frmOption1.rbnScale1.Checked ? 1 : (frmOption1.rbnScale2.Checked ? 2 : 3)));
					bEv = frmOption1.rbnEv0.Checked;
					Width2d = (int)frmOption1.nudWindow2d0.Value;
					Height2d = (int)frmOption1.nudWindow2d1.Value;
					Fontsize2d = (int)frmOption1.nudWindow2d2.Value;
					Fontname2d = frmOption1.cboWindows2d0.SelectedIndex;
					Width3d = (int)frmOption1.nudWindow3d0.Value;
					Height3d = (int)frmOption1.nudWindow3d1.Value;
					Fontsize3d = (int)frmOption1.nudWindow3d2.Value;
					Fontname3d = frmOption1.cboWindows3d0.SelectedIndex;
					Parse(frmOption1.txtWindow3d0.Text, ref Theta3d);
					Parse(frmOption1.txtWindow3d1.Text, ref Phi3d);
					iNode[0] = (frmOption1.chkWire.Checked ? 1 : 0);
					iNode[1] = (frmOption1.chkPlane.Checked ? 1 : 0);
					Parse(frmOption1.txtNode.Text, ref dNode);
					bZmatrix = frmOption1.chkZmatrix.Checked;
					bClose = frmOption1.chkClose.Checked;
					// Conversion factor from the old unit to the new one, so values stored in the
					// old unit become the same physical length in the new one. For example,
					// dScale 1.0 before and 0.001 after gives factor = 1000, and 0.5 becomes 500.
					double factor = oldScale / dScale[mScale];
					// Parsed with double.Parse rather than Parse(ref), so empty or non-numeric
					// text throws here. That skips ShowScale, LoadUnit, the row rescaling and the
					// replot.
					txtRadiusAll1.Text = (double.Parse(txtRadiusAll1.Text) * factor).ToString();
					ShowScale();
					UpdateCoordName();
					// Pairs with the StoreUnit call made before the dialog was shown.
					LoadUnit();
					// Bounded by the current MaxNear1d, not the nextMaxNear1d just chosen, and
					// every row is rescaled whether its check box is set or not.
					for (int i = 0; i < MaxNear1d; i++)
					{
						txtNear1dX1[i].Text = (double.Parse(txtNear1dX1[i].Text) * factor).ToString();
						txtNear1dX2[i].Text = (double.Parse(txtNear1dX2[i].Text) * factor).ToString();
						txtNear1dY1[i].Text = (double.Parse(txtNear1dY1[i].Text) * factor).ToString();
						txtNear1dY2[i].Text = (double.Parse(txtNear1dY2[i].Text) * factor).ToString();
						txtNear1dZ1[i].Text = (double.Parse(txtNear1dZ1[i].Text) * factor).ToString();
						txtNear1dZ2[i].Text = (double.Parse(txtNear1dZ2[i].Text) * factor).ToString();
					}
					for (int j = 0; j < MaxNear2d; j++)
					{
						txtNear2dC0[j].Text = (double.Parse(txtNear2dC0[j].Text) * factor).ToString();
						txtNear2dH1[j].Text = (double.Parse(txtNear2dH1[j].Text) * factor).ToString();
						txtNear2dH2[j].Text = (double.Parse(txtNear2dH2[j].Text) * factor).ToString();
						txtNear2dV1[j].Text = (double.Parse(txtNear2dV1[j].Text) * factor).ToString();
						txtNear2dV2[j].Text = (double.Parse(txtNear2dV2[j].Text) * factor).ToString();
					}
					// Redrawn only after every rescale has succeeded.
					PlotGeometry();
				}
			}
			catch
			{
			}
			// Reached on OK, Cancel and after an exception, because the catch swallows everything.
			frmOption1.Dispose();
		}

		private void mnuCalc_Click(object sender, System.EventArgs e)
		{
			frmCalc frmCalc1 = new frmCalc(bJapanese);
			// Unlike the options dialog, only the setup is inside the try. If a value is out of
			// range, the remaining controls keep their defaults, but the dialog still opens.
			try
			{
				frmCalc1.nudThread.Value = nThread;
				frmCalc1.rbnSIMD0.Checked = iSimd == 0;
				frmCalc1.rbnSIMD1.Checked = iSimd == 1;
				frmCalc1.rbnSIMD2.Checked = iSimd == 2;
				frmCalc1.rbnDouble0.Checked = !bDouble;
				frmCalc1.rbnDouble1.Checked = bDouble;
			}
			catch
			{
			}
			if (frmCalc1.ShowDialog() == DialogResult.OK)
			{
				nThread = (int)frmCalc1.nudThread.Value;
				 // If no SIMD button is checked, iSimd keeps its previous value.
				 if (frmCalc1.rbnSIMD0.Checked) 
				 {
					iSimd = 0;
				 }
				 else if (frmCalc1.rbnSIMD1.Checked) 
				 {
					iSimd = 1;
				 }
				 else if (frmCalc1.rbnSIMD2.Checked) 
				 {
					iSimd = 2;
				 }
				// Only the second precision button is consulted, so any state other than
				// rbnDouble1 checked gives single precision.
				bDouble = frmCalc1.rbnDouble1.Checked;
			}
			frmCalc1.Dispose();
		}

		private void SetCaption(string filename)
		{
			// For example, opening a file named "a.omm" gives the product name, a space, then
			// "a.omm".
			Text = Application.ProductName + " " + filename;
		}

		private void mnuNew_Click(object sender, System.EventArgs e)
		{
			string text = (bJapanese ? "新規作成します。現在のデータは消去されます。" : "initialize all data.");
			string caption = (bJapanese ? "新規作成" : "New");
			// Cancel leaves all current data untouched.
			if (MessageBox.Show(text, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				Initialize();
			}
		}

		private void mnuOpen_Click(object sender, System.EventArgs e)
		{
			// The selected filter only narrows what the dialog lists; OpenFile decides by
			// extension, not by filter.
			openFileDialog.Filter = "OpenMOM files (*.omm)|*.omm|ZENTEDOR-MOM files (*.mom)|*.mom|all files (*.*)|*.*";
			openFileDialog.FileName = string.Empty;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				// pathFile is updated before the extension is checked.
				pathFile = openFileDialog.FileName;
				OpenFile(pathFile);
			}
		}

		private void OpenFile(string path)
		{
			// Runs before the extension check, so an unsupported extension still clears the
			// current data and then returns without touching the caption or Save.
			Initialize();
			// Lower-cased so ".OMM" and ".Omm" match the same branch.
			string extension = Path.GetExtension(path).ToLower();
			if (extension != ".omm")
			{
				if (extension != ".mom")
				{
					return;
				}
				ReadFile_MOM(path);
			}
			else
			{
				ReadFile(path);
			}
			// ReadFile handles its own errors, so the caption and Save are still set after a
			// failed or partial read.
			SetCaption(Path.GetFileName(path));
			mnuSave.Enabled = true;
			ShowCurrentUnit();
		}

		private void mnuSave_Click(object sender, System.EventArgs e)
		{
			// Save reuses pathFile from the last open or save-as without asking for a name.
			StoreUnit();
			WriteFile(pathFile);
		}

		private void mnuSaveAs_Click(object sender, System.EventArgs e)
		{
			saveFileDialog.Filter = "OpenMOM files (*.omm)|*.omm|all files (*.*)|*.*";
			// Pre-fills only the file name part of the current path.
			saveFileDialog.FileName = Path.GetFileName(pathFile);
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				StoreUnit();
				// pathFile changes only on OK, so a cancelled save-as keeps the earlier target.
				pathFile = saveFileDialog.FileName;
				WriteFile(pathFile);
				SetCaption(Path.GetFileName(pathFile));
				mnuSave.Enabled = true;
			}
		}

		/// <summary>
		/// Reads a native model file line by line into the form. A missing file returns at once.
		/// Every other line is a "key = values" record whose tokens are split on whitespace.
		/// Unknown keys and lines with too few tokens are skipped. Any parse exception, or a file
		/// that cannot be opened, stops the read, keeps whatever was already loaded, and shows one
		/// message box.
		/// </summary>
		private void ReadFile(string path)
		{
			if (!File.Exists(path))
			{
				return;
			}
			// Set after the existence check, so the early return never changes the cursor.
			Cursor = Cursors.WaitCursor;
			try
			{
				using (StreamReader streamReader = new StreamReader(path, Encoding.Default))
				{
					// Lines are trimmed first, so splitting never yields an empty leading token.
					// "z0 = 50" gives ["z0", "=", "50"], and a blank line gives one empty token
					// that the length check skips.
					Regex regex = new Regex("\\s+");
					string line;
					// The file version, encoded as major*10+minor from the "OpenMOM" header line,
					// so "OpenMOM 1 3" gives 13. Without a header it stays 0 and the legacy key
					// renames apply.
					int version = 0;
					// Taken once from the current unit. With a scale of 0.01, a stored 0.02 is
					// shown as 2.
					double scale = dScale[mScale];
					// Reset so that geometry records append from slot 0.
					numUnit = 0;
					// The next free slot for far1d, near1d and near2d plot rows. They are not
					// bounded here, so more records than controls end the read through the catch.
					int nFar1d = 0;
					int nNear1d = 0;
					int nNear2d = 0;
					while ((line = streamReader.ReadLine()) != null)
					{
						line = line.Trim();
						string[] tokens = regex.Split(line);
						if (line.StartsWith("OpenMOM"))
						{
							// A header with fewer than two numbers leaves version at 0. A
							// non-numeric part parses as 0, so "OpenMOM 1 x" gives 10.
							if (tokens.Length > 2)
							{
								int.TryParse(tokens[1], out var major);
								int.TryParse(tokens[2], out var minor);
								version = major * 10 + minor;
							}
							continue;
						}
						// Lines after the first one starting with "end" are not read.
						if (line.StartsWith("end"))
						{
							break;
						}
						if (line.StartsWith("#"))
						{
							continue;
						}
						if (line.StartsWith("title") && tokens.Length > 2)
						{
							int eq = line.IndexOf('=');
							// Takes all text after "= " untrimmed by the tokenizer, so spaces
							// inside a title survive.
							txtTitle.Text = ((eq >= 0) ? line.Substring(eq + 2).Trim() : string.Empty);
							continue;
						}
						// Every remaining record needs a key, "=" and at least one value.
						if (tokens.Length < 3 || tokens[1] != "=")
						{
							continue;
						}
						// Renamed before the switch, so files older than 1.3 reach the same cases
						// as newer ones.
						if (version < 13)
						{
							if (tokens[0] == "plotfar")
							{
								tokens[0] = "plotfar1d";
							}
							if (tokens[0] == "farstyle")
							{
								tokens[0] = "far1dstyle";
							}
							if (tokens[0] == "farcomponent")
							{
								tokens[0] = "far1dcomponent";
							}
							if (tokens[0] == "fardb")
							{
								tokens[0] = "far1ddb";
							}
							if (tokens[0] == "farscale")
							{
								tokens[0] = "far1dscale";
							}
						}
						switch (tokens[0])
						{
						default:
							continue;
						case "frequency":
							if (tokens.Length <= 4)
							{
								continue;
							}
							txtFrequency0.Text = tokens[2];
							txtFrequency1.Text = tokens[3];
							// Convert.ToInt32 throws on non-integer text, which ends the whole
							// read.
							nudFrequency.Value = Convert.ToInt32(tokens[4]);
							continue;
						case "radiusall":
							if (tokens.Length <= 3)
							{
								continue;
							}
							// Mode 1 is a length divided by scale into txtRadiusAll1; for example,
							// 0.002 with scale 0.001 gives "2". Mode 2 is copied as-is into
							// txtRadiusAll0. Other modes change nothing.
							int.TryParse(tokens[2], out var mode);
							double.TryParse(tokens[3], out var radius);
							if (mode == 1)
							{
								rbnRadiusAll1.Checked = true;
								txtRadiusAll1.Text = (radius / scale).ToString();
							}
							else
							{
								if (mode != 2)
								{
									continue;
								}
								rbnRadiusAll0.Checked = true;
								txtRadiusAll0.Text = radius.ToString();
							}
							continue;
						case "ground":
							if (tokens.Length <= 2)
							{
								continue;
							}
							chkGround.Checked = tokens[2] == "1";
							continue;
						case "z0":
							if (tokens.Length <= 2)
							{
								continue;
							}
							txtZ0.Text = tokens[2];
							continue;
						case "planewave":
							if (tokens.Length <= 4)
							{
								continue;
							}
							chkPlanewave.Checked = true;
							txtPlanewaveAngle0.Text = tokens[2];
							txtPlanewaveAngle1.Text = tokens[3];
							// Codes 1 to 5 check exactly one of five buttons; any other integer
							// leaves all of them unchecked.
							rbnPlanewavePol0.Checked = int.Parse(tokens[4]) == 1;
							rbnPlanewavePol1.Checked = int.Parse(tokens[4]) == 2;
							rbnPlanewavePol2.Checked = int.Parse(tokens[4]) == 3;
							rbnPlanewavePol3.Checked = int.Parse(tokens[4]) == 4;
							rbnPlanewavePol4.Checked = int.Parse(tokens[4]) == 5;
							// The two extra values are optional and read only when both are
							// present.
							if (tokens.Length > 6)
							{
								txtPlanewavePol0.Text = tokens[5];
								txtPlanewavePol1.Text = tokens[6];
							}
							continue;
						case "geometry":
						{
							Unit_t unit = new Unit_t();
							int.TryParse(tokens[2], out unit.gtype);
							int.TryParse(tokens[3], out unit.gkind);
							// Layout after "=" is type, kind, nx coordinates, then ndiv division
							// counts. Both counts come from the type and kind.
							GeometryDataNumber(unit.gtype, unit.gkind, out var nx, out var ndiv);
							// For example, nx 6 and ndiv 1 need at least 11 tokens. Extra trailing
							// tokens are ignored, and a short record is dropped without creating a
							// unit.
							if (nx + ndiv > tokens.Length - 4)
							{
								continue;
							}
							for (int k = 0; k < nx; k++)
							{
								// Coordinates are stored as written, not divided by scale, unlike
								// the near-field lengths.
								double.TryParse(tokens[4 + k], out unit.pos[k]);
							}
							for (int j = 0; j < ndiv; j++)
							{
								int.TryParse(tokens[4 + nx + j], out unit.div[j]);
							}
							// Unit is indexed without a bound check, so overflowing it throws and
							// ends the read.
							Unit[numUnit] = unit;
							numUnit++;
							continue;
						}
						case "feed":
							// feed, load, radius, offset and name modify the most recent geometry
							// unit, and are ignored before any geometry line.
							if (tokens.Length <= 3 || numUnit <= 0)
							{
								continue;
							}
							Unit[numUnit - 1].ifeed = true;
							double.TryParse(tokens[2], out Unit[numUnit - 1].feed[0]);
							double.TryParse(tokens[3], out Unit[numUnit - 1].feed[1]);
							continue;
						case "load":
							if (tokens.Length <= 3 || numUnit <= 0)
							{
								continue;
							}
							int.TryParse(tokens[2], out Unit[numUnit - 1].iload);
							double.TryParse(tokens[3], out Unit[numUnit - 1].load);
							continue;
						case "radius":
							if (tokens.Length <= 2 || numUnit <= 0)
							{
								continue;
							}
							Unit[numUnit - 1].iradius = true;
							double.TryParse(tokens[2], out Unit[numUnit - 1].radius);
							continue;
						case "offset":
							if (tokens.Length <= 4 || numUnit <= 0)
							{
								continue;
							}
							double.TryParse(tokens[2], out Unit[numUnit - 1].offset[0]);
							double.TryParse(tokens[3], out Unit[numUnit - 1].offset[1]);
							double.TryParse(tokens[4], out Unit[numUnit - 1].offset[2]);
							continue;
						case "name":
							if (tokens.Length > 2 && numUnit > 0)
							{
								// Keeps everything after "= " including inner spaces, unlike the
								// tokenized fields.
								Unit[numUnit - 1].name = ((line.IndexOf('=') >= 0) ? line.Substring(line.IndexOf('=') + 2) : string.Empty);
							}
							continue;
						case "matchingloss":
							if (tokens.Length > 2)
							{
								chkMatchingloss.Checked = tokens[2] == "1";
							}
							continue;
						case "plotcurrent":
							if (tokens.Length > 3)
							{
								chkCurrent2d.Checked = tokens[2] == "1";
								chkCurrent3d.Checked = tokens[3] == "1";
							}
							continue;
						case "plotfrequency":
							if (tokens.Length <= 5)
							{
								continue;
							}
							chkFreq0.Checked = tokens[2] == "1";
							chkFreq1.Checked = tokens[3] == "1";
							// This record has no range data, so all three plots are set to Auto.
							chkFreq1Auto.Checked = true;
							chkFreq2.Checked = tokens[4] == "1";
							chkFreq2Auto.Checked = true;
							chkFreq3.Checked = tokens[5] == "1";
							chkFreq3Auto.Checked = true;
							continue;
						case "plotsmith":
							if (tokens.Length > 2)
							{
								chkFreq0.Checked = tokens[2] == "1";
							}
							continue;
						case "plotzin":
							if (tokens.Length <= 2)
							{
								continue;
							}
							// Code 0 turns the plot off, 1 turns it on with Auto, and 2 turns it
							// on with a manual range read from min, max and divisions when
							// present.
							chkFreq1.Checked = tokens[2] == "1" || tokens[2] == "2";
							chkFreq1Auto.Checked = tokens[2] == "1";
							if (tokens.Length > 5 && tokens[2] == "2")
							{
								txtFreq1Min.Text = tokens[3];
								txtFreq1Max.Text = tokens[4];
								nudFreq1.Value = int.Parse(tokens[5]);
							}
							continue;
						case "plotyin":
							if (tokens.Length <= 2)
							{
								continue;
							}
							chkFreq2.Checked = tokens[2] == "1" || tokens[2] == "2";
							chkFreq2Auto.Checked = tokens[2] == "1";
							if (tokens.Length > 5 && tokens[2] == "2")
							{
								// The limits are multiplied by 1000 on load, so a stored 0.02
								// becomes 20.
								txtFreq2Min.Text = (double.Parse(tokens[3]) * 1000.0).ToString();
								txtFreq2Max.Text = (double.Parse(tokens[4]) * 1000.0).ToString();
								nudFreq2.Value = int.Parse(tokens[5]);
							}
							continue;
						case "plotref":
							if (tokens.Length <= 2)
							{
								continue;
							}
							chkFreq3.Checked = tokens[2] == "1" || tokens[2] == "2";
							chkFreq3Auto.Checked = tokens[2] == "1";
							if (tokens.Length > 5 && tokens[2] == "2")
							{
								txtFreq3Min.Text = tokens[3];
								txtFreq3Max.Text = tokens[4];
								nudFreq3.Value = int.Parse(tokens[5]);
							}
							continue;
						case "plotfar0d":
							if (tokens.Length <= 4)
							{
								continue;
							}
							txtGainTheta.Text = tokens[2];
							txtGainPhi.Text = tokens[3];
							// Same 0/1/2 code as the impedance plots, shifted two tokens right by
							// the theta and phi angles.
							chkFreq4.Checked = tokens[4] == "1" || tokens[4] == "2";
							chkFreq4Auto.Checked = tokens[4] == "1";
							if (tokens.Length > 7 && tokens[4] == "2")
							{
								txtFreq4Min.Text = tokens[5];
								txtFreq4Max.Text = tokens[6];
								nudFreq4.Value = int.Parse(tokens[7]);
							}
							continue;
						case "freqdiv":
							if (tokens.Length > 2)
							{
								nudFreqDiv.Value = int.Parse(tokens[2]);
							}
							continue;
						case "plotfar1d":
							if (tokens.Length <= 3)
							{
								continue;
							}
							chkFar1d[nFar1d].Checked = true;
							// Plane letters are case-sensitive, and an unknown letter maps to
							// index 0, the same as "X".
							cboFar1dPlane[nFar1d].SelectedIndex = ((tokens[2] == "X") ? 0 : ((tokens[2] == "Y") ? 1 : ((tokens[2] == "Z") ? 2 : ((tokens[2] == "V") ? 3 : ((tokens[2] == "H") ? 4 : 0)))));
							nudFar1dDiv[nFar1d].Value = int.Parse(tokens[3]);
							// An angle is read only for the V and H planes, and only if given.
							if ((tokens[2] == "V" || tokens[2] == "H") && tokens.Length > 4)
							{
								txtFar1dAngle[nFar1d].Text = tokens[4];
							}
							nFar1d++;
							continue;
						case "plotfar2d":
							if (tokens.Length <= 3)
							{
								continue;
							}
							chkFar2d.Checked = true;
							nudFar2dDivision0.Value = int.Parse(tokens[2]);
							nudFar2dDivision1.Value = int.Parse(tokens[3]);
							continue;
						case "plotnear1d":
							if (tokens.Length <= 9)
							{
								continue;
							}
							chkNear1d[nNear1d].Checked = true;
							// Eight component names map to 0..7, and an unmatched name falls back
							// to 0, the same as "E".
							cboNear1dComp[nNear1d].SelectedIndex = ((tokens[2] == "E") ? 0 : ((tokens[2] == "Ex") ? 1 : ((tokens[2] == "Ey") ? 2 : ((tokens[2] == "Ez") ? 3 : ((tokens[2] == "H") ? 4 : ((tokens[2] == "Hx") ? 5 : ((tokens[2] == "Hy") ? 6 : ((tokens[2] == "Hz") ? 7 : 0))))))));
							// All six line-end coordinates are divided by scale like the radius.
							txtNear1dX1[nNear1d].Text = (double.Parse(tokens[3]) / scale).ToString();
							txtNear1dX2[nNear1d].Text = (double.Parse(tokens[4]) / scale).ToString();
							txtNear1dY1[nNear1d].Text = (double.Parse(tokens[5]) / scale).ToString();
							txtNear1dY2[nNear1d].Text = (double.Parse(tokens[6]) / scale).ToString();
							txtNear1dZ1[nNear1d].Text = (double.Parse(tokens[7]) / scale).ToString();
							txtNear1dZ2[nNear1d].Text = (double.Parse(tokens[8]) / scale).ToString();
							nudNear1dDiv[nNear1d].Value = int.Parse(tokens[9]);
							nNear1d++;
							continue;
						case "plotnear2d":
							if (tokens.Length <= 10)
							{
								continue;
							}
							chkNear2d[nNear2d].Checked = true;
							cboNear2dComp[nNear2d].SelectedIndex = ((tokens[2] == "E") ? 0 : ((tokens[2] == "Ex") ? 1 : ((tokens[2] == "Ey") ? 2 : ((tokens[2] == "Ez") ? 3 : ((tokens[2] == "H") ? 4 : ((tokens[2] == "Hx") ? 5 : ((tokens[2] == "Hy") ? 6 : ((tokens[2] == "Hz") ? 7 : 0))))))));
							// An unknown plane letter falls back to 0, the same as "X".
							cboNear2dPlane[nNear2d].SelectedIndex = ((tokens[3] == "X") ? 0 : ((tokens[3] == "Y") ? 1 : ((tokens[3] == "Z") ? 2 : 0)));
							txtNear2dC0[nNear2d].Text = (double.Parse(tokens[4]) / scale).ToString();
							txtNear2dH1[nNear2d].Text = (double.Parse(tokens[5]) / scale).ToString();
							txtNear2dH2[nNear2d].Text = (double.Parse(tokens[6]) / scale).ToString();
							txtNear2dV1[nNear2d].Text = (double.Parse(tokens[7]) / scale).ToString();
							txtNear2dV2[nNear2d].Text = (double.Parse(tokens[8]) / scale).ToString();
							nudNear2dDivH[nNear2d].Value = int.Parse(tokens[9]);
							nudNear2dDivV[nNear2d].Value = int.Parse(tokens[10]);
							nNear2d++;
							continue;
						case "far1ddb":
							if (tokens.Length > 2)
							{
								chkFar1dScaledB.Checked = tokens[2] == "1";
							}
							continue;
						case "far1dscale":
							if (tokens.Length <= 4)
							{
								continue;
							}
							// The mere presence of this record clears the check box and loads min,
							// max and divisions.
							chkFar1dScale.Checked = false;
							txtFar1dScaleMin.Text = tokens[2];
							txtFar1dScaleMax.Text = tokens[3];
							nudFar1dScaleDiv.Value = int.Parse(tokens[4]);
							continue;
						case "far1dcomponent":
							if (tokens.Length <= 4)
							{
								continue;
							}
							chkFar1dComponent0.Checked = tokens[2] == "1";
							chkFar1dComponent1.Checked = tokens[3] == "1";
							chkFar1dComponent2.Checked = tokens[4] == "1";
							continue;
						case "far1dstyle":
							if (tokens.Length > 2)
							{
								rbnFar1dStyle0.Checked = tokens[2] == "0";
								rbnFar1dStyle1.Checked = tokens[2] == "1";
							}
							continue;
						case "far1dnorm":
							if (tokens.Length > 2)
							{
								chkFar1dNorm.Checked = tokens[2] == "1";
							}
							continue;
						case "far2ddb":
							if (tokens.Length > 2)
							{
								chkFar2dScaledB.Checked = tokens[2] == "1";
							}
							continue;
						case "far2dscale":
							if (tokens.Length <= 3)
							{
								continue;
							}
							chkFar2dScale.Checked = false;
							txtFar2dScaleMin.Text = tokens[2];
							txtFar2dScaleMax.Text = tokens[3];
							continue;
						case "far2dcomponent":
							// All seven flags must be present, or the record is ignored.
							if (tokens.Length > 8)
							{
								chkFar2dComponent0.Checked = tokens[2] == "1";
								chkFar2dComponent1.Checked = tokens[3] == "1";
								chkFar2dComponent2.Checked = tokens[4] == "1";
								chkFar2dComponent3.Checked = tokens[5] == "1";
								chkFar2dComponent4.Checked = tokens[6] == "1";
								chkFar2dComponent5.Checked = tokens[7] == "1";
								chkFar2dComponent6.Checked = tokens[8] == "1";
							}
							continue;
						case "far2dobj":
							if (tokens.Length > 2)
							{
								txtFar2dObj.Text = tokens[2];
							}
							continue;
						case "near1ddb":
							if (tokens.Length > 2)
							{
								chkNear1dScaledB.Checked = tokens[2] == "1";
							}
							continue;
						case "near1dscale":
							if (tokens.Length <= 4)
							{
								continue;
							}
							chkNear1dScale.Checked = false;
							txtNear1dScaleMin.Text = tokens[2];
							txtNear1dScaleMax.Text = tokens[3];
							nudNear1dScaleDiv.Value = int.Parse(tokens[4]);
							continue;
						case "near1dnoinc":
							if (tokens.Length > 2)
							{
								chkNear1dNoinc.Checked = tokens[2] == "1";
							}
							continue;
						case "near2ddim":
							if (tokens.Length > 3)
							{
								chkNear2d2d.Checked = tokens[2] == "1";
								chkNear2d3d.Checked = tokens[3] == "1";
							}
							continue;
						case "near2ddb":
							if (tokens.Length > 2)
							{
								chkNear2dScaledB.Checked = tokens[2] == "1";
							}
							continue;
						case "near2dscale":
							if (tokens.Length <= 3)
							{
								continue;
							}
							chkNear2dScale.Checked = false;
							txtNear2dScaleMin.Text = tokens[2];
							txtNear2dScaleMax.Text = tokens[3];
							continue;
						case "near2dcontour":
							if (tokens.Length > 2)
							{
								// An index outside the combo's items throws and ends the read.
								cboNear2dContour.SelectedIndex = int.Parse(tokens[2]);
							}
							continue;
						case "near2dobj":
							if (tokens.Length > 2)
							{
								chkNear2dObj.Checked = tokens[2] == "1";
							}
							continue;
						case "near2dframe":
							if (tokens.Length > 2)
							{
								// A frame count also checks chkNear2d2dA.
								chkNear2d2dA.Checked = true;
								nudNear2dFrame.Value = int.Parse(tokens[2]);
							}
							continue;
						case "near2dnoinc":
							if (tokens.Length > 2)
							{
								chkNear2dNoinc.Checked = tokens[2] == "1";
							}
							continue;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "readFile", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			// Reached after both a normal finish and the catch.
			Cursor = Cursors.Default;
		}
	}
}
