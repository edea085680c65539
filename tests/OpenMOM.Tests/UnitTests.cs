/*
 * Tests the unit editor of the form. LoadUnit copies Units[iUnit] into the text boxes and
 * StoreUnit reads them back, so each test fills Units, calls these by name and compares fields.
 * Lengths appear in millimetres and are stored in metres, while angles pass unscaled. The list
 * buttons must keep the unit order and hold iUnit between 0 and numUnit-1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenMOM.Tests
{
	public class UnitTests : FormFixture
	{
		/// <summary>
		/// Fills pos with 0.01, 0.02, ... metres so that the boxes show 10, 20, ... and sets
		/// nonzero feed, load, radius and offset values, so any field dropped on a round trip fails
		/// a comparison.
		/// </summary>
		private static Unit_t NewUnit(int gtype, int gkind, string name)
		{
			Unit_t u = new Unit_t { gtype = gtype, gkind = gkind, name = name, ifeed = true, iload = 3, load = 2e-12, iradius = true, radius = 0.002 };
			for (int i = 0; i < u.pos.Length; i++)
			{
				u.pos[i] = 0.01 * (i + 1);
			}
			u.div = new[] { 2, 3, 4 };
			u.feed = new[] { 1.5, 30.0 };
			u.offset = new[] { 0.001, 0.002, 0.003 };
			return u;
		}

		/// <summary>
		/// Sets the count and shows the first unit, so the form starts on "a".
		/// </summary>
		private void SetUnits(params string[] names)
		{
			for (int i = 0; i < names.Length; i++)
			{
				Units[i] = NewUnit(1, 1, names[i]);
			}
			Set("numUnit", names.Length);
			Set("iUnit", 0);
			Call("LoadUnit");
		}

		private string Names()
		{
			// Only the first numUnit entries count; anything left past them in Units is ignored.
			return string.Join(",", Units.Take(Get<int>("numUnit")).Select(u => u.name));
		}

		[Fact]
		public void LoadThenStore_KeepsEveryLayoutFamily()
		{
			// gtype, gkind and the boxes that show pos[0] and pos[1]
			object[][] kinds = {
				new object[] { 1, 1, "txtX1", "txtX2" }, new object[] { 1, 2, "txtX1", "txtX2" }, new object[] { 1, 11, "txtX1", "txtX2" },
				new object[] { 1, 12, "txtY1", "txtY2" }, new object[] { 1, 13, "txtZ1", "txtZ2" }, new object[] { 2, 3, "txtX1", "txtX2" },
				new object[] { 2, 11, "txtX1", "txtY1" }, new object[] { 2, 12, "txtY1", "txtZ1" }, new object[] { 2, 13, "txtZ1", "txtX1" },
				new object[] { 2, 22, "txtX1", "txtX2" } };
			// For each kind, load it, check which boxes show pos[0] and pos[1], store it, then
			// compare only the pos and div entries that the kind uses.
			foreach (object[] row in kinds)
			{
				int[] kind = { (int)row[0], (int)row[1] };
				Unit_t u = NewUnit(kind[0], kind[1], "unit " + kind[1]);
				// Kind 2 reads pos[2] as an angle, so it is given 45 degrees, which must show
				// unscaled in txtY1.
				if (kind[1] == 2)
				{
					u.pos[2] = 45;
					u.pos[3] = 90;
				}
				Units[0] = u;
				Call("LoadUnit");
				Assert.Equal(new[] { "10", "20" }, new[] { Text((string)row[2]), Text((string)row[3]) });
				if (kind[1] == 2)
				{
					// r and z in mm, phi in degrees
					Assert.Equal(new[] { "10", "45", "50" }, new[] { Text("txtX1"), Text("txtY1"), Text("txtZ1") });
				}
				Call("StoreUnit");
				Unit_t stored = Units[0];
				// The last two slots receive the numbers of pos and div entries the kind uses and
				// are read back from the array after the call.
				object[] number = { kind[0], kind[1], 0, 0 };
				Call("GeometryDataNumber", number);
				int npos = (int)number[2], ndiv = (int)number[3];
				Assert.Equal(new[] { u.gtype, u.gkind }, new[] { stored.gtype, stored.gkind });
				// Values pass through a millimetre-to-metre conversion, so pos and offset are
				// compared within 1e-12 rather than exactly.
				Assert.Equal(u.pos.Take(npos), stored.pos.Take(npos), new Near());
				Assert.Equal(u.div.Take(ndiv), stored.div.Take(ndiv));
				Assert.Equal(u.feed, stored.feed);
				Assert.Equal(new object[] { u.ifeed, u.iload, u.load, u.iradius, u.name }, new object[] { stored.ifeed, stored.iload, stored.load, stored.iradius, stored.name });
				Assert.Equal(u.radius, stored.radius, 12);
				Assert.Equal(u.offset, stored.offset, new Near());
			}
		}

		private class Near : System.Collections.Generic.IEqualityComparer<double>
		{
			public bool Equals(double a, double b) { return Math.Abs(a - b) < 1e-12; }
			/// <summary>
			/// A constant hash keeps values that are within tolerance from falling into different
			/// buckets, so only Equals decides.
			/// </summary>
			public int GetHashCode(double a) { return 0; }
		}

		[Fact]
		public void EditedMillimetres_AreStoredInMetresAndNamesFollowTheKind()
		{
			// Plane choice 5 stores as gtype 2, gkind 13, with X, Y and Z boxes in millimetres,
			// only one division enabled and txtX3 unused.
			Get<RadioButton>("rbnPlane").Checked = true;
			Get<ComboBox>("cboPlane").SelectedIndex = 5;
			Assert.Equal(new[] { "X[mm]", "Y[mm]", "Z[mm]" }, new[] { Text("grpX"), Text("grpY"), Text("grpZ") });
			Assert.False(Get<TextBox>("txtX3").Enabled);
			Assert.True(Get<NumericUpDown>("nudDivision1").Enabled);
			Assert.False(Get<NumericUpDown>("nudDivision2").Enabled);
			SetText("txtZ1", "-100");
			SetText("txtX1", "-50");
			SetText("txtX2", "50");
			// Text that does not parse is stored as 0. The boxes fill pos in the order Z1, X1, X2,
			// Y1, Y2, so -100, -50, 50, 0 and 20 mm become -0.1, -0.05, 0.05, 0 and 0.02 m.
			SetText("txtY1", "not a number");
			SetText("txtY2", "20");
			SetText("txtOffset2", "5");
			Call("StoreUnit");
			Unit_t u = Units[0];
			Assert.Equal(new[] { 2, 13 }, new[] { u.gtype, u.gkind });
			Assert.Equal(new[] { -0.1, -0.05, 0.05, 0, 0.02 }, u.pos.Take(5), new Near());
			// txtOffset2 maps to offset[2], so 5 mm becomes 0.005 m.
			Assert.Equal(0.005, u.offset[2], 12);

			// Choice 8 switches to r, theta and phi labels and enables a second division count.
			Get<ComboBox>("cboPlane").SelectedIndex = 8;
			Assert.Equal(new[] { "r[mm]", "theta[deg]", "phi[deg]" }, new[] { Text("grpX"), Text("grpY"), Text("grpZ") });
			Assert.Equal("theta:", Text("lblDivision1"));
			Assert.True(Get<NumericUpDown>("nudDivision2").Enabled);
		}

		[Fact]
		public void AppendInsertDelete_KeepTheOrder()
		{
			// Trace: with a,b,c and Next on b (iUnit 1), Insert puts x before b and keeps iUnit at
			// 1. Append adds y at the end, giving five units. Delete on y leaves c shown. Jumping
			// to number 2 (one-based) selects x, and deleting it shows b, with the box still
			// reading 2.
			SetUnits("a", "b", "c");
			Click("Unit_Click", "btnNext");
			SetText("txtName", "x");
			Click("btnInsert_Click", "btnInsert");
			Assert.Equal("a,x,b,c", Names());
			Assert.Equal(1, Get<int>("iUnit"));
			SetText("txtName", "y");
			Click("btnAppend_Click", "btnAppend");
			Assert.Equal("a,x,b,c,y", Names());
			Assert.Equal("/5", Text("lblUnitNo"));
			Click("btnDelete_Click", "btnDelete");
			Assert.Equal("a,x,b,c", Names());
			Assert.Equal("c", Text("txtName"));
			SetText("txtUnitNo", "2");
			Click("Unit_Click", "btnNumber");
			Click("btnDelete_Click", "btnDelete");
			Assert.Equal("a,b,c", Names());
			Assert.Equal("b", Text("txtName"));
			Assert.Equal("2", Text("txtUnitNo"));
		}

		[Fact]
		public void UnitButtons_StayInsideTheUnits()
		{
			// Prev on the first unit and Next on the last do not move. Numbers typed out of range
			// (4 or 0) or not numeric are rejected, and the box is reset to the current one-based
			// number, 3.
			SetUnits("a", "b", "c");
			Click("Unit_Click", "btnPrev");
			Assert.Equal(0, Get<int>("iUnit"));
			Click("Unit_Click", "btnLast");
			Click("Unit_Click", "btnNext");
			Assert.Equal(2, Get<int>("iUnit"));
			foreach (string typed in new[] { "4", "0", "two" })
			{
				SetText("txtUnitNo", typed);
				Click("Unit_Click", "btnNumber");
				Assert.Equal(2, Get<int>("iUnit"));
				Assert.Equal("3", Text("txtUnitNo"));
			}
			Click("Unit_Click", "btnFirst");
			Assert.Equal("a", Text("txtName"));
		}
	}
}
