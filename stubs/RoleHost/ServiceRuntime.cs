// Stand-in for Microsoft.WindowsAzure.ServiceRuntime: no package serves it and the Azure role host
// can't be had. Only the members that WebRole1's WebRole calls, and what the host in Program.cs
// needs to drive them: the role's settings and the raising of a configuration change.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Microsoft.WindowsAzure.ServiceRuntime
{
    public abstract class RoleEntryPoint
    {
        public virtual bool OnStart()
        {
            return true;
        }
    }

    public abstract class RoleEnvironmentChange
    {
    }

    public class RoleEnvironmentConfigurationSettingChange : RoleEnvironmentChange
    {
        public RoleEnvironmentConfigurationSettingChange(string configurationSettingName)
        {
            ConfigurationSettingName = configurationSettingName;
        }

        public string ConfigurationSettingName { get; private set; }
    }

    public class RoleEnvironmentTopologyChange : RoleEnvironmentChange
    {
        public RoleEnvironmentTopologyChange(string roleName)
        {
            RoleName = roleName;
        }

        public string RoleName { get; private set; }
    }

    public class RoleEnvironmentChangingEventArgs : CancelEventArgs
    {
        public RoleEnvironmentChangingEventArgs(IList<RoleEnvironmentChange> changes)
        {
            Changes = new ReadOnlyCollection<RoleEnvironmentChange>(changes);
        }

        public ReadOnlyCollection<RoleEnvironmentChange> Changes { get; private set; }
    }

    public static class RoleEnvironment
    {
        private static IDictionary<string, string> settings = new Dictionary<string, string>();

        public static event EventHandler<RoleEnvironmentChangingEventArgs> Changing;

        /// <summary>
        /// A setting of the role's service configuration; a name that it lacks throws, as in Azure.
        /// </summary>
        public static string GetConfigurationSettingValue(string configurationSettingName)
        {
            string value;
            if (!settings.TryGetValue(configurationSettingName, out value))
            {
                throw new RoleEnvironmentException("Unknown configuration setting: " + configurationSettingName);
            }
            return value;
        }

        internal static void Load(IDictionary<string, string> configurationSettings)
        {
            settings = configurationSettings;
        }

        /// <summary>
        /// Tells every Changing handler of the changes; true when one of them cancelled, which
        /// asks the host to restart the role instance.
        /// </summary>
        internal static bool RaiseChanging(params RoleEnvironmentChange[] changes)
        {
            RoleEnvironmentChangingEventArgs args = new RoleEnvironmentChangingEventArgs(changes);
            EventHandler<RoleEnvironmentChangingEventArgs> changing = Changing;
            if (changing != null)
            {
                changing(null, args);
            }
            return args.Cancel;
        }
    }

    public class RoleEnvironmentException : Exception
    {
        public RoleEnvironmentException(string message) : base(message)
        {
        }
    }
}
