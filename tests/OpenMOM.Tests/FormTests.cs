/*
 * Tests the form end to end through reflection: the state at start, the reset done by Initialize,
 * reading and rewriting an .omm file, importing a .mom file, and settings that outlive a restart.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenMOM.Tests
{
	public class FormTests : FormFixture
	{
		[Fact]
		public void Start_ShowsTabsRowsAndOneEmptyUnit()
		{
			// The title carries no file name yet; after OpenFile it ends in the file's name.
			Assert.Equal("OpenMOM ", form.Text);
			Assert.Equal(4, Get<TabControl>("tabControl").TabCount);
			Assert.Equal(10, Get<CheckBox[]>("chkFar1d").Length);
			Assert.Equal(10, Get<CheckBox[]>("chkNear2d").Length);
			// The default MaxUnit of 1000 sizes the array.
			Assert.Equal(1000, Units.Length);
			Assert.Equal(1, Get<int>("numUnit"));
			Assert.Equal("/1", Text("lblUnitNo"));
			// The default mScale of 1 names mm.
			Assert.Equal("[mm]", Text("lblRadius"));
			Assert.Equal("X[mm]", Text("grpX"));
		}

		[Fact]
		public void New_ResetsEdits()
		{
			SetText("txtTitle", "edited");
			Get<CheckBox[]>("chkFar1d")[2].Checked = true;
			// The unit count and index are set by hand, so Initialize alone has to bring them back
			// to one unit at index 0.
			Set("numUnit", 3);
			Set("iUnit", 2);
			Call("Initialize");
			Assert.Equal(string.Empty, Text("txtTitle"));
			Assert.False(Get<CheckBox[]>("chkFar1d")[2].Checked);
			Assert.Equal(1, Get<int>("numUnit"));
			Assert.Equal(0, Get<int>("iUnit"));
			Assert.Equal("1", Text("txtUnitNo"));
		}

		[Fact]
		public void OmmFile_ReadsIntoFormAndWritesSameRecords()
		{
			// Lengths are written in metres. Geometry "1 13" is a wire of the Z kind, whose first
			// value goes to box 8, txtZ1, and shows in mm as -75.
			string[] records = {
				"title = dipole over plate",
				"geometry = 1 13 -0.075 0.075 0 0 11",
				"feed = 1 0",
				"load = 2 1E-09",
				"radius = 0.0005",
				"offset = 0 0 0.01",
				"name = dipole",
				"geometry = 2 13 -0.1 -0.1 0.1 -0.1 0.1 6 6",
				"name = reflector",
				"frequency = 1e9 2e9 10",
				"planewave = 90 0 2",
				"plotfar1d = Z 180",
				"plotfar1d = V 360 45",
				"plotnear1d = Ez 0 0 0 0 -0.1 0.1 50",
			};
			// A header line, the records, then an end line.
			string path = WriteData("model.omm", "OpenMOM 2 0\n" + string.Join("\n", records) + "\nend\n");
			Call("OpenFile", path);
			Assert.Equal("OpenMOM model.omm", form.Text);
			Assert.Equal("dipole over plate", Text("txtTitle"));
			Assert.Equal(2, Get<int>("numUnit"));
			Assert.Equal("/2", Text("lblUnitNo"));
			Assert.Equal("-75", Text("txtZ1"));
			Assert.True(Get<CheckBox>("chkFeed").Checked);
			Assert.Equal("reflector", Units[1].name);
			// The near-field line's z of -0.1 m also shows in mm.
			Assert.Equal("-100", Get<TextBox[]>("txtNear1dZ1")[0].Text);

			string written = Path.Combine(dir, "written.omm");
			Call("WriteFile", written);
			string[] lines = File.ReadAllLines(written);
			Assert.Equal("OpenMOM 2 0", lines[0]);
			// Each record must appear somewhere in the written file; order and any extra lines are
			// not checked.
			Assert.All(records, r => Assert.Contains(r, lines));
		}

		[Fact]
		public void MomFile_ImportsTitleFrequencyGroundRadiusAndUnits()
		{
			string path = WriteData("model.mom", string.Join("\n",
				"EEM-MOM", "", "imported", "====FREQ====", "1e9,2e9,10", "====GROUND====", "1",
				"====DIVISION====", "0", "====RADIUS====", "0.002", "====INCIDENCE====", "0",
				"====SOLVER====", "0", "====DATA====",
				"0,0,wire", "0,0,-0.1,0,0,0.1", "1,1,0,0,1,10,0,0",
				"1,0,plate", "0,0,0,1,0,0,1,1,0,0,1,0", "1,4,5,1,0.001,0") + "\n");
			Call("OpenFile", path);
			Assert.Equal("imported", Text("txtTitle"));
			Assert.Equal("2e9", Text("txtFrequency1"));
			Assert.Equal(10, Get<NumericUpDown>("nudFrequency").Value);
			Assert.True(Get<CheckBox>("chkGround").Checked);
			Assert.True(Get<RadioButton>("rbnRadiusAll1").Checked);
			// The radius of 0.002 m shows as 2 in the default mm.
			Assert.Equal("2", Text("txtRadiusAll1"));
			Assert.Equal(2, Get<int>("numUnit"));
			Unit_t wire = Units[0], plate = Units[1];
			Assert.Equal(new[] { 1, 1 }, new[] { wire.gtype, wire.gkind });
			Assert.Equal(new double[] { 0, 0, 0, 0, -0.1, 0.1 }, wire.pos.Take(6));
			Assert.True(wire.ifeed);
			Assert.Equal(10, wire.div[0]);
			Assert.Equal(new[] { 2, 1 }, new[] { plate.gtype, plate.gkind });
			Assert.Equal(new double[] { 0, 1, 1, 0, 0, 0, 1, 1, 0, 0, 0, 0 }, plate.pos);
			Assert.Equal(new[] { 4, 5 }, plate.div.Take(2));
			Assert.True(plate.iradius);
			Assert.Equal("plate", plate.name);
		}

		[Fact]
		public void Settings_SurviveRestartAndSizeTheForm()
		{
			// The file lies beside the test runner, outside the temporary folder, so the finally
			// block deletes it to leave other tests with defaults.
			string ini = Path.Combine(Application.StartupPath, "OpenMOM.ini");
			try
			{
				// Only the next* maxima are saved, so setting these and restarting shows whether
				// the new size reaches the next form.
				Set("nextMaxUnit", 2000);
				Set("nextMaxFar1d", 20);
				Set("mScale", 0);
				Set("nThread", 2);
				Set("iSimd", 2);
				Set("bDouble", true);
				Set("Theta3d", 45.5);
				// The closing handler is called directly, since that is where WriteSettings runs.
				Call("OpenMOM_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
				Restart();
				Assert.Equal(2000, Units.Length);
				Assert.Equal(20, Get<CheckBox[]>("chkFar1d").Length);
				Assert.Equal("[m]", Text("lblRadius"));
				Assert.Equal("X[m]", Text("grpX"));
				Assert.Equal(2, Get<int>("nThread"));
				Assert.Equal(2, Get<int>("iSimd"));
				Assert.True(Get<bool>("bDouble"));
				Assert.Equal(45.5, Get<double>("Theta3d"));

				// A value that does not parse keeps the default.
				File.WriteAllText(ini, "maxfar1d = many\nthread = 8\n");
				// Only the two keys in the file are read; every other setting returns to its
				// default.
				Restart();
				Assert.Equal(10, Get<CheckBox[]>("chkFar1d").Length);
				Assert.Equal(8, Get<int>("nThread"));
			}
			finally
			{
				File.Delete(ini);
			}
		}
	}
}
