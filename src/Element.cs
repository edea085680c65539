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
        /// The kind's first coordinates, then its second, then its third; GeometryDataNumber
        /// gives how many of the twelve are used.
        /// </summary>
        public double []pos = new double[12];//m, deg
        public int []div = new int[]{1,1,1};
        public double[] feed = new double[] { 1.0, 0.0 };//V, deg
        public double radius = 0.001;//m
        public double[] offset = new double[3];//m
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
