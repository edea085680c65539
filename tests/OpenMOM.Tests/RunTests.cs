/*
 * Drives the whole run path of the form through the FormFixture helpers. The test sets run options
 * by field name, starts the solver and waits for the solver log to report them, then runs
 * post-processing and both viewer buttons. The constructor puts the stubs folder first on PATH, so
 * executables the form launches are looked up there before anywhere else.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace OpenMOM.Tests
{
	/// <summary>
	/// The solver and the viewers are the stand-ins in stubs/, found on PATH as the README's start
	/// command puts them there.
	/// </summary>
	public class RunTests : FormFixture
	{
		public RunTests()
		{
			string stubs = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up one directory per pass from the test binaries' folder until one holds a
			// stubs subfolder.
			while (!Directory.Exists(Path.Combine(stubs, "stubs")))
			{
				stubs = Path.GetDirectoryName(stubs);
			}
			Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
		}

		private static string WaitFor(string file, string last)
		{
			// Polls every 100 ms, for at most 200 tries (about 20 seconds), until the file exists
			// and holds the marker text, then rereads it whole.
			for (int i = 0; i < 200; i++)
			{
				if (File.Exists(file) && File.ReadAllText(file).Contains(last))
				{
					return File.ReadAllText(file);
				}
				Thread.Sleep(100);
			}
			throw new TimeoutException(file);
		}

		[Fact]
		public void Solver_ThenPost_ThenViewers()
		{
			Set("pathFile", WriteData("model.omm", "OpenMOM 2 0\nend\n"));
			Call("OpenFile", Get<string>("pathFile"));
			Set("nThread", 2);
			Set("iSimd", 2);
			Set("bDouble", true);
			Set("bZmatrix", true);
			Set("bClose", true);
			Get<CheckBox>("chkCurrent3d").Checked = true;
			Click("cmdRun_Click", "btnSolver");
			// The wait ends once the log shows "files =", so every setting asserted below is
			// already in the text.
			string log = WaitFor("omm.log", "files =");
			Assert.True(File.Exists("model.omm"));
			Assert.Contains("threads = 2", log);
			// An iSimd of 2 is expected to be reported as AVX.
			Assert.Contains("SIMD = AVX", log);
			Assert.Contains("precision = double", log);
			Assert.Contains("zmatrix = 1", log);
			Assert.True(File.Exists("zmatrix.log"));

			Click("cmdRun_Click", "btnPost");
			// Checking chkCurrent3d before the run is expected to produce "plotcurrent = 0 1" in
			// ev.ev3.
			Assert.Contains("plotcurrent = 0 1", WaitFor("ev.ev3", "plotcurrent"));
			Click("btnEv3d_Click", "btnEv3d");
			Click("btnEv2d_Click", "btnEv2d");
			Assert.Equal(Cursors.Default, form.Cursor);
		}
	}
}
