/*
 * Loads an older line-based MOM project into the form and the unit array, writes the form and
 * units out as a "key = value" solver input file, and resets every control to its defaults.
 * ReadFile_MOM fills Unit and numUnit and recodes each geometry type and kind. WriteFile reads
 * those same units back and asks GeometryDataNumber how many position and division values each one
 * carries. Lengths are divided by dScale[mScale] when loaded and multiplied by it when written.
 * Initialize cuts the list to one empty unit and redraws. Each method catches its own exceptions
 * and shows them in a message box.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace OpenMOM {
	public partial class FormOpenMOM : Form {
		/// <summary>
		/// Sections are read in a fixed order, and each header must match exactly or an exception
		/// is thrown. A missing file returns without any message. A failure partway leaves the
		/// controls set so far with their new values, because the catch only reports.
		/// </summary>
		private void ReadFile_MOM(string path) {
			if (!File.Exists(path)) {
				return;
			}

			try {
				using (StreamReader sr = new StreamReader(path, Encoding.Default)) {
					string buffer;
					string[] ss;
					// Only the positive-radius branch below uses this scale.
					double scale = dScale[mScale];

					// The first line must be exactly "EEM-MOM"; nothing is trimmed.
					buffer = sr.ReadLine();
					if (buffer != "EEM-MOM") {
						throw new Exception("not EEM-MOM data.");
					}

					sr.ReadLine(); // blank
					txtTitle.Text = sr.ReadLine();

					if (sr.ReadLine() != "====FREQ====") {
						throw new Exception("FREQ keyword.");
					}

					// The fields are start, end and division count. With fewer than three fields
					// the controls keep their old values. A count outside the NumericUpDown range
					// throws.
					buffer = sr.ReadLine();
					ss = buffer.Split(',');
					if (ss.Length > 2) {
						txtFrequency0.Text = ss[0];
						txtFrequency1.Text = ss[1];
						nudFrequency.Value = Convert.ToInt32(ss[2]);
					}

					if (sr.ReadLine() != "====GROUND====") {
						throw new Exception("GROUND keyword.");
					}

					buffer = sr.ReadLine();
					// Only the exact text "1" checks the box.
					chkGround.Checked = buffer == "1" ? true : false;

					if (sr.ReadLine() != "====DIVISION====") {
						throw new Exception("DIVISION keyword.");
					}

					// This line is read and discarded.
					sr.ReadLine(); // Meshing

					if (sr.ReadLine() != "====RADIUS====") {
						throw new Exception("RADIUS keyword.");
					}
					// The sign picks the mode. A positive value selects absolute mode and is shown
					// divided by scale; with a scale of 0.001, a value of 0.002 shows as 2. A zero
					// or negative value selects the other mode and shows its negation, so -0.2
					// shows as 0.2.
					double radius = double.Parse(sr.ReadLine());
					if (radius > 0) {
						rbnRadiusAll1.Checked = true;
						txtRadiusAll1.Text = (radius / scale).ToString();
					}
					else {
						rbnRadiusAll0.Checked = true;
						txtRadiusAll0.Text = (-radius).ToString();
					}

					if (sr.ReadLine() != "====INCIDENCE====") {
						throw new Exception("INCIDENCE keyword.");
					}

					// This line is read and discarded.
					sr.ReadLine(); // Incident level

					if (sr.ReadLine() != "====SOLVER====") {
						throw new Exception("SOLVER keyword.");
					}

					// This line is read and discarded.
					sr.ReadLine(); // Solver

					if (sr.ReadLine() != "====DATA====") {
						throw new Exception("DATA keyword.");
					}

					// Each unit takes three lines: a header of type, kind and name, a coordinate
					// line, and an option line. The loop ends only at end of stream.
					int count = 0;
					while ((buffer = sr.ReadLine()) != null) {
						// The check runs before a unit is parsed, so at most MaxUnit entries are
						// written into Unit.
						if (count >= MaxUnit) {
							throw new Exception("too many unit.");
						}

						Unit_t wk = new Unit_t();
						int gtype = 0, gkind = 0;

						ss = buffer.Split(',');

						// With fewer than three fields, or non-numeric ones, gtype and gkind stay
						// 0 and the name keeps its Unit_t default.
						if (ss.Length > 2) {
							int.TryParse(ss[0], out gtype);
							int.TryParse(ss[1], out gkind);

							// File type 0 becomes internal gtype 1, and every other file type
							// becomes 2. GeometryDataNumber later looks up Wshape for 1 and Pshape
							// for 2.
							wk.gtype = gtype == 0 ? 1 : 2;
							wk.name = ss[2];
						}

						ss = sr.ReadLine().Split(',');
						// The file gives two triples, ss[0..2] and ss[3..5]. pos stores them as
						// pairs by component: (ss0, ss3), (ss1, ss4), (ss2, ss5). The kind is
						// offset by 1 for file type 0 and by 21 for type 2, so type 2 with kind 3
						// becomes gkind 24.
						if ((gtype == 0 || gtype == 2) && ss.Length > 5) {
							wk.pos[0] = double.Parse(ss[0]);
							wk.pos[1] = double.Parse(ss[3]);
							wk.pos[2] = double.Parse(ss[1]);
							wk.pos[3] = double.Parse(ss[4]);
							wk.pos[4] = double.Parse(ss[2]);
							wk.pos[5] = double.Parse(ss[5]);
							wk.gkind = (gtype == 0 ? (1 + gkind) : (21 + gkind));
						}
						else if (gtype == 1 && ss.Length > 11) {
							wk.pos[0] = double.Parse(ss[0]);
							wk.pos[1] = double.Parse(ss[3]);
							wk.pos[2] = double.Parse(ss[6]);
							wk.pos[3] = double.Parse(ss[9]);
							wk.pos[4] = double.Parse(ss[1]);
							wk.pos[5] = double.Parse(ss[4]);
							wk.pos[6] = double.Parse(ss[7]);
							wk.pos[7] = double.Parse(ss[10]);
							wk.pos[8] = double.Parse(ss[2]);
							wk.pos[9] = double.Parse(ss[5]);
							wk.pos[10] = double.Parse(ss[8]);
							wk.pos[11] = double.Parse(ss[11]);

							wk.gkind = (1 + gkind);
						}
						else {
							throw new Exception("invalid geometry type.");
						}

						// si walks the option fields in order. Which fields exist depends on the
						// flags read before them, so the reading order must match the file. Feed
						// and load fields appear only for file type 0.
						ss = sr.ReadLine().Split(',');
						int si = 0;
						if (gtype == 0) {
							// A feed flag of "1" is followed by two numbers. The load kind is
							// always present, and its value follows only when the kind is above 0.
							wk.ifeed = (ss[si++] == "1" ? true : false);
							if (wk.ifeed) {
								for (int i = 0; i < 2; i++) {
									wk.feed[i] = double.Parse(ss[si++]);
								}
							}

							wk.iload = int.Parse(ss[si++]);
							if (wk.iload > 0) {
								wk.load = double.Parse(ss[si++]);
							}
						}

						// When the flag is "1", the number of counts is the file type plus one:
						// one for type 0, two for type 1, three for type 2. Otherwise all three
						// counts are set to 1.
						if ((ss[si++]) == "1") {
							wk.div[0] = int.Parse(ss[si++]);
							if (gtype > 0)
								wk.div[1] = int.Parse(ss[si++]);
							if (gtype > 1)
								wk.div[2] = int.Parse(ss[si++]);
						}
						else {
							wk.div[0] = wk.div[1] = wk.div[2] = 1;
						}

						// A radius value follows only a "1" flag. The offset flag works the same
						// way with three values, and without it the offset keeps its Unit_t
						// defaults. Reading past the last field throws, and the catch reports it.
						wk.iradius = (ss[si++] == "1" ? true : false);
						if (wk.iradius) {
							wk.radius = double.Parse(ss[si++]);
						}

						if (ss[si++] == "1") {
							for (int i = 0; i < 3; i++) {
								wk.offset[i] = double.Parse(ss[si++]);
							}
						}

						Unit[count] = wk;
						count++;
					}

					// numUnit changes only after every unit has parsed.
					numUnit = count;
				}
			}
			catch (Exception ex) {
				MessageBox.Show("ReadFile_MOM\n" + ex.Message + "\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// Writes the solver input as "key = value" lines ending with "end". The writer is opened
		/// inside the try, so a file that cannot be opened shows the message, and a failure partway
		/// still closes the file with whatever lines were already written.
		/// </summary>
		private void WriteFile(string path) {
			// The cursor is restored after the try/catch, so it is reset even when writing fails.
			this.Cursor = Cursors.WaitCursor;

			try {
				using (StreamWriter sw = new StreamWriter(path, false, Encoding.Default)) {
					double scale = dScale[mScale];
					// Application.ProductVersion must parse as a Version. If it does not, the
					// exception is caught and the file holds no lines.
					Version version = new Version(Application.ProductVersion);
					sw.WriteLine("OpenMOM {0} {1}", version.Major, version.Minor);

					if (txtTitle.Text != string.Empty) {
						sw.WriteLine("title = {0}", txtTitle.Text);
					}

					for (int i = 0; i < numUnit; i++) {
						Unit_t wk = Unit[i];

						int npos, ndiv;
						// When the type and kind match no group, both counts stay 0 and the
						// geometry line carries only the type and kind.
						GeometryDataNumber(wk.gtype, wk.gkind, out npos, out ndiv);

						string buffer = wk.gtype.ToString() + " " + wk.gkind.ToString();
						for (int j = 0; j < npos; j++) {
							buffer += " " + wk.pos[j].ToString();
						}
						for (int j = 0; j < ndiv; j++) {
							buffer += " " + wk.div[j].ToString();
						}

						sw.WriteLine("geometry = {0}", buffer);

						if (wk.ifeed) {
							sw.WriteLine("feed = {0} {1}", wk.feed[0], wk.feed[1]);
						}
						if (wk.iload > 0) {
							sw.WriteLine("load = {0} {1}", wk.iload, wk.load);
						}
						if (wk.iradius) {
							sw.WriteLine("radius = {0}", wk.radius);
						}
						// The offset line is omitted when all three components are zero.
						if (wk.offset[0] != 0 || wk.offset[1] != 0 || wk.offset[2] != 0) {
							sw.WriteLine("offset = {0} {1} {2}", wk.offset[0], wk.offset[1], wk.offset[2]);
						}
						if (wk.name != string.Empty) {
							sw.WriteLine("name = {0}", wk.name);
						}
					}

					// The frequency texts are copied without validation.
					sw.WriteLine("frequency = {0} {1} {2}", txtFrequency0.Text, txtFrequency1.Text, nudFrequency.Value);
					sw.WriteLine("ground = {0}", chkGround.Checked ? 1 : 0);
					sw.WriteLine("z0 = {0}", txtZ0.Text);

					// The radio button sets the mode code. Mode 2 writes the text as typed; mode 1
					// writes the value times scale, and text that fails to parse gives 0. With
					// neither button checked, no line is written.
					if (rbnRadiusAll0.Checked) {
						sw.WriteLine("radiusall = 2 {0}", txtRadiusAll0.Text);
					}
					else if (rbnRadiusAll1.Checked) {
						double.TryParse(txtRadiusAll1.Text, out double radius);
						sw.WriteLine("radiusall = 1 {0}", (radius * scale).ToString());
					}

					if (chkPlanewave.Checked) {
						// The first checked button of Pol0 to Pol3 gives 1 to 4. Otherwise the
						// code is 5, which adds the two values from txtPlanewavePol0 and
						// txtPlanewavePol1.
						int pol = rbnPlanewavePol0.Checked ? 1 :
							rbnPlanewavePol1.Checked ? 2 :
							rbnPlanewavePol2.Checked ? 3 :
							rbnPlanewavePol3.Checked ? 4 : 5;
						if (pol < 5) {
							sw.WriteLine("planewave = {0} {1} {2}",
								txtPlanewaveAngle0.Text, txtPlanewaveAngle1.Text, pol);
						}
						else {
							sw.WriteLine("planewave = {0} {1} {2} {3} {4}",
								txtPlanewaveAngle0.Text, txtPlanewaveAngle1.Text, pol, txtPlanewavePol0.Text, txtPlanewavePol1.Text);
						}
					}

					// dNode and iNode are written as stored.
					sw.WriteLine("geom3dnode = {0} {1} {2}", dNode, iNode[0], iNode[1]);
					sw.WriteLine("#plot3dgeom = 1");

					if (chkMatchingloss.Checked) {
						sw.WriteLine("matchingloss = 1");
					}
					if (chkCurrent2d.Checked || chkCurrent3d.Checked) {
						sw.WriteLine("plotcurrent = {0} {1}", chkCurrent2d.Checked ? 1 : 0, chkCurrent3d.Checked ? 1 : 0);
					}
					if (chkFreq0.Checked) {
						sw.WriteLine("plotsmith = 1");
					}
					if (chkFreq1.Checked) {
						// Auto writes code "1" alone. Manual writes "2" followed by min, max and
						// division count. The same pattern repeats for plotyin, plotref and
						// plotfar0d, and the closing WriteLine ends the line in both cases.
						sw.Write("plotzin = {0}", chkFreq1Auto.Checked ? "1" : "2");
						if (!chkFreq1Auto.Checked) {
							sw.Write(" {0} {1} {2}", txtFreq1Min.Text, txtFreq1Max.Text, nudFreq1.Value);
						}
						sw.WriteLine();
					}
					if (chkFreq2.Checked) {
						sw.Write("plotyin = {0}", chkFreq2Auto.Checked ? "1" : "2");
						if (!chkFreq2Auto.Checked) {
							// These limits are parsed and multiplied by 0.001, while the other
							// ranges are copied as text; "20" is written as 0.02. Text that does
							// not parse throws and stops the rest of the file.
							double min = double.Parse(txtFreq2Min.Text) * 0.001;
							double max = double.Parse(txtFreq2Max.Text) * 0.001;
							sw.Write(" {0} {1} {2}", min, max, nudFreq2.Value);
						}
						sw.WriteLine();
					}
					if (chkFreq3.Checked) {
						sw.Write("plotref = {0}", chkFreq3Auto.Checked ? "1" : "2");
						if (!chkFreq3Auto.Checked) {
							sw.Write(" {0} {1} {2}", txtFreq3Min.Text, txtFreq3Max.Text, nudFreq3.Value);
						}
						sw.WriteLine();
					}
					if (chkFreq4.Checked) {
						sw.Write("plotfar0d = {0} {1} {2}", txtGainTheta.Text, txtGainPhi.Text, chkFreq4Auto.Checked ? "1" : "2");
						if (!chkFreq4Auto.Checked) {
							sw.Write(" {0} {1} {2}", txtFreq4Min.Text, txtFreq4Max.Text, nudFreq4.Value);
						}
						sw.WriteLine();
					}
					// The line is written only when the count differs from 10.
					if (nudFreqDiv.Value != 10) {
						sw.WriteLine("freqdiv = {0}", nudFreqDiv.Value);
					}

					// Combo indexes 0 to 4 map to X, Y, Z, V and H. Indexes below 3, including -1
					// with its empty letter, omit the angle. The shared far1d settings below are
					// written once, and only if at least one plot line was written.
					int iff1d = 0;
					for (int i = 0; i < MaxFar1d; i++) {
						if (chkFar1d[i].Checked) {
							string plane =
								(cboFar1dPlane[i].SelectedIndex == 0) ? "X" : (cboFar1dPlane[i].SelectedIndex == 1) ? "Y" :
								(cboFar1dPlane[i].SelectedIndex == 2) ? "Z" : (cboFar1dPlane[i].SelectedIndex == 3) ? "V" :
								(cboFar1dPlane[i].SelectedIndex == 4) ? "H" : string.Empty;
							if (cboFar1dPlane[i].SelectedIndex < 3) {
								sw.WriteLine("plotfar1d = {0} {1}", plane, nudFar1dDiv[i].Value);
							}
							else {
								sw.WriteLine("plotfar1d = {0} {1} {2}", plane, nudFar1dDiv[i].Value, txtFar1dAngle[i].Text);
							}
							iff1d++;
						}
					}
					if (iff1d > 0) {
						sw.WriteLine("far1dstyle = {0}", rbnFar1dStyle0.Checked ? 0 : 1);
						sw.WriteLine("far1dcomponent = {0} {1} {2}", chkFar1dComponent0.Checked ? 1 : 0, chkFar1dComponent1.Checked ? 1 : 0, chkFar1dComponent2.Checked ? 1 : 0);
						sw.WriteLine("far1ddb = {0}", chkFar1dScaledB.Checked ? 1 : 0);
						if (!chkFar1dScale.Checked) {
							sw.WriteLine("far1dscale = {0} {1} {2}", txtFar1dScaleMin.Text, txtFar1dScaleMax.Text, nudFar1dScaleDiv.Value);
						}
						if (chkFar1dNorm.Checked) {
							sw.WriteLine("far1dnorm = 1");
						}
					}

					if (chkFar2d.Checked) {
						sw.WriteLine("plotfar2d = {0} {1}", nudFar2dDivision0.Value, nudFar2dDivision1.Value);
						sw.WriteLine("far2dcomponent = {0} {1} {2} {3} {4} {5} {6}",
							chkFar2dComponent0.Checked ? 1 : 0,
							chkFar2dComponent1.Checked ? 1 : 0,
							chkFar2dComponent2.Checked ? 1 : 0,
							chkFar2dComponent3.Checked ? 1 : 0,
							chkFar2dComponent4.Checked ? 1 : 0,
							chkFar2dComponent5.Checked ? 1 : 0,
							chkFar2dComponent6.Checked ? 1 : 0);
						sw.WriteLine("far2ddb = {0}", chkFar2dScaledB.Checked ? 1 : 0);
						if (!chkFar2dScale.Checked) {
							sw.WriteLine("far2dscale = {0} {1}", txtFar2dScaleMin.Text, txtFar2dScaleMax.Text);
						}
						sw.WriteLine("far2dobj = {0}", txtFar2dObj.Text);
					}

					int iffn1d = 0;
					for (int i = 0; i < MaxNear1d; i++) {
						if (chkNear1d[i].Checked) {
							// Coordinates are multiplied by scale, the inverse of the division
							// done when loading.
							string x1 = (double.Parse(txtNear1dX1[i].Text) * scale).ToString();
							string x2 = (double.Parse(txtNear1dX2[i].Text) * scale).ToString();
							string y1 = (double.Parse(txtNear1dY1[i].Text) * scale).ToString();
							string y2 = (double.Parse(txtNear1dY2[i].Text) * scale).ToString();
							string z1 = (double.Parse(txtNear1dZ1[i].Text) * scale).ToString();
							string z2 = (double.Parse(txtNear1dZ2[i].Text) * scale).ToString();
							sw.WriteLine("plotnear1d = {0} {1} {2} {3} {4} {5} {6} {7}",
								cboNear1dComp[i].SelectedItem.ToString(), x1, x2, y1, y2, z1, z2, nudNear1dDiv[i].Value);
							iffn1d++;
						}
					}
					if (iffn1d > 0) {
						sw.WriteLine("near1ddb = {0}", chkNear1dScaledB.Checked ? 1 : 0);
						sw.WriteLine("near1dnoinc = {0}", chkNear1dNoinc.Checked ? 1 : 0);
						if (!chkNear1dScale.Checked) {
							sw.WriteLine("near1dscale = {0} {1} {2}", txtNear1dScaleMin.Text, txtNear1dScaleMax.Text, nudNear1dScaleDiv.Value);
						}
					}

					int iffn2d = 0;
					for (int i = 0; i < MaxNear2d; i++) {
						if (chkNear2d[i].Checked) {
							string c0 = (double.Parse(txtNear2dC0[i].Text) * scale).ToString();
							string h1 = (double.Parse(txtNear2dH1[i].Text) * scale).ToString();
							string h2 = (double.Parse(txtNear2dH2[i].Text) * scale).ToString();
							string v1 = (double.Parse(txtNear2dV1[i].Text) * scale).ToString();
							string v2 = (double.Parse(txtNear2dV2[i].Text) * scale).ToString();
							sw.WriteLine("plotnear2d = {0} {1} {2} {3} {4} {5} {6} {7} {8}",
							cboNear2dComp[i].SelectedItem.ToString(), cboNear2dPlane[i].SelectedItem.ToString(), c0, h1, h2, v1, v2, nudNear2dDivH[i].Value, nudNear2dDivV[i].Value);
							iffn2d++;
						}
					}
					if (iffn2d > 0) {
						sw.WriteLine("near2ddim = {0} {1}", chkNear2d2d.Checked ? 1 : 0, chkNear2d3d.Checked ? 1 : 0);
						sw.WriteLine("near2ddb = {0}", chkNear2dScaledB.Checked ? 1 : 0);
						if (!chkNear2dScale.Checked) {
							// The division count in this line is fixed at 10.
							sw.WriteLine("near2dscale = {0} {1} {2}", txtNear2dScaleMin.Text, txtNear2dScaleMax.Text, 10);
						}
						sw.WriteLine("near2dcontour = {0}", cboNear2dContour.SelectedIndex);
						sw.WriteLine("near2dobj = {0}", chkNear2dObj.Checked ? 1 : 0);
						sw.WriteLine("near2dnoinc = {0}", chkNear2dNoinc.Checked ? 1 : 0);
						// The frame line is written only when both chkNear2d2d and chkNear2d2dA
						// are checked.
						if (chkNear2d2d.Checked && chkNear2d2dA.Checked) {
							sw.WriteLine("near2dframe = {0}", nudNear2dFrame.Value);
						}
					}

					sw.WriteLine("marker = 0");

					sw.WriteLine("window2d = {0} {1} {2} {3}", Width2d, Height2d, Fontsize2d, Fontname2d);
					sw.WriteLine("window3d = {0} {1} {2} {3} {4} {5}", Width3d, Height3d, Fontsize3d, Fontname3d, Theta3d, Phi3d);

					// The file always ends with "end" unless an exception stopped the writing
					// first.
					sw.WriteLine("end");
				}
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "writeFile", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Returns how many pos and div values a unit of this type and kind writes. For gtype 1,
		/// Wshape entries 0-2 give 6 and 1, and entries 3-5 give 4 and 1. For gtype 2, Pshape
		/// entries 0-2 give 12 and 2, entries 3-5 give 5 and 2, and entries 6-8 give 6 and 3. The
		/// first matching group wins. Any other type or kind leaves both counts at 0.
		/// </summary>
		private void GeometryDataNumber(int gtype, int gkind, out int npos, out int ndiv) {
			npos = ndiv = 0;

			if (gtype == 1) {
				if (gkind == Wshape[0] || gkind == Wshape[1] || gkind == Wshape[2]) {
					npos = 6;
					ndiv = 1;
				}
				else if (gkind == Wshape[3] || gkind == Wshape[4] || gkind == Wshape[5]) {
					npos = 4;
					ndiv = 1;
				}
			}
			else if (gtype == 2) {
				if (gkind == Pshape[0] || gkind == Pshape[1] || gkind == Pshape[2]) {
					npos = 12;
					ndiv = 2;
				}
				else if (gkind == Pshape[3] || gkind == Pshape[4] || gkind == Pshape[5]) {
					npos = 5;
					ndiv = 2;
				}
				else if (gkind == Pshape[6] || gkind == Pshape[7] || gkind == Pshape[8]) {
					npos = 6;
					ndiv = 3;
				}
			}
		}

		/// <summary>
		/// Resets the controls to fixed defaults, disables Save, cuts the unit list to one new unit
		/// and redraws. Exceptions are shown in a message box.
		/// </summary>
		private void Initialize() {
			try {
				mnuSave.Enabled = false;

				SetCaption(string.Empty);

				txtTitle.Text = string.Empty;
				chkGround.Checked = false;

				// Start and end frequencies are both 3e9, with a division count of 0.
				txtFrequency0.Text = txtFrequency1.Text = "3e9";
				nudFrequency.Value = 0;

				// With these defaults WriteFile emits "radiusall = 2 0.2".
				rbnRadiusAll0.Checked = true;
				txtRadiusAll0.Text = "0.2";

				txtZ0.Text = "50";

				chkPlanewave.Checked = false;
				txtPlanewaveAngle0.Text = txtPlanewaveAngle1.Text = "0";
				rbnPlanewavePol0.Checked = true;
				txtPlanewavePol0.Text = txtPlanewavePol1.Text = "0";

				// Entries beyond index 0 are not cleared. Loops bounded by numUnit, such as the
				// one in WriteFile, never reach them.
				numUnit = 1;
				iUnit = 0;
				Unit[0] = new Unit_t();
				ShowUnitNumber();

				rbnWire.Checked = true;
				cboWire.SelectedIndex = 0;
				cboPlane.SelectedIndex = 0;
				txtName.Text = string.Empty;
				txtX1.Text = txtX2.Text = txtX3.Text = txtX4.Text =
					txtY1.Text = txtY2.Text = txtY3.Text = txtY4.Text =
					txtZ1.Text = txtZ2.Text = txtZ3.Text = txtZ4.Text = "0";
				// These match the division count of 1 that ReadFile_MOM uses when no division flag
				// is set.
				nudDivision0.Value = nudDivision1.Value = nudDivision2.Value = 1;

				chkFeed.Checked = false;
				txtFeed0.Text = "1";
				txtFeed1.Text = "0";

				chkLoad.Checked = false;
				cboLoad.SelectedIndex = 0;
				txtLoad.Text = "0";

				chkRadius.Checked = false;
				txtRadius.Text = "1";

				txtOffset0.Text = txtOffset1.Text = txtOffset2.Text = "0";

				chkCurrent2d.Checked = chkCurrent3d.Checked = false;

				chkFreq0.Checked = chkFreq1.Checked = chkFreq2.Checked =
					chkFreq3.Checked = chkFreq4.Checked = false;
				// Auto ranges are on, so an enabled plot line carries only code "1".
				chkFreq1Auto.Checked = chkFreq2Auto.Checked =
					chkFreq3Auto.Checked = chkFreq4Auto.Checked = true;

				for (int i = 0; i < MaxFar1d; i++) {
					chkFar1d[i].Checked = false;
					cboFar1dPlane[i].SelectedIndex = 0;
					// The default division counts are 180 for each far1d plot, 100 for near1d and
					// 20 by 20 for near2d.
					nudFar1dDiv[i].Value = 180;
					txtFar1dAngle[i].Text = "0";
				}
				rbnFar1dStyle0.Checked = true;
				chkFar1dComponent0.Checked = true;
				chkFar1dComponent1.Checked = chkFar1dComponent2.Checked = false;
				chkFar1dScaledB.Checked = true;
				chkFar1dScale.Checked = true;
				chkFar1dNorm.Checked = false;

				chkFar2d.Checked = false;
				nudFar2dDivision0.Value = 18;
				nudFar2dDivision1.Value = 36;
				chkFar2dComponent0.Checked = true;
				chkFar2dComponent1.Checked = chkFar2dComponent2.Checked =
					chkFar2dComponent3.Checked = chkFar2dComponent4.Checked =
					chkFar2dComponent5.Checked = chkFar2dComponent6.Checked = false;
				chkFar2dScaledB.Checked = true;
				chkFar2dScale.Checked = true;

				for (int i = 0; i < MaxNear1d; i++) {
					chkNear1d[i].Checked = false;
					cboNear1dComp[i].SelectedIndex = 0;
					txtNear1dX1[i].Text = txtNear1dX2[i].Text =
						txtNear1dY1[i].Text = txtNear1dY2[i].Text =
						txtNear1dZ1[i].Text = txtNear1dZ2[i].Text = "0";
					nudNear1dDiv[i].Value = 100;
				}
				chkNear1dScaledB.Checked = false;
				chkNear1dScale.Checked = true;
				chkNear1dNoinc.Checked = false;

				for (int i = 0; i < MaxNear2d; i++) {
					chkNear2d[i].Checked = false;
					cboNear2dComp[i].SelectedIndex = 0;
					cboNear2dPlane[i].SelectedIndex = 0;
					txtNear2dC0[i].Text = txtNear2dH1[i].Text =
						txtNear2dH2[i].Text = txtNear2dV1[i].Text =
						txtNear2dV2[i].Text = "0";
					nudNear2dDivH[i].Value = nudNear2dDivV[i].Value = 20;
				}
				chkNear2dScaledB.Checked = false;
				chkNear2dScale.Checked = true;
				chkNear2d2d.Checked = true;
				chkNear2d3d.Checked = true;
				chkNear2d2dA.Checked = false;
				nudNear2dFrame.Value = 10;
				cboNear2dContour.SelectedIndex = 0;
				chkNear2dObj.Checked = true;
				chkNear2dNoinc.Checked = false;

				// Line data is rebuilt from the reset units before PlotGeometry draws.
				MakeLineData();
				PlotGeometry();
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "initialize");
			}
		}
	}
}
