using System;
using System.Drawing;
using System.Windows.Forms;

namespace OpenMOM
{
	public partial class FormOpenMOM : System.Windows.Forms.Form
	{
		private Line_t[] lineData = new Line_t[0];
		private int nLine;
		// View angles [deg] and zoom factor of the geometry view.
		private double theta;
		private double phi;
		private double zoom = 1;
		private const double zoomStep = 1.25;
		// Mouse state: where the left button went down or last moved, and whether it dragged.
		private Point ptMouse;
		private bool bMouseDown;
		private bool bMouseMoved;

		/// <summary>
		/// Every unit to line segments; gid is the unit's index.
		/// </summary>
		private void MakeLineData()
		{
			int n = 0;
			for (int i = 0; i < numUnit; i++)
			{
				n += utils.LinesOfUnit(Unit[i]);
			}
			lineData = new Line_t[n];
			for (int i = 0; i < n; i++)
			{
				lineData[i] = new Line_t();
			}
			nLine = 0;
			for (int i = 0; i < numUnit; i++)
			{
				utils.Unit2Lines(Unit[i], lineData, i, chkGeometryCurrent.Checked && i == iUnit, ref nLine);
			}
		}

		private void PlotGeometry()
		{
			lblGeometryPosition.Text = "theta=" + theta.ToString() + " phi=" + phi.ToString();
			picGeometry.Invalidate();
		}

		private void picGeometry_Paint(object sender, PaintEventArgs e)
		{
			DrawGeometry(e.Graphics, picGeometry.ClientSize.Width, picGeometry.ClientSize.Height);
		}

		/// <summary>
		/// Projects the segments as utils.AxisXYZ projects its axes, the model's centre to the
		/// picture's centre, and draws them. The projected ends stay in xp and yp for NearestLine.
		/// </summary>
		private void DrawGeometry(Graphics g, int width, int height)
		{
			double[] min = { double.MaxValue, double.MaxValue, double.MaxValue };
			double[] max = { double.MinValue, double.MinValue, double.MinValue };
			for (int i = 0; i < nLine; i++)
			{
				for (int j = 0; j < 2; j++)
				{
					for (int k = 0; k < 3; k++)
					{
						min[k] = Math.Min(min[k], lineData[i].pos[j, k]);
						max[k] = Math.Max(max[k], lineData[i].pos[j, k]);
					}
				}
			}
			// The diagonal of the bounding box fits the picture in every direction.
			double[] center = new double[3];
			double size = 0;
			if (nLine > 0)
			{
				for (int k = 0; k < 3; k++)
				{
					center[k] = (min[k] + max[k]) / 2;
					size += (max[k] - min[k]) * (max[k] - min[k]);
				}
			}
			size = (size > 0) ? Math.Sqrt(size) : 1;
			double s = zoom * 0.9 * Math.Min(width, height) / size;
			double x0 = width / 2.0, y0 = height / 2.0;
			double st = Math.Sin(theta * Math.PI / 180), ct = Math.Cos(theta * Math.PI / 180);
			double sp = Math.Sin(phi * Math.PI / 180), cp = Math.Cos(phi * Math.PI / 180);
			Func<double, double, double, PointF> project = (x, y, z) =>
			{
				x -= center[0];
				y -= center[1];
				z -= center[2];
				return new PointF((float)(x0 + s * (-x * sp + y * cp)), (float)(y0 - s * (-x * ct * cp - y * ct * sp + z * st)));
			};
			float r = (float)(dNode * size * s / 2);
			// By Line_t.mid: 1 wire, 2 plane, 3 and 4 the current unit's, 5 feed, 6 load.
			Pen[] pens = { Pens.Black, Pens.Black, Pens.Black, Pens.Blue, Pens.Blue, Pens.Red, Pens.Green };
			for (int i = 0; i < nLine; i++)
			{
				Line_t line = lineData[i];
				for (int j = 0; j < 2; j++)
				{
					PointF p = project(line.pos[j, 0], line.pos[j, 1], line.pos[j, 2]);
					line.xp[j] = p.X;
					line.yp[j] = p.Y;
				}
				g.DrawLine(pens[line.mid], line.xp[0], line.yp[0], line.xp[1], line.yp[1]);
				bool plane = line.mid == 2 || line.mid == 4;
				if (chkGeometryNode.Checked && iNode[plane ? 1 : 0] == 1)
				{
					for (int j = 0; j < 2; j++)
					{
						g.FillEllipse(pens[line.mid].Brush, line.xp[j] - r, line.yp[j] - r, 2 * r, 2 * r);
					}
				}
			}
			if (chkGeometryNumber.Checked)
			{
				for (int i = 0; i < numUnit; i++)
				{
					utils.GetCenter(Unit[i], out double x, out double y, out double z);
					PointF p = project(x, y, z);
					Unit[i].pcenter[0] = p.X;
					Unit[i].pcenter[1] = p.Y;
					g.DrawString((i + 1).ToString(), Font, Brushes.Magenta, p);
				}
			}
			utils.AxisXYZ(g, 40, height - 40, 30, theta, phi);
		}

