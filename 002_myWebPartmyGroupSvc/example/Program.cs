// An example client of the group data service: reads the groups nearest a zip code from the
// GroupData.svc address given on the command line into vGroup objects, and prints them.
using System;
using System.Data.Services.Client;
using myWebPart.myGroupSvc;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: myWebPart.Example http://HOST:PORT/GroupData.svc ZIP");
            return 2;
        }
        DataServiceContext context = new DataServiceContext(new Uri(args[0]));
        Uri query = new Uri("GetGroupsByZip?sZip='" + Uri.EscapeDataString(args[1].Replace("'", "''")) + "'", UriKind.Relative);
        foreach (vGroup group in context.Execute<vGroup>(query))
        {
            Console.WriteLine("{0,8:F1} mi  {1} ({2}, {3})", group.distance, group.GroupName, group.City, group.state);
        }
        return 0;
    }
}
