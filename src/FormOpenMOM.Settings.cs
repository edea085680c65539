/*
 * Holds the form-wide state: the units being edited, the choices for the shape lists, and the
 * settings kept in OpenMOM.ini beside the executable. The constructor reads the settings before
 * anything is sized, so the maxima from the file fix the length of Unit and of the result rows for
 * this run. Options change only the next* copies, and WriteSettings saves those copies, so a new
 * maximum takes effect at the next start. WriteSettings runs whenever the form closes, including
 * through mnuExit.
 */
using System;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace OpenMOM
{
	public partial class FormOpenMOM : System.Windows.Forms.Form
	{
		/// <summary>
		/// Chooses the language of label and message text from the user-interface culture; only the
		/// two-letter code "ja" turns it on.
		/// </summary>
		private bool bJapanese = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja";
		private string pathFile = string.Empty;
		private const string urlWeb = "http://www.e-em.co.jp/OpenMOM/";

		/// <summary>
		/// Its length is MaxUnit, read once at start; slots from numUnit on are not in use, and a
		/// delete sets the freed slot to null.
		/// </summary>
		private Unit_t[] Unit;
		private int numUnit;
		private int iUnit;
		// gkind of each item of cboWire and cboPlane.
		private readonly int[] Wshape = { 1, 2, 3, 11, 12, 13 };
		/// <summary>
		/// Maps a list index to a gkind; LoadUnit inverts this with Array.IndexOf, so each kind
		/// appears at most once.
		/// </summary>
		private readonly int[] Pshape = { 1, 2, 3, 11, 12, 13, 21, 22, 23 };

		// Settings kept in OpenMOM.ini (Options and Calculation settings).
		private int MaxUnit = 1000;
		private int MaxFar1d = 10;
		private int MaxNear1d = 10;
		private int MaxNear2d = 10;
		// The maxima that Options set; the form is sized by them at the next start.
		private int nextMaxUnit, nextMaxFar1d, nextMaxNear1d, nextMaxNear2d;
		/// <summary>
		/// Indexes both dScale and sScale; with the default 1, lengths show in mm, so a stored
		/// -0.075 m appears as -75.
		/// </summary>
		private int mScale = 1;
		private readonly double[] dScale = { 1, 1e-3, 1e-6, 1e-9 };
		private readonly string[] sScale = { "m", "mm", "um", "nm" };
		private bool bEv = true;
		private int Width2d = 750;
		private int Height2d = 500;
		private int Fontsize2d = 15;
		private int Fontname2d = 0;
		private int Width3d = 600;
		private int Height3d = 600;
		private int Fontsize3d = 12;
		private int Fontname3d = 0;
		private double Theta3d = 60;
		private double Phi3d = 30;
		/// <summary>
		/// [0] is for wire units, [1] for plane units; DrawGeometry draws end nodes only where the
		/// value is 1.
		/// </summary>
		private int[] iNode = { 1, 0 };
		/// <summary>
		/// The node radius as a fraction of the model's bounding-box diagonal, halved in
		/// DrawGeometry.
		/// </summary>
		private double dNode = 0.05;
		private bool bZmatrix = false;
		private bool bClose = false;
		private int nThread = 4;
		private int iSimd = 1;
		private bool bDouble = false;

		// Rows laid out by DesignFar1d, DesignNear1d and DesignNear2d.
		private Label[] lblFar1dNo;
		private CheckBox[] chkFar1d;
		private ComboBox[] cboFar1dPlane;
		private NumericUpDown[] nudFar1dDiv;
		private TextBox[] txtFar1dAngle;
		private Label[] lblNear1dNo;
		private CheckBox[] chkNear1d;
		private ComboBox[] cboNear1dComp;
		private TextBox[] txtNear1dX1, txtNear1dX2, txtNear1dY1, txtNear1dY2, txtNear1dZ1, txtNear1dZ2;
		private NumericUpDown[] nudNear1dDiv;
		private Label[] lblNear2dNo;
		private CheckBox[] chkNear2d;
		private ComboBox[] cboNear2dComp;
		private ComboBox[] cboNear2dPlane;
		private TextBox[] txtNear2dC0, txtNear2dH1, txtNear2dH2, txtNear2dV1, txtNear2dV2;
		private NumericUpDown[] nudNear2dDivH, nudNear2dDivV;

		public FormOpenMOM()
		{
			InitializeComponent();
			// Runs first, so every maximum and display setting below already holds its value from
			// the file.
			ReadSettings();
			nextMaxUnit = MaxUnit;
			nextMaxFar1d = MaxFar1d;
			nextMaxNear1d = MaxNear1d;
			nextMaxNear2d = MaxNear2d;
			// Sized from MaxUnit as just read, not from the next* copies.
			Unit = new Unit_t[MaxUnit];
			// Must exist before any LoadUnit or StoreUnit, since both index it.
			txtPos = new TextBox[] { txtX1, txtX2, txtX3, txtX4, txtY1, txtY2, txtY3, txtY4, txtZ1, txtZ2, txtZ3, txtZ4 };
			theta = Theta3d;
			phi = Phi3d;
			DesignFar1d();
			DesignNear1d();
			DesignNear2d();
			ShowScale();
			Initialize();
			// The picture grows with its tab page; the tab control follows the form.
			picGeometry.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			// Resize fires only when the size changes, so one direct call fits the tab control to
			// the starting size.
			OpenMOM_Resize(this, EventArgs.Empty);
		}

		/// <summary>
		/// Shows the length unit of mScale in the labels that name one.
		/// </summary>
		private void ShowScale()
		{
			lblRadiusAll1.Text = "[" + sScale[mScale] + "]";
			lblRadius.Text = "[" + sScale[mScale] + "]";
			grpOffset.Text = "offset[" + sScale[mScale] + "]";
			grpNear1d.Text = (bJapanese ? "近傍界線上分布図" : "Near field on lines") + "[" + sScale[mScale] + "]";
			grpNear2d.Text = (bJapanese ? "近傍界面上分布図" : "Near field on planes") + "[" + sScale[mScale] + "]";
		}

		private string SettingsPath()
		{
			// Beside the executable, not in the working folder, so changing the current directory
			// does not move it.
			return Path.Combine(Application.StartupPath, "OpenMOM.ini");
		}

		/// <summary>
		/// Reads OpenMOM.ini, one "key = value" line a setting. A missing file, an unknown key or
		/// a value that does not parse keeps the default.
		/// </summary>
		private void ReadSettings()
		{
			if (!File.Exists(SettingsPath()))
			{
				return;
			}
			// Splits on runs of whitespace: "thread = 8" gives three tokens, while "thread=8"
			// gives one and is skipped; tokens after the value are ignored and keys must match
			// case exactly.
			Regex regex = new Regex("\\s+");
			foreach (string line in File.ReadAllLines(SettingsPath()))
			{
				string[] tokens = regex.Split(line.Trim());
				if (tokens.Length < 3 || tokens[1] != "=")
				{
					continue;
				}
				string s = tokens[2];
				switch (tokens[0])
				{
				case "maxunit": Parse(s, ref MaxUnit); break;
				case "maxfar1d": Parse(s, ref MaxFar1d); break;
				case "maxnear1d": Parse(s, ref MaxNear1d); break;
				case "maxnear2d": Parse(s, ref MaxNear2d); break;
				case "scale": Parse(s, ref mScale); break;
				case "ev": Parse(s, ref bEv); break;
				case "width2d": Parse(s, ref Width2d); break;
				case "height2d": Parse(s, ref Height2d); break;
				case "fontsize2d": Parse(s, ref Fontsize2d); break;
				case "fontname2d": Parse(s, ref Fontname2d); break;
				case "width3d": Parse(s, ref Width3d); break;
				case "height3d": Parse(s, ref Height3d); break;
				case "fontsize3d": Parse(s, ref Fontsize3d); break;
				case "fontname3d": Parse(s, ref Fontname3d); break;
				case "theta3d": Parse(s, ref Theta3d); break;
				case "phi3d": Parse(s, ref Phi3d); break;
				case "nodewire": Parse(s, ref iNode[0]); break;
				case "nodeplane": Parse(s, ref iNode[1]); break;
				case "nodesize": Parse(s, ref dNode); break;
				case "zmatrix": Parse(s, ref bZmatrix); break;
				case "close": Parse(s, ref bClose); break;
				case "thread": Parse(s, ref nThread); break;
				case "simd": Parse(s, ref iSimd); break;
				case "double": Parse(s, ref bDouble); break;
				}
			}
		}

		private static void Parse(string s, ref int value)
		{
			// Uses the current culture, as WriteSettings does when it formats values, so a file
			// round-trips on one machine.
			if (int.TryParse(s, out int result))
			{
				value = result;
			}
		}

		private static void Parse(string s, ref double value)
		{
			if (double.TryParse(s, out double result))
			{
				value = result;
			}
		}

		private static void Parse(string s, ref bool value)
		{
			// Starting from the current value means a value that does not parse keeps the default;
			// "1" gives true and any other integer gives false.
			int result = value ? 1 : 0;
			Parse(s, ref result);
			value = result == 1;
		}

		private void WriteSettings()
		{
			try
			{
				using (StreamWriter sw = new StreamWriter(SettingsPath()))
				{
					// Writes the next* maxima rather than the ones in use, so the new sizes apply
					// from the next start.
					sw.WriteLine("maxunit = {0}", nextMaxUnit);
					sw.WriteLine("maxfar1d = {0}", nextMaxFar1d);
					sw.WriteLine("maxnear1d = {0}", nextMaxNear1d);
					sw.WriteLine("maxnear2d = {0}", nextMaxNear2d);
					sw.WriteLine("scale = {0}", mScale);
					sw.WriteLine("ev = {0}", bEv ? 1 : 0);
					sw.WriteLine("width2d = {0}", Width2d);
					sw.WriteLine("height2d = {0}", Height2d);
					sw.WriteLine("fontsize2d = {0}", Fontsize2d);
					sw.WriteLine("fontname2d = {0}", Fontname2d);
					sw.WriteLine("width3d = {0}", Width3d);
					sw.WriteLine("height3d = {0}", Height3d);
					sw.WriteLine("fontsize3d = {0}", Fontsize3d);
					sw.WriteLine("fontname3d = {0}", Fontname3d);
					sw.WriteLine("theta3d = {0}", Theta3d);
					sw.WriteLine("phi3d = {0}", Phi3d);
					sw.WriteLine("nodewire = {0}", iNode[0]);
					sw.WriteLine("nodeplane = {0}", iNode[1]);
					sw.WriteLine("nodesize = {0}", dNode);
					sw.WriteLine("zmatrix = {0}", bZmatrix ? 1 : 0);
					sw.WriteLine("close = {0}", bClose ? 1 : 0);
					sw.WriteLine("thread = {0}", nThread);
					sw.WriteLine("simd = {0}", iSimd);
					sw.WriteLine("double = {0}", bDouble ? 1 : 0);
				}
			}
			catch (Exception ex)
			{
				// A failed write warns but does not stop the form from closing.
				MessageBox.Show(ex.Message, "writeSettings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void OpenMOM_FormClosing(object sender, FormClosingEventArgs e)
		{
			WriteSettings();
		}

		private void mnuExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void mnuVersion_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(Application.ProductName + " Ver." + Application.ProductVersion, Application.ProductName);
		}

		private void mnuWeb_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Failure to open the web address is shown in a message rather than thrown.
				System.Diagnostics.Process.Start(urlWeb);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Application.ProductName);
			}
		}
	}
}
