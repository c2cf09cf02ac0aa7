// Stand-in for the Azure role host: loads a role assembly, gives it the settings of its role in a
// ServiceConfiguration.cscfg, calls its entry point's OnStart and, when asked, raises a change and
// prints whether the role asked for a restart.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.WindowsAzure.ServiceRuntime;

namespace RoleHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: RoleHost ROLE.dll ServiceConfiguration.cscfg [config-change SETTING | topology-change ROLE]...");
                return 2;
            }
            Assembly role = Assembly.LoadFrom(args[0]);
            string roleName = role.GetName().Name;
            // Matches the cscfg Role by assembly name; Azure names roles by the service
            // definition.
            RoleEnvironment.Load(XDocument.Load(args[1]).Descendants()
                .Where(e => e.Name.LocalName == "Role" && (string)e.Attribute("name") == roleName)
                .Descendants().Where(e => e.Name.LocalName == "Setting")
                .ToDictionary(e => (string)e.Attribute("name"), e => (string)e.Attribute("value")));
            RoleEntryPoint entryPoint = (RoleEntryPoint)Activator.CreateInstance(role.GetTypes().Single(t => typeof(RoleEntryPoint).IsAssignableFrom(t)));
            try
            {
                Console.WriteLine(roleName + " OnStart returned " + entryPoint.OnStart());
            }
            catch (Exception exception)
            {
                Console.WriteLine(roleName + " OnStart failed: " + exception.Message);
                return 1;
            }
            for (int i = 2; i < args.Length; i += 2)
            {
                RoleEnvironmentChange change = args[i] == "config-change"
                    ? (RoleEnvironmentChange)new RoleEnvironmentConfigurationSettingChange(args[i + 1])
                    : new RoleEnvironmentTopologyChange(args[i + 1]);
                // Restarts nothing; Azure recycles the instance when a Changing handler sets
                // Cancel.
                bool restart = RoleEnvironment.RaiseChanging(change);
                Console.WriteLine(args[i] + " " + args[i + 1] + ": " + (restart ? "restart requested" : "no restart"));
            }
            return 0;
        }
    }
}
