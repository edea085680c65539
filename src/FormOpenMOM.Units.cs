using System;
using System.Windows.Forms;

namespace OpenMOM
{
	public partial class FormOpenMOM : System.Windows.Forms.Form
	{
		/// <summary>
		/// txtX1..4, txtY1..4, txtZ1..4: box 4 * k + n holds point n + 1 of coordinate k.
		/// </summary>
		private TextBox[] txtPos;

		/// <summary>
		/// The box of each pos value of a kind, in pos order (utils.Unit2Lines reads pos this
		/// way). The length is GeometryDataNumber's npos.
		/// </summary>
		private static int[] PosBoxes(int gtype, int gkind)
		{
			if (gtype == 1)
			{
				switch (gkind)
				{
				case 11: return new int[] { 0, 1, 4, 8 };
				case 12: return new int[] { 4, 5, 8, 0 };
				case 13: return new int[] { 8, 9, 0, 4 };
				default: return new int[] { 0, 1, 4, 5, 8, 9 };
				}
			}
			switch (gkind)
			{
			case 11: return new int[] { 0, 4, 5, 8, 9 };
			case 12: return new int[] { 4, 8, 9, 0, 1 };
			case 13: return new int[] { 8, 0, 1, 4, 5 };
			case 21: case 22: case 23: return new int[] { 0, 1, 4, 5, 8, 9 };
			default: return new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
			}
		}

		/// <summary>
		/// 1 Cartesian, 2 cylindrical (r, phi, z), 3 polar (r, theta, phi); the X-, Y- and Z-kinds
		/// are Cartesian.
		/// </summary>
		private static int CoordOf(int gkind)
		{
			return (gkind > 10 && gkind < 20) ? 1 : gkind % 10;
		}

		/// <summary>
		/// Whether coordinate k (0, 1, 2) of the system is an angle in degrees.
		/// </summary>
		private static bool IsAngle(int coord, int k)
		{
			return (coord == 2 && k == 1) || (coord == 3 && k > 0);
		}

		private int FormKind()
		{
			return rbnWire.Checked ? Wshape[cboWire.SelectedIndex] : Pshape[cboPlane.SelectedIndex];
		}

		/// <summary>
		/// Unit[iUnit] to the controls. Lengths are shown in the unit of mScale, angles as they are.
		/// </summary>
		private void LoadUnit()
		{
			Unit_t u = Unit[iUnit];
			double scale = dScale[mScale];
			rbnWire.Checked = u.gtype == 1;
			rbnPlane.Checked = u.gtype == 2;
			if (u.gtype == 1)
			{
				cboWire.SelectedIndex = Array.IndexOf(Wshape, u.gkind);
			}
			else
			{
				cboPlane.SelectedIndex = Array.IndexOf(Pshape, u.gkind);
			}
			foreach (TextBox txt in txtPos)
			{
				txt.Text = "0";
			}
			int[] boxes = PosBoxes(u.gtype, u.gkind);
			for (int i = 0; i < boxes.Length; i++)
			{
				txtPos[boxes[i]].Text = (IsAngle(CoordOf(u.gkind), boxes[i] / 4) ? u.pos[i] : u.pos[i] / scale).ToString();
			}
			nudDivision0.Value = u.div[0];
			nudDivision1.Value = u.div[1];
			nudDivision2.Value = u.div[2];
			chkFeed.Checked = u.ifeed;
			txtFeed0.Text = u.feed[0].ToString();
			txtFeed1.Text = u.feed[1].ToString();
			chkLoad.Checked = u.iload > 0;
			cboLoad.SelectedIndex = Math.Max(u.iload - 1, 0);
			txtLoad.Text = u.load.ToString();
			chkRadius.Checked = u.iradius;
			txtRadius.Text = (u.radius / scale).ToString();
			txtOffset0.Text = (u.offset[0] / scale).ToString();
			txtOffset1.Text = (u.offset[1] / scale).ToString();
			txtOffset2.Text = (u.offset[2] / scale).ToString();
			txtName.Text = u.name;
			UpdateCoordName();
		}

		/// <summary>
		/// The controls to a new Unit[iUnit], lengths in metres. Text that does not parse is stored
		/// as 0.
		/// </summary>
		private void StoreUnit()
		{
			Unit_t u = new Unit_t();
			double scale = dScale[mScale];
			u.gtype = rbnWire.Checked ? 1 : 2;
			u.gkind = FormKind();
			int[] boxes = PosBoxes(u.gtype, u.gkind);
			for (int i = 0; i < boxes.Length; i++)
			{
				double.TryParse(txtPos[boxes[i]].Text, out u.pos[i]);
				u.pos[i] *= IsAngle(CoordOf(u.gkind), boxes[i] / 4) ? 1 : scale;
			}
			u.div[0] = (int)nudDivision0.Value;
			u.div[1] = (int)nudDivision1.Value;
			u.div[2] = (int)nudDivision2.Value;
			u.ifeed = chkFeed.Checked;
			double.TryParse(txtFeed0.Text, out u.feed[0]);
			double.TryParse(txtFeed1.Text, out u.feed[1]);
			u.iload = chkLoad.Checked ? cboLoad.SelectedIndex + 1 : 0;
			double.TryParse(txtLoad.Text, out u.load);
			u.iradius = chkRadius.Checked;
			double.TryParse(txtRadius.Text, out u.radius);
			double.TryParse(txtOffset0.Text, out u.offset[0]);
			double.TryParse(txtOffset1.Text, out u.offset[1]);
			double.TryParse(txtOffset2.Text, out u.offset[2]);
			u.radius *= scale;
			for (int k = 0; k < 3; k++)
			{
				u.offset[k] *= scale;
			}
			u.name = txtName.Text;
			Unit[iUnit] = u;
		}

