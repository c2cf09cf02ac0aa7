using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Globalization;
using System.Linq;
using System.Web;
using System.ServiceModel.Web;


namespace WebRole1
{
    /// <summary>
    /// Exposes the context's entity sets and the WebGet operations below as read-only feeds.
    /// </summary>
    public class GroupData : DataService<DemoDBEntities1>
    {
        // This method is called only once to initialize service-wide policies.
        public static void InitializeService(IDataServiceConfiguration config)
        {
            // Every entity set is readable and none is writable; widening this opens the tables to
            // changes.
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
            config.SetServiceOperationAccessRule("*", ServiceOperationRights.AllRead);
        }

        [WebGet]
        public List<String> SayHello()
        {
            List<String> list = new List<string>();
            list.Add("Hello World");
            list.Add("What a nice day");
            return list;
        }
        /// <summary>
        /// Asks for at most 15 groups near the zip and leaves the group type as null.
        /// </summary>
        [WebGet]
        public IQueryable<UserGroup> GetGroupsByZip(String sZip)
        {
            System.Nullable<int> nGroups = 15;
            System.Nullable<int> nGroupType = null; //init to null
            // The procedure runs here. AsQueryable only wraps the results it returns, so further
            // query options run in memory.
            IQueryable<UserGroup> results = CurrentDataSource.GetGroupsByZip(sZip, nGroups, nGroupType).AsQueryable();
            return results;
        }
        /// <summary>
        /// Coordinates come in as query-string text with a dot as the decimal mark, whatever the
        /// server's culture. decimal.Parse throws on missing or bad input.
        /// </summary>
        [WebGet]
        public IQueryable<UserGroup> GetGroupsByRect(String tlLat, String tlLong, String brLat, String brLong)
        {
            System.Nullable<decimal> nwLat = decimal.Parse(tlLat, CultureInfo.InvariantCulture);
            System.Nullable<decimal> nwLong = decimal.Parse(tlLong, CultureInfo.InvariantCulture);
            System.Nullable<decimal> seLat = decimal.Parse(brLat, CultureInfo.InvariantCulture);
            System.Nullable<decimal> seLong = decimal.Parse(brLong, CultureInfo.InvariantCulture);
            System.Nullable<int> nGroupType = null; //init to null
            // Argument order is top-left lat, top-left long, bottom-right lat, bottom-right long,
            // matching the wrapper.
            IQueryable<UserGroup> results = CurrentDataSource.GetGroupsByRect(nwLat, nwLong, seLat, seLong, nGroupType).AsQueryable();
            return results;
        }
    }

}
