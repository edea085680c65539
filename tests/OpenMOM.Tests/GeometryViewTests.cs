/*
 * Tests the geometry view: how many segments MakeLineData makes for a wire, a plate and a box, how
 * a click picks the unit of the nearest segment, and how the axis buttons set the view angles.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenMOM.Tests
{
	public class GeometryViewTests : FormFixture
	{
		private void SetUnits(params Unit_t[] units)
		{
			// Copies into the form's own array so its length stays MaxUnit.
			units.CopyTo(Units, 0);
			Set("numUnit", units.Length);
			Set("iUnit", 0);
			// LoadUnit puts unit 0 into the controls before MakeLineData marks the current unit's
			// segments.
			Call("LoadUnit");
			Call("MakeLineData");
		}

		[Fact]
		public void MakeLineData_CountsTheSegmentsOfWirePlateAndBox()
		{
			Unit_t wire = new Unit_t { pos = new double[] { 0, 0, 0, 0, -1, 1, 0, 0, 0, 0, 0, 0 }, div = new[] { 5, 1, 1 } };
			Unit_t plate = new Unit_t { gtype = 2, gkind = 13, pos = new double[] { 0, -1, 1, -1, 1, 0, 0, 0, 0, 0, 0, 0 }, div = new[] { 2, 3, 1 } };
			Unit_t box = new Unit_t { gtype = 2, gkind = 21, pos = new double[] { 0, 1, 0, 1, 0, 1, 0, 0, 0, 0, 0, 0 }, div = new[] { 1, 2, 3 } };
			SetUnits(wire, plate, box);
			// 5 + (3*3 + 2*4) + 2*(7 + 17 + 10)
			Assert.Equal(90, Get<int>("nLine"));
			Line_t[] lines = Get<Line_t[]>("lineData");
			Assert.Equal(90, lines.Length);
			Assert.Equal(new[] { 0, 1, 2 }, lines.Select(l => l.gid).Distinct());
			// The wire is current unit 0, so its segments carry mid 3; the plate and the box carry
			// the plain plane value 2.
			Assert.All(lines.Take(5), l => Assert.Equal(3, l.mid));
			Assert.All(lines.Skip(5), l => Assert.Equal(2, l.mid));
		}

		[Fact]
		public void ClickOnASegment_SelectsItsUnit()
		{
			Unit_t wire = new Unit_t { pos = new double[] { 0, 0, 0, 0, -1, 1, 0, 0, 0, 0, 0, 0 }, div = new[] { 4, 1, 1 }, name = "wire" };
			Unit_t plate = new Unit_t { gtype = 2, gkind = 11, pos = new double[] { 3, -1, 1, -1, 1, 0, 0, 0, 0, 0, 0, 0 }, div = new[] { 2, 2, 1 }, name = "plate" };
			SetUnits(wire, plate);
			PictureBox pic = Get<PictureBox>("picGeometry");
			using (Bitmap bitmap = new Bitmap(pic.ClientSize.Width, pic.ClientSize.Height))
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				// Painting fills each segment's projected ends xp and yp, which NearestLine reads;
				// without it every end stays at its initial value.
				Call("picGeometry_Paint", pic, new PaintEventArgs(g, pic.ClientRectangle));
			}
			Line_t line = Get<Line_t[]>("lineData").First(l => l.gid == 1);
			Point onPlate = new Point((int)((line.xp[0] + line.xp[1]) / 2), (int)((line.yp[0] + line.yp[1]) / 2));
			// The corner click must leave the wire shown, whether it picks the wire or nothing;
			// the midpoint of a plate segment must pick the plate.
			foreach (Point p in new[] { new Point(1, 1), onPlate })
			{
				Call("picGeometry_MouseDown", pic, new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
				Call("picGeometry_MouseUp", pic, new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
				Assert.Equal(p == onPlate ? "plate" : "wire", Text("txtName"));
			}
			Assert.Equal(1, Get<int>("iUnit"));
			Assert.Equal("2", Text("txtUnitNo"));
			// Selecting redraws through MakeLineData, which now marks the plate's segments as the
			// current plane's, mid 4.
			Assert.All(Get<Line_t[]>("lineData").Where(l => l.gid == 1), l => Assert.Equal(4, l.mid));
		}

		[Fact]
		public void AxisButtons_ViewAlongTheAxis()
		{
			// Zooming first shows that an axis button resets zoom to 1.
			Click("Plot_Clicked", "btnGeometryZoomIn");
			Click("Plot_Clicked", "btnGeometryY");
			Assert.Equal(new[] { 90.0, 90.0, 1.0 }, new[] { Get<double>("theta"), Get<double>("phi"), Get<double>("zoom") });
			Click("Plot_Clicked", "btnGeometryX");
			Assert.Equal(new[] { 90.0, 0.0 }, new[] { Get<double>("theta"), Get<double>("phi") });
			Click("Plot_Clicked", "btnGeometryZ");
			Assert.Equal(new[] { 0.0, 0.0 }, new[] { Get<double>("theta"), Get<double>("phi") });
		}
	}
}
