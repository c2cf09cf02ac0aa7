// Stand-in for Microsoft.WindowsAzure.Diagnostics: only DiagnosticMonitor.Start, which WebRole1's
// WebRole calls. It reads the named setting from the role's configuration, failing where the
// setting is missing, and has no storage to send logs to.
using Microsoft.WindowsAzure.ServiceRuntime;

namespace Microsoft.WindowsAzure.Diagnostics
{
    public class DiagnosticMonitor
    {
        public static DiagnosticMonitor Start(string diagnosticsStorageAccountConfigurationSettingName)
        {
            RoleEnvironment.GetConfigurationSettingValue(diagnosticsStorageAccountConfigurationSettingName);
            return new DiagnosticMonitor();
        }
    }
}
