/*
 * Turns geometry units (wires, flat quadrilaterals and six-faced boxes, given in Cartesian,
 * cylindrical or spherical parameters) into line segments for a wireframe view, and supports that
 * view with unit centres, an axis triad and hit-testing of screen points. LinesOfUnit reports how
 * many segments a unit needs, so a caller can size the Line_t array. Unit2Lines then fills that
 * array through AddWireUnit and AddPlaneUnit, advancing the shared ref counter nline. Both helpers
 * interpolate in the unit's own coordinates, convert each point to Cartesian with ConvertXYZ and
 * add the unit offset. Each segment gets a mid code and the caller's gid.
 */
using System;
using System.Windows.Forms;

namespace OpenMOM
{
	class utils
	{
		/// <summary>
		/// For plane and box units the count equals what Unit2Lines writes, so the two methods must
		/// change together. A wire gives one segment per division. Any other gtype, or an unlisted
		/// plane gkind, gives 0.
		/// </summary>
		public static int LinesOfUnit(Unit_t u)
		{
			int nline = 0;
			if (u.gtype == 1)
			{
				nline = u.div[0];
			}
			else if (u.gtype == 2)
			{
				if (u.gkind == 1)
				{
					// A grid of div[0] by div[1] cells has (div[0]+1) rows of div[1] segments plus
					// (div[1]+1) rows of div[0] segments; for div 2 and 3 that is 3*3 + 2*4 = 17.
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 2)
				{
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 3)
				{
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 11)
				{
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 12)
				{
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 13)
				{
					nline = ((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1);
				}
				else if (u.gkind == 21)
				{
					// A box has six faces, two for each pair of divisions, so each pair's grid
					// count is doubled; this matches the six AddPlaneUnit calls in Unit2Lines.
					nline = 2 * (((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1))
						  + 2 * (((u.div[1]) + 1) * u.div[2] + u.div[1] * ((u.div[2]) + 1))
						  + 2 * (((u.div[2]) + 1) * u.div[0] + u.div[2] * ((u.div[0]) + 1));
				}
				else if (u.gkind == 22)
				{
					nline = 2 * (((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1))
						  + 2 * (((u.div[1]) + 1) * u.div[2] + u.div[1] * ((u.div[2]) + 1))
						  + 2 * (((u.div[2]) + 1) * u.div[0] + u.div[2] * ((u.div[0]) + 1));
				}
				else if (u.gkind == 23)
				{
					nline = 2 * (((u.div[0]) + 1) * u.div[1] + u.div[0] * ((u.div[1]) + 1))
						  + 2 * (((u.div[1]) + 1) * u.div[2] + u.div[1] * ((u.div[2]) + 1))
						  + 2 * (((u.div[2]) + 1) * u.div[0] + u.div[2] * ((u.div[0]) + 1));
				}
			}
			return nline;
		}
		/// <summary>
		/// Writes div12 consecutive segments from (x1,y1,z1) to (x2,y2,z2), expressed in system
		/// coord, starting at e[nline]. Each e[nline].pos must already exist.
		/// </summary>
		private static void AddWireUnit(Line_t[] e, ref int nline, int coord, int div12, double[] offset, bool ifeed, int iload, bool selected, int gid, double x1, double x2, double y1, double y2, double z1, double z2)
		{
			for (int i = 0; i < div12; i++)
			{
				for (int j = 0; j < 2; j++)
				{
					// Interpolation happens before conversion, so a range in an angle parameter
					// becomes a chain of chords along an arc. Segment i spans a = i/div12 to
					// (i+1)/div12, so neighbouring segments share endpoints.
					double a = ((double)(i + j)) / ((double)div12);
					double x = (1.0 - a) * x1 + a * x2;
					double y = (1.0 - a) * y1 + a * y2;
					double z = (1.0 - a) * z1 + a * z2;
					double x_out, y_out, z_out;
					ConvertXYZ(coord, x, y, z, 1, out x_out, out y_out, out z_out);
					e[nline].pos[j, 0] = x_out + offset[0];
					e[nline].pos[j, 1] = y_out + offset[1];
					e[nline].pos[j, 2] = z_out + offset[2];
				}
				// Feed outranks load, and both outrank selection; they mark only the middle
				// segment, e.g. index 2 when div12 is 4 or 5.
				if (ifeed && i == div12 / 2)
				{
					e[nline].mid = 5; // feed
				}
				else if (iload > 0 && i == div12 / 2)
				{
					e[nline].mid = 6; // load
				}
				else if (selected)
				{
					e[nline].mid = 3;
				}
				else
				{
					e[nline].mid = 1;
				}
				e[nline].gid = gid;
				nline = nline + 1;
			}
		}
		/// <summary>
		/// Writes a (div12+1) by (div14+1) grid of lines over the quadrilateral with corners 1 to
		/// 4. Segments are mid 4 when selected and mid 2 otherwise. It adds div12*(div14+1) +
		/// (div12+1)*div14 entries to e.
		/// </summary>
		private static void AddPlaneUnit(Line_t[] e, ref int nline, int coord, int div12, int div14, double[] offset, bool selected, int gid, double x1, double x2, double x3, double x4, double y1, double y2, double y3, double y4, double z1, double z2, double z3, double z4)
		{
			// Lines parallel to div12
			for (int i = 0; i < div12; i++)
			{
				for (int j = 0; j <= div14; j++)
				{
					for (int k = 0; k < 2; k++)
					{
						double a = ((double)(i + k)) / ((double)div12);
						double b = ((double)j) / ((double)div14);
						// Bilinear weights: a runs from corner 1 to 2 at b = 0 and from 4 to 3 at
						// b = 1, so corners must be given in order around the edge.
						double x = (1.0 - a) * (1.0 - b) * x1 + a * (1.0 - b) * x2 + a * b * x3 + (1.0 - a) * b * x4;
						double y = (1.0 - a) * (1.0 - b) * y1 + a * (1.0 - b) * y2 + a * b * y3 + (1.0 - a) * b * y4;
						double z = (1.0 - a) * (1.0 - b) * z1 + a * (1.0 - b) * z2 + a * b * z3 + (1.0 - a) * b * z4;
						double x_out, y_out, z_out;
						ConvertXYZ(coord, x, y, z, 1, out x_out, out y_out, out z_out);
						e[nline].pos[k, 0] = x_out + offset[0];
						e[nline].pos[k, 1] = y_out + offset[1];
						e[nline].pos[k, 2] = z_out + offset[2];
					}
					if (selected)
					{
						e[nline].mid = 4;
					}
					else
					{
						e[nline].mid = 2;
					}
					e[nline].gid = gid;
					nline = nline + 1;
				}
			}
			// Lines parallel to div14
			for (int j = 0; j <= div12; j++)
			{
				for (int i = 0; i < div14; i++)
				{
					for (int k = 0; k < 2; k++)
					{
						double a = ((double)j) / ((double)div12);
						double b = ((double)(i + k)) / ((double)div14);
						double x = (1.0 - a) * (1.0 - b) * x1 + a * (1.0 - b) * x2 + a * b * x3 + (1.0 - a) * b * x4;
						double y = (1.0 - a) * (1.0 - b) * y1 + a * (1.0 - b) * y2 + a * b * y3 + (1.0 - a) * b * y4;
						double z = (1.0 - a) * (1.0 - b) * z1 + a * (1.0 - b) * z2 + a * b * z3 + (1.0 - a) * b * z4;
						double x_out, y_out, z_out;
						ConvertXYZ(coord, x, y, z, 1, out x_out, out y_out, out z_out);
						e[nline].pos[k, 0] = x_out + offset[0];
						e[nline].pos[k, 1] = y_out + offset[1];
						e[nline].pos[k, 2] = z_out + offset[2];
					}
					if (selected)
					{
						e[nline].mid = 4;
					}
					else
					{
						e[nline].mid = 2;
					}
					e[nline].gid = gid;
					nline = nline + 1;
				}
			}
		}
		/// <summary>
		/// Dispatches on gtype (1 wire, 2 surface) and gkind to read u.pos in the layout each kind
		/// uses. Output starts at e[nline] and nline ends past the last segment written. Unlisted
		/// kinds write nothing.
		/// </summary>
		public static void Unit2Lines(Unit_t u, Line_t[] e, int gid, bool selected, ref int nline)
		{
			if (u.gtype == 1)
			{
				if (u.gkind == 1 || u.gkind == 2 || u.gkind == 3)
				{
					double x1 = u.pos[0];
					double x2 = u.pos[1];
					double y1 = u.pos[2];
					double y2 = u.pos[3];
					double z1 = u.pos[4];
					double z2 = u.pos[5];
					// Kinds 1 to 3 double as the coordinate-system code for ConvertXYZ, so pos
					// holds first, second and third coordinate pairs of that system.
					int coord = u.gkind;
					AddWireUnit(e, ref nline, coord, u.div[0], u.offset, u.ifeed, u.iload, selected, gid, x1, x2, y1, y2, z1, z2);
				}
				else if (u.gkind == 11)
				{
					// Kinds 11 to 13 are Cartesian wires along x, y or z; pos holds the two ends
					// on that axis, then the fixed values of the other two axes in cyclic order.
					double r1 = u.pos[0];
					double r2 = u.pos[1];
					double y1 = u.pos[2];
					double z1 = u.pos[3];
					double x1 = r1, x2 = r2, y2 = y1, z2 = z1;
					AddWireUnit(e, ref nline, 1, u.div[0], u.offset, u.ifeed, u.iload, selected, gid, x1, x2, y1, y2, z1, z2);
				}
				else if (u.gkind == 12)
				{
					double y1 = u.pos[0];
					double y2 = u.pos[1];
					double z1 = u.pos[2];
					double x1 = u.pos[3];
					double z2 = z1, x2 = x1;
					AddWireUnit(e, ref nline, 1, u.div[0], u.offset, u.ifeed, u.iload, selected, gid, x1, x2, y1, y2, z1, z2);
				}
				else if (u.gkind == 13)
				{
					double z1 = u.pos[0];
					double z2 = u.pos[1];
					double x1 = u.pos[2];
					double y1 = u.pos[3];
					double x2 = x1, y2 = y1;
					AddWireUnit(e, ref nline, 1, u.div[0], u.offset, u.ifeed, u.iload, selected, gid, x1, x2, y1, y2, z1, z2);
				}
			}
			else if (u.gtype == 2)
			{
				if (u.gkind == 1 || u.gkind == 2 || u.gkind == 3)
				{
					double x1 = u.pos[0];
					double x2 = u.pos[1];
					double x3 = u.pos[2];
					double x4 = u.pos[3];
					double y1 = u.pos[4];
					double y2 = u.pos[5];
					double y3 = u.pos[6];
					double y4 = u.pos[7];
					double z1 = u.pos[8];
					double z2 = u.pos[9];
					double z3 = u.pos[10];
					double z4 = u.pos[11];
					int coord = u.gkind;
					AddPlaneUnit(e, ref nline, coord, u.div[0], u.div[1], u.offset, selected, gid, x1, x2, x3, x4, y1, y2, y3, y4, z1, z2, z3, z4);
				}
				else if (u.gkind == 11)
				{
					// Plane x = pos[0]; corners (y1,z1),(y2,z1),(y2,z2),(y1,z2), so div[0] divides
					// y and div[1] divides z.
					double x1 = u.pos[0];
					double y1 = u.pos[1];
					double y2 = u.pos[2];
					double z1 = u.pos[3];
					double z2 = u.pos[4];
					AddPlaneUnit(e, ref nline, 1, u.div[0], u.div[1], u.offset, selected, gid, x1, x1, x1, x1, y1, y2, y2, y1, z1, z1, z2, z2);
				}
				else if (u.gkind == 12)
				{
					// Plane y = pos[0]; div[0] divides z and div[1] divides x, keeping the cyclic
					// y, z, x order.
					double y1 = u.pos[0];
					double z1 = u.pos[1];
					double z2 = u.pos[2];
					double x1 = u.pos[3];
					double x2 = u.pos[4];
					AddPlaneUnit(e, ref nline, 1, u.div[0], u.div[1], u.offset, selected, gid, x1, x1, x2, x2, y1, y1, y1, y1, z1, z2, z2, z1);
				}
				else if (u.gkind == 13)
				{
					// Plane z = pos[0]; div[0] divides x and div[1] divides y.
					double z1 = u.pos[0];
					double x1 = u.pos[1];
					double x2 = u.pos[2];
					double y1 = u.pos[3];
					double y2 = u.pos[4];
					AddPlaneUnit(e, ref nline, 1, u.div[0], u.div[1], u.offset, selected, gid, x1, x2, x2, x1, y1, y1, y2, y2, z1, z1, z1, z1);
				}
				else if (u.gkind == 21 || u.gkind == 22 || u.gkind == 23)
				{
					// Box in system gkind % 10 (21 gives 1, 23 gives 3), with pos holding low and
					// high of each of the three coordinates. Each face fixes one coordinate at its
					// low or high value.
					int coord = u.gkind % 10;
					{
						// Faces at first coordinate pos[0], then pos[1], are divided by div[1] and
						// div[2].
						double x1 = u.pos[0];
						double y1 = u.pos[2];
						double y2 = u.pos[3];
						double z1 = u.pos[4];
						double z2 = u.pos[5];
						AddPlaneUnit(e, ref nline, coord, u.div[1], u.div[2], u.offset, selected, gid, x1, x1, x1, x1, y1, y2, y2, y1, z1, z1, z2, z2);
					}
					{
						double x1 = u.pos[1];
						double y1 = u.pos[2];
						double y2 = u.pos[3];
						double z1 = u.pos[4];
						double z2 = u.pos[5];
						AddPlaneUnit(e, ref nline, coord, u.div[1], u.div[2], u.offset, selected, gid, x1, x1, x1, x1, y1, y2, y2, y1, z1, z1, z2, z2);
					}
					{
						// Faces at second coordinate pos[2], then pos[3], are divided by div[2]
						// and div[0].
						double y1 = u.pos[2];
						double z1 = u.pos[4];
						double z2 = u.pos[5];
						double x1 = u.pos[0];
						double x2 = u.pos[1];
						AddPlaneUnit(e, ref nline, coord, u.div[2], u.div[0], u.offset, selected, gid, x1, x1, x2, x2, y1, y1, y1, y1, z1, z2, z2, z1);
					}
					{
						double y1 = u.pos[3];
						double z1 = u.pos[4];
						double z2 = u.pos[5];
						double x1 = u.pos[0];
						double x2 = u.pos[1];
						AddPlaneUnit(e, ref nline, coord, u.div[2], u.div[0], u.offset, selected, gid, x1, x1, x2, x2, y1, y1, y1, y1, z1, z2, z2, z1);
					}
					{
						// Faces at third coordinate pos[4], then pos[5], are divided by div[0] and
						// div[1].
						double z1 = u.pos[4];
						double x1 = u.pos[0];
						double x2 = u.pos[1];
						double y1 = u.pos[2];
						double y2 = u.pos[3];
						AddPlaneUnit(e, ref nline, coord, u.div[0], u.div[1], u.offset, selected, gid, x1, x2, x2, x1, y1, y1, y2, y2, z1, z1, z1, z1);
					}
					{
						double z1 = u.pos[5];
						double x1 = u.pos[0];
						double x2 = u.pos[1];
						double y1 = u.pos[2];
						double y2 = u.pos[3];
						AddPlaneUnit(e, ref nline, coord, u.div[0], u.div[1], u.offset, selected, gid, x1, x2, x2, x1, y1, y1, y2, y2, z1, z1, z1, z1);
					}
				}
			}
		}
		/// <summary>
		/// Averages a unit's own parameters rather than its converted points. Cartesian kinds give
		/// the true midpoint; for other kinds see below.
		/// </summary>
		public static void GetCenter(Unit_t u, out double x0, out double y0, out double z0)
		{
			x0 = 0; y0 = 0; z0 = 0;
			if (u.gtype == 1)
			{
				if (u.gkind == 1)
				{
					x0 = (u.pos[0] + u.pos[1]) / 2;
					y0 = (u.pos[2] + u.pos[3]) / 2;
					z0 = (u.pos[4] + u.pos[5]) / 2;
				}
				else if (u.gkind == 2)
				{
					// Cylindrical kinds put the centre on the z axis at mid height, and spherical
					// kinds at the origin, because averaging radius or angle values would not give
					// a point.
					x0 = 0;
					y0 = 0;
					z0 = (u.pos[4] + u.pos[5]) / 2;
				}
				else if (u.gkind == 3)
				{
					x0 = 0;
					y0 = 0;
					z0 = 0;
				}
				else if (u.gkind == 11)
				{
					x0 = (u.pos[0] + u.pos[1]) / 2;
					y0 = u.pos[2];
					z0 = u.pos[3];
				}
				else if (u.gkind == 12)
				{
					y0 = (u.pos[0] + u.pos[1]) / 2;
					z0 = u.pos[2];
					x0 = u.pos[3];
				}
				else if (u.gkind == 13)
				{
					z0 = (u.pos[0] + u.pos[1]) / 2;
					x0 = u.pos[2];
					y0 = u.pos[3];
				}
			}
			else if (u.gtype == 2)
			{
				if (u.gkind == 1)
				{
					x0 = (u.pos[0] + u.pos[1] + u.pos[2] + u.pos[3]) / 4;
					y0 = (u.pos[4] + u.pos[5] + u.pos[6] + u.pos[7]) / 4;
					z0 = (u.pos[8] + u.pos[9] + u.pos[10] + u.pos[11]) / 4;
				}
				else if (u.gkind == 2)
				{
					x0 = 0;
					y0 = 0;
					z0 = (u.pos[8] + u.pos[9] + u.pos[10] + u.pos[11]) / 4;
				}
				else if (u.gkind == 3)
				{
					x0 = 0;
					y0 = 0;
					z0 = 0;
				}
				else if (u.gkind == 11)
				{
					x0 = u.pos[0];
					y0 = (u.pos[1] + u.pos[2]) / 2;
					z0 = (u.pos[3] + u.pos[4]) / 2;
				}
				else if (u.gkind == 12)
				{
					x0 = (u.pos[3] + u.pos[4]) / 2;
					y0 = u.pos[0];
					z0 = (u.pos[1] + u.pos[2]) / 2;
				}
				else if (u.gkind == 13)
				{
					x0 = (u.pos[1] + u.pos[2]) / 2;
					y0 = (u.pos[3] + u.pos[4]) / 2;
					z0 = u.pos[0];
				}
				else if (u.gkind == 21)
				{
					x0 = (u.pos[0] + u.pos[1]) / 2;
					y0 = (u.pos[2] + u.pos[3]) / 2;
					z0 = (u.pos[4] + u.pos[5]) / 2;
				}
				else if (u.gkind == 22)
				{
					x0 = 0;
					y0 = 0;
					z0 = (u.pos[4] + u.pos[5]) / 2;
				}
				else if (u.gkind == 23)
				{
					x0 = 0;
					y0 = 0;
					z0 = 0;
				}
			}
			// The offset is added last, so an unrecognised gtype or gkind reports the offset
			// itself.
			x0 = x0 + u.offset[0];
			y0 = y0 + u.offset[1];
			z0 = z0 + u.offset[2];
		}
		/// <summary>
		/// Draws X, Y and Z axes of length da from pixel (x0,y0) for view angles theta and phi in
		/// degrees.
		/// </summary>
		public static void AxisXYZ(System.Drawing.Graphics g, double x0, double y0, double da, double theta, double phi)
		{
			double x, y;
			System.Drawing.Font font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10);
			//X-axis
			x = da * (-Math.Sin(phi * (2 * Math.PI / 360)));
			// Screen y grows downward, so y is subtracted when drawing. With theta = 0 and phi =
			// 0, X points straight down the screen, Y points right and Z shrinks to a point.
			y = da * (-Math.Cos(theta * (2 * Math.PI / 360)) * Math.Cos(phi * (2 * Math.PI / 360)));
			g.DrawLine(System.Drawing.Pens.Black,
					   (float)(x0), (float)(y0),
					   (float)(x0 + x), (float)(y0 - y));
			// The label sits 1.2 times past the tip, shifted 6 pixels up and left to roughly
			// centre the glyph.
			g.DrawString("X",
						 font, System.Drawing.Brushes.Black,
						 (float)(x0 + 1.2 * x - 6), (float)(y0 - 1.2 * y - 6));
			//Y-axis
			x = da * (Math.Cos(phi * (2 * Math.PI / 360)));
			y = da * (-Math.Cos(theta * (2 * Math.PI / 360)) * Math.Sin(phi * (2 * Math.PI / 360)));
			g.DrawLine(System.Drawing.Pens.Black,
					  (float)(x0), (float)(y0),
					  (float)(x0 + x), (float)(y0 - y));
			g.DrawString("Y",
						 font, System.Drawing.Brushes.Black,
						 (float)(x0 + 1.2 * x - 6), (float)(y0 - 1.2 * y - 6));
			//Z-axis
			x = 0;
			y = da * Math.Sin(theta * (2 * Math.PI / 360));
			g.DrawLine(System.Drawing.Pens.Black,
					   (float)(x0), (float)(y0),
					   (float)(x0 + x), (float)(y0 - y));
			g.DrawString("Z",
						 font, System.Drawing.Brushes.Black,
						 (float)(x0 + 1.2 * x - 6), (float)(y0 - 1.2 * y - 6));
			// The font is made and disposed on each call; nothing is kept between calls.
			font.Dispose();
		}
		/// <summary>
		/// Returns the index of the first line within 8 pixels of point (x,y), using the 2-D
		/// coordinates in xp and yp, or -1 if none. With reverse set, the search runs from the last
		/// line back, so later entries win. Lines with negative gid or zero length are skipped.
		/// </summary>
		public static int NearestLine(int x, int y, int nline, Line_t[] line, bool reverse)
		{
			for (int i = 0; i < nline; i++)
			{
				int j = reverse ? nline - 1 - i : i;
				if (line[j].gid < 0)
				{
					continue;
				}
				double x1 = line[j].xp[0];
				double x2 = line[j].xp[1];
				double y1 = line[j].yp[0];
				double y2 = line[j].yp[1];
				double xx = x1 - x2;
				double yy = y1 - y2;
				double R = Math.Sqrt(xx * xx + yy * yy);
				if (R <= 0)
				{
					continue;
				}
				// d is the distance to the infinite line (cross product over length). s < 0 means
				// the endpoints lie on opposite sides of the point, which restricts hits to the
				// segment's span. For (0,0)-(100,0) and point (50,5): d = 500/100 = 5 and s =
				// -2475, a hit. Point (110,0) gives s = 1100, a miss.
				double d = Math.Abs((x1 - x) * (y2 - y) - (x2 - x) * (y1 - y)) / R;
				double s = (x1 - x) * (x2 - x) + (y1 - y) * (y2 - y);
				if (d < 8 && s < 0)
				{
					return j;
				}
			}
			return -1;
		}
		/// <summary>
		/// Converts between system 1 (x,y,z), 2 (r, angle in degrees, z) and 3 (r, polar angle,
		/// azimuth, both in degrees). Equal or out-of-range codes return the input unchanged.
		/// Example 2 to 1: (2, 90, 5) gives about (0, 2, 5).
		/// </summary>
		private static void ConvertXYZ(int ia, double a1, double a2, double a3, int ib, out double b1, out double b2, out double b3)
		{
			b1 = a1; b2 = a2; b3 = a3;
			if (ia < 1 || ia > 3 || ib < 1 || ib > 3)
			{
				return;
			}
			// atan(1) is pi/4, so this is pi/180, the degree-to-radian factor.
			double pai = Math.Atan(1) / 45;
			if (ia == 2 && ib == 1)
			{
				b1 = a1 * Math.Cos(a2 * (pai));
				b2 = a1 * Math.Sin(a2 * (pai));
				b3 = a3;
				return;
			}
			else if (ia == 3 && ib == 1)
			{
				b1 = a1 * Math.Sin(a2 * (pai)) * Math.Cos(a3 * (pai));
				b2 = a1 * Math.Sin(a2 * (pai)) * Math.Sin(a3 * (pai));
				b3 = a1 * Math.Cos(a2 * (pai));
				return;
			}
			else if (ia == 1 && ib == 2)
			{
				b1 = Math.Sqrt(a1 * a1 + a2 * a2);
				// At the origin the angle is undefined, so it is set to 0 instead of taking
				// Atan2(0,0).
				if (Math.Abs(a1) < 1.0E-12 && Math.Abs(a2) < 1.0E-12)
				{
					b2 = 0;
				}
				else
				{
					b2 = Math.Atan2(a2, a1) / (pai);
				}
				b3 = a3;
				return;
			}
			else if (ia == 3 && ib == 2)
			{
				b1 = a1 * Math.Sin(a2 * (pai));
				b2 = a3;
				b3 = a1 * Math.Cos(a2 * (pai));
				return;
			}
			else if (ia == 1 && ib == 3)
			{
				b1 = Math.Sqrt(a1 * a1 + a2 * a2 + a3 * a3);
				double rr = Math.Sqrt(a1 * a1 + a2 * a2);
				if (Math.Abs(rr) < 1.0E-12 && Math.Abs(a3) < 1.0E-12)
				{
					b2 = 0;
				}
				else
				{
					// The polar angle is measured from the +z axis, 0 to 180 degrees.
					b2 = Math.Atan2(rr, a3) / (pai);
				}
				if (Math.Abs(a1) < 1.0E-12 && Math.Abs(a2) < 1.0E-12)
				{
					b3 = 0;
				}
				else
				{
					b3 = Math.Atan2(a2, a1) / (pai);
				}
				return;
			}
			else if (ia == 2 && ib == 3)
			{
				// Cylindrical to spherical: the radius combines r and z, and the azimuth carries
				// over unchanged.
				b1 = Math.Sqrt(a1 * a1 + a3 * a3);
				if (Math.Abs(a1) < 1.0E-12 && Math.Abs(a3) < 1.0E-12)
				{
					b2 = 0;
				}
				else
				{
					b2 = Math.Atan2(a1, a3) / (pai);
				}
				b3 = a2;
				return;
			}
		}
	}
}
