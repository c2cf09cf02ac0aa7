// Stand-in for the WCF Data Services server types (System.Data.Services) that the GroupData
// services use: Mono's System.Data.Services.dll is empty (every call throws NotImplementedException)
// and no replacement is served. DataServiceHttpHandler serves the requests.
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Web;

namespace System.Data.Services
{
    [Flags]
    public enum EntitySetRights
    {
        None = 0,
        ReadSingle = 1,
        ReadMultiple = 2,
        WriteAppend = 4,
        WriteReplace = 8,
        WriteDelete = 16,
        WriteMerge = 32,
        AllRead = ReadSingle | ReadMultiple,
        AllWrite = WriteAppend | WriteReplace | WriteDelete | WriteMerge,
        All = AllRead | AllWrite,
    }

    [Flags]
    public enum ServiceOperationRights
    {
        None = 0,
        ReadSingle = 1,
        ReadMultiple = 2,
        AllRead = ReadSingle | ReadMultiple,
        All = AllRead,
    }

    public interface IDataServiceConfiguration
    {
        void SetEntitySetAccessRule(string name, EntitySetRights rights);

        void SetServiceOperationAccessRule(string name, ServiceOperationRights rights);
    }

    public sealed class DataServiceBehavior
    {
        public DataServiceProtocolVersion MaxProtocolVersion { get; set; }
    }

    /// <summary>
    /// The access rules a service's InitializeService sets; a name without a rule of its own
    /// takes the "*" rule, and without that none.
    /// </summary>
    public sealed class DataServiceConfiguration : IDataServiceConfiguration
    {
        private readonly Dictionary<string, EntitySetRights> setRules = new Dictionary<string, EntitySetRights>();
        private readonly Dictionary<string, ServiceOperationRights> operationRules = new Dictionary<string, ServiceOperationRights>();
        private readonly DataServiceBehavior behavior = new DataServiceBehavior();

        public DataServiceBehavior DataServiceBehavior
        {
            get { return behavior; }
        }

        public void SetEntitySetAccessRule(string name, EntitySetRights rights)
        {
            setRules[name] = rights;
        }

        public void SetServiceOperationAccessRule(string name, ServiceOperationRights rights)
        {
            operationRules[name] = rights;
        }

        internal EntitySetRights GetEntitySetRights(string name)
        {
            return Lookup(setRules, name);
        }

        internal ServiceOperationRights GetServiceOperationRights(string name)
        {
            return Lookup(operationRules, name);
        }

        private static T Lookup<T>(Dictionary<string, T> rules, string name)
        {
            T rights;
            if (rules.TryGetValue(name, out rights) || rules.TryGetValue("*", out rights))
            {
                return rights;
            }
            return default(T);
        }
    }

    internal interface IDataServiceRequestHandler
    {
        void ProcessRequest(HttpContext context, DataServiceConfiguration configuration);
    }

    /// <summary>
    /// The base of a data service: each request gets a new service object whose data source is
    /// created for it and disposed after it.
    /// </summary>
    public class DataService<T> : IDataServiceRequestHandler
    {
        protected T CurrentDataSource { get; private set; }

        protected virtual T CreateDataSource()
        {
            return Activator.CreateInstance<T>();
        }

        void IDataServiceRequestHandler.ProcessRequest(HttpContext context, DataServiceConfiguration configuration)
        {
            CurrentDataSource = CreateDataSource();
            try
            {
                new Stubs.DataServiceResponse(this, CurrentDataSource, configuration, context).Write();
            }
            finally
            {
                IDisposable disposable = CurrentDataSource as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
    }
}
