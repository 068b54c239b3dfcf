/*
 * A serializable record of one plot point with coordinates, two flags and two extra y values, all
 * public and mutable.
 */
namespace due.utilities.functionplotting.genericplot
{
    #pragma warning disable 1591

    [global::System.Serializable]
    public class PlotPoint : global::java.io.Serializable.__Interface
    {
        public bool connected;
        public bool errorBar;
        public double originalx;
        public double x;
        public double y;
        public double yLowEB;
        public double yHighEB;

        /// <summary>
        /// Flags start false; all doubles stay zero until set.
        /// </summary>
        public PlotPoint()
        {
            connected = false;
            errorBar = false;
        }
    }
}
