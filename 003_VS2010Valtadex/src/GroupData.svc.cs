/*
 * Exposes the HeroDBEntities model as a read-only WCF Data Service with three GET operations.
 * InitializeService sets the access rules once, and each operation then queries CurrentDataSource.
 * Two operations call context functions to find groups, one by zip and one by a bounding box of
 * four coordinates. The third filters webcasts by title.
 */
using System.Data.Services;
using System.Data.Services.Common;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;
using System;

namespace VS2010_Valtadex {
    public class GroupData : System.Data.Services.DataService<HeroDBEntities> {
        // This method is called only once to initialize service-wide policies.
        public static void InitializeService(DataServiceConfiguration config) {
            // The "*" wildcard grants read-only rights to every entity set and every service
            // operation, so no write requests are allowed.
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
            config.SetServiceOperationAccessRule("*", ServiceOperationRights.AllRead);
            config.DataServiceBehavior.MaxProtocolVersion = DataServiceProtocolVersion.V2;
        }

        [WebGet]
        public IQueryable<GetGroupsByZip_Result> GetGroupsByZip(string sZip) {
            // Passes the zip with the fixed values 15 and null, then wraps the result with
            // AsQueryable to match the return type.
            IQueryable<GetGroupsByZip_Result> query = CurrentDataSource.GetGroupsByZip(sZip, 15, null).AsQueryable();
            return query;
        }

        [WebGet]
        public IQueryable<UserGroup> GetGroupsByRect(string tlLat, string tlLong, string brLat, string brLong) {
            // decimal.Parse reads the dotted coordinates whatever the server culture, and throws on
            // empty or malformed ones, which fails the whole request.
            IQueryable<UserGroup> query =
                CurrentDataSource.GetGroupsByRect(decimal.Parse(tlLat, CultureInfo.InvariantCulture), decimal.Parse(tlLong, CultureInfo.InvariantCulture),
                    decimal.Parse(brLat, CultureInfo.InvariantCulture), decimal.Parse(brLong, CultureInfo.InvariantCulture), null).AsQueryable();
            return query;
        }

        [WebGet]
        public IQueryable<Webcast> GetWebCastsLike(string sTopic) {
            // A webcast is returned when its Title contains sTopic as a substring anywhere.
            var query =
               (from w in CurrentDataSource.Webcasts
               where w.Title.Contains(sTopic)
               select w).AsQueryable();
            return query;
        }
    }
}
