// Stand-in for the SQL Server math that the HeroDB and DemoDB stored procedures used: SQLite here
// has no trig or sqrt, so the procedures' SQL calls this function for the distance between two
// points. System.Data.SQLite registers it by itself from its attribute once this assembly is loaded.
using System;
using System.Data.SQLite;
using System.Globalization;

namespace Stubs
{
    /// <summary>
    /// GreatCircleMiles(lat1, long1, lat2, long2): the great-circle distance in miles between two
    /// points given in degrees, or null when a coordinate is null.
    /// </summary>
    [SQLiteFunction(Name = "GreatCircleMiles", Arguments = 4, FuncType = FunctionType.Scalar)]
    public class GreatCircleMiles : SQLiteFunction
    {
        private const double EarthRadiusMiles = 3958.8;

        public override object Invoke(object[] args)
        {
            double[] degrees = new double[4];
            for (int i = 0; i < 4; i++)
            {
                if (args[i] == null || args[i] is DBNull)
                {
                    return null;
                }
                degrees[i] = Convert.ToDouble(args[i], CultureInfo.InvariantCulture) * Math.PI / 180;
            }
            // Haversine formula, which stays accurate for short distances.
            double dLat = degrees[2] - degrees[0];
            double dLong = degrees[3] - degrees[1];
            double a = Math.Pow(Math.Sin(dLat / 2), 2)
                + Math.Cos(degrees[0]) * Math.Cos(degrees[2]) * Math.Pow(Math.Sin(dLong / 2), 2);
            return 2 * EarthRadiusMiles * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
