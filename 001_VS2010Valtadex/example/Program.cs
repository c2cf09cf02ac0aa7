// An example caller of the HeroDB library: opens HeroDBEntities on the SQLite database file given
// on the command line, then prints the groups nearest a zip code and the webcasts.
using System;
using System.Data.SQLite;
using System.Linq;
using VS2010_Valtadex;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: HerosDB.Example DATABASE.sqlite ZIP");
            return 2;
        }
        // The stored procedures' distance function, which SQL Server had built in.
        SQLiteFunction.RegisterFunction(typeof(Stubs.GreatCircleMiles));
        string connection = "metadata=res://*/HeroDBModel.csdl|res://*/HeroDBModel.ssdl|res://*/HeroDBModel.msl;"
            + "provider=System.Data.SQLite;provider connection string=\"data source=" + args[0] + "\"";
        using (HeroDBEntities db = new HeroDBEntities(connection))
        {
            Console.WriteLine("Groups near " + args[1] + ":");
            foreach (GetGroupsByZip_Result group in db.GetGroupsByZip(args[1], 15, null))
            {
                Console.WriteLine("{0,8:F1} mi  {1} ({2}, {3})", group.distance, group.GroupName, group.City, group.state);
            }
            Console.WriteLine("Webcasts:");
            foreach (Webcast webcast in db.Webcasts.OrderBy(w => w.WCDate))
            {
                Console.WriteLine("  {0:yyyy-MM-dd}  {1}", webcast.WCDate, webcast.Title);
            }
        }
        return 0;
    }
}
