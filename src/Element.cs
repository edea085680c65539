using System.Security.Cryptography.X509Certificates;
using OpenMOM;
using System.Windows;

namespace OpenMOM
{
    public class Unit_t
    {
        public bool ifeed;
        public int iload;
        public double load;
        public bool iradius;
        
        public int gtype = 1;
        public int gkind = 1;
        /// <summary>
        /// Twelve values, which is four points of three coordinates each if laid out as x, y, z;
        /// the shown code fixes only the length.
        /// </summary>
        public double []pos = new double[12];//mm
        public int []div = new int[]{1,1,1};
        public double[] feed = new double[] { 1.0, 0.0 };//mm/mm(f/D)
        public double radius = 0.001;//mm
        public double[] offset = new double[3];//mm
        public float[] pcenter = new float[2];//pixel center values
        public string name = string.Empty;
       
    }


    public class Line_t
    {
        public int gid;
        public int mid = 1;
        /// <summary>
        /// Row 0 and row 1 are the two line ends, each holding three coordinates.
        /// </summary>
        public double[,] pos = new double[2, 3];
        /// <summary>
        /// Index 0 and 1 pair with the rows of pos.
        /// </summary>
        public float[] xp = new float[2];
        public float[] yp = new float[2];
    }
}