		/// <summary>
		/// Unit[iUnit] to the controls and the unit number, then the view redrawn from every unit.
		/// </summary>
		private void ShowCurrentUnit()
		{
			LoadUnit();
			ShowUnitNumber();
			MakeLineData();
			PlotGeometry();
		}

		private void ShowUnitNumber()
		{
			txtUnitNo.Text = (iUnit + 1).ToString();
			lblUnitNo.Text = "/" + numUnit.ToString();
		}

		/// <summary>
		/// Names the coordinate groups and the division inputs for the kind shown and mScale, and
		/// enables the ones the kind uses.
		/// </summary>
		private void UpdateCoordName()
		{
			int gtype = rbnWire.Checked ? 1 : 2;
			int gkind = FormKind();
			int coord = CoordOf(gkind);
			string[] name = (coord == 1) ? new string[] { "X", "Y", "Z" } : (coord == 2) ? new string[] { "r", "phi", "z" } : new string[] { "r", "theta", "phi" };
			GroupBox[] grp = { grpX, grpY, grpZ };
			for (int k = 0; k < 3; k++)
			{
				grp[k].Text = name[k] + (IsAngle(coord, k) ? "[deg]" : "[" + sScale[mScale] + "]");
			}
			int[] boxes = PosBoxes(gtype, gkind);
			for (int i = 0; i < txtPos.Length; i++)
			{
				txtPos[i].Enabled = Array.IndexOf(boxes, i) >= 0;
			}
			GeometryDataNumber(gtype, gkind, out int npos, out int ndiv);
			Label[] lbl = { lblDivision0, lblDivision1, lblDivision2 };
			NumericUpDown[] nud = { nudDivision0, nudDivision1, nudDivision2 };
			for (int k = 0; k < 3; k++)
			{
				lbl[k].Text = (ndiv == 3) ? name[k] + ":" : new string[] { "1-2:", "1-4:", string.Empty }[k];
				lbl[k].Enabled = nud[k].Enabled = k < ndiv;
			}
		}

		private void Shape_CheckedChanged(object sender, System.EventArgs e)
		{
			cboWire.Enabled = rbnWire.Checked;
			cboPlane.Enabled = rbnPlane.Checked;
			UpdateCoordName();
		}

		/// <summary>
		/// |&lt;, &lt;, #, &gt;, &gt;|: stores the unit shown and shows another. A number outside
		/// 1..numUnit, or text that is not a number, keeps the current unit.
		/// </summary>
		private void Unit_Click(object sender, System.EventArgs e)
		{
			StoreUnit();
			int i = iUnit;
			if (sender == btnFirst)
			{
				i = 0;
			}
			else if (sender == btnPrev)
			{
				i = iUnit - 1;
			}
			else if (sender == btnNext)
			{
				i = iUnit + 1;
			}
			else if (sender == btnLast)
			{
				i = numUnit - 1;
			}
			else if (int.TryParse(txtUnitNo.Text, out int number))
			{
				i = number - 1;
			}
			if (i >= 0 && i < numUnit)
			{
				iUnit = i;
			}
			ShowCurrentUnit();
		}

		/// <summary>
		/// Adds the unit shown after the last one and makes it current; the unit that was current
		/// keeps what it had stored.
		/// </summary>
		private void btnAppend_Click(object sender, System.EventArgs e)
		{
			AddUnit(numUnit);
		}

		/// <summary>
		/// Inserts the unit shown before the current one, which keeps what it had stored and moves
		/// up by one.
		/// </summary>
		private void btnInsert_Click(object sender, System.EventArgs e)
		{
			AddUnit(iUnit);
		}

		/// <summary>
		/// Stores the unit shown as a new unit i, moving the units from i on up by one. At MaxUnit
		/// units it refuses.
		/// </summary>
		private void AddUnit(int i)
		{
			if (numUnit >= MaxUnit)
			{
				MessageBox.Show((bJapanese ? "ユニット数が最大数に達しました：" : "number of units reached the maximum: ") + MaxUnit.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			Array.Copy(Unit, i, Unit, i + 1, numUnit - i);
			numUnit++;
			iUnit = i;
			StoreUnit();
			ShowUnitNumber();
			MakeLineData();
			PlotGeometry();
		}

		/// <summary>
		/// Removes the current unit while more than one exists; the next one becomes current.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if (numUnit <= 1)
			{
				return;
			}
			Array.Copy(Unit, iUnit + 1, Unit, iUnit, numUnit - iUnit - 1);
			numUnit--;
			Unit[numUnit] = null;
			iUnit = Math.Min(iUnit, numUnit - 1);
			ShowCurrentUnit();
		}
	}
}