		private void picGeometry_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ptMouse = e.Location;
				bMouseDown = true;
				bMouseMoved = false;
			}
		}

		/// <summary>
		/// Dragging turns the view: horizontal motion changes phi, vertical motion theta.
		/// </summary>
		private void picGeometry_MouseMove(object sender, MouseEventArgs e)
		{
			if (!bMouseDown || e.Location == ptMouse)
			{
				return;
			}
			phi -= e.X - ptMouse.X;
			theta -= e.Y - ptMouse.Y;
			ptMouse = e.Location;
			bMouseMoved = true;
			PlotGeometry();
		}

		/// <summary>
		/// A click without motion makes the unit of the nearest segment current.
		/// </summary>
		private void picGeometry_MouseUp(object sender, MouseEventArgs e)
		{
			if (bMouseDown && !bMouseMoved)
			{
				int i = utils.NearestLine(e.X, e.Y, nLine, lineData, true);
				if (i >= 0)
				{
					StoreUnit();
					iUnit = lineData[i].gid;
					ShowCurrentUnit();
				}
			}
			bMouseDown = false;
		}

		private void OpenMOM_MouseWheel(object sender, MouseEventArgs e)
		{
			zoom = (e.Delta > 0) ? zoom * zoomStep : zoom / zoomStep;
			PlotGeometry();
		}

		private void Plot_Clicked(object sender, System.EventArgs e)
		{
			if (sender == btnGeometryPlot)
			{
				StoreUnit();
				MakeLineData();
			}
			else if (sender == btnGeometryX || sender == btnGeometryY || sender == btnGeometryZ)
			{
				theta = (sender == btnGeometryZ) ? 0 : 90;
				phi = (sender == btnGeometryY) ? 90 : 0;
				zoom = 1;
			}
			else
			{
				zoom = (sender == btnGeometryZoomIn) ? zoom * zoomStep : zoom / zoomStep;
			}
			PlotGeometry();
		}

		private void ChkGeometryOption_CheckedChanged(object sender, System.EventArgs e)
		{
			MakeLineData();
			PlotGeometry();
		}

		private void BtnGeometryCopy_Click(object sender, System.EventArgs e)
		{
			Bitmap bitmap = new Bitmap(picGeometry.ClientSize.Width, picGeometry.ClientSize.Height);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(picGeometry.BackColor);
				DrawGeometry(g, bitmap.Width, bitmap.Height);
			}
			Clipboard.SetImage(bitmap);
		}

		private void BtnGeometryHelp_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(bJapanese
				? "[マウス]\n左ドラッグで視点を回転し、クリックで最も近いユニットを選択します。ホイールで拡大縮小します。\n\n"
				+ "[" + btnGeometryPlot.Text + "]\n入力中のユニットを保存して再描画します。\n\n"
				+ "[X] [Y] [Z]\nその軸の方向から見ます。\n\n[+] [-]\n拡大、縮小します。\n\n"
				+ "[" + btnGeometryCopy.Text + "]\n図をクリップボードにコピーします。"
				: "[mouse]\nDrag with the left button to turn the view, click to select the nearest unit, and turn the wheel to zoom.\n\n"
				+ "[" + btnGeometryPlot.Text + "]\nstores the unit being edited and redraws.\n\n"
				+ "[X] [Y] [Z]\nview along that axis.\n\n[+] [-]\nzoom in, zoom out.\n\n"
				+ "[" + btnGeometryCopy.Text + "]\ncopies the picture to the clipboard.",
				tabGeometry.Text);
		}

		/// <summary>
		/// The tab control fills the client area under the buttons; picGeometry, anchored on all
		/// sides, grows with its tab page.
		/// </summary>
		private void OpenMOM_Resize(object sender, System.EventArgs e)
		{
			if (WindowState == FormWindowState.Minimized)
			{
				return;
			}
			tabControl.Height = ClientSize.Height - btnSolver.Bottom - 8;
			PlotGeometry();
		}
	}
}
