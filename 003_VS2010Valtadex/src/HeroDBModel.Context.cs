/*
 * Serves as the Entity Framework ObjectContext for the HeroDBEntities container. It connects to
 * the store, exposes one lazily created ObjectSet per entity set, adds new entities to those sets,
 * and wraps two stored-procedure function imports. Every constructor turns on lazy loading before
 * calling the OnContextCreated partial hook, so related entities, such as an EventScore's
 * LiveEvent, can load on first access. Entities added through the AddTo methods or read through
 * the sets are tracked by this one instance, which keeps its own set of tracked objects.
 */
namespace VS2010_Valtadex
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class HeroDBEntities : ObjectContext
    {
        /// <summary>
        /// Looks up the connection string named HeroDBEntities in the application's configuration;
        /// the second argument names the default entity container used to resolve set names such as
        /// "EventScores".
        /// </summary>
        public HeroDBEntities()
            : base("name=HeroDBEntities", "HeroDBEntities")
        {
            // Set before OnContextCreated, so a partial implementation of the hook sees, and may
            // override, the final option value; all three constructors repeat this pair in the
            // same order.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Takes a full entity connection string, with model metadata and provider details, or a
        /// "name=" reference, instead of the fixed configuration name.
        /// </summary>
        public HeroDBEntities(string connectionString)
            : base(connectionString, "HeroDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Uses an existing EntityConnection; the container name must still be HeroDBEntities for
        /// the set names below to resolve.
        /// </summary>
        public HeroDBEntities(EntityConnection connection)
            : base(connection, "HeroDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        partial void OnContextCreated();
    
        public ObjectSet<EventScore> EventScores
        {
            get
            {
                // Created on first access and cached in the field, so repeated reads return the
                // same ObjectSet for the life of this context; the four sets below follow the same
                // pattern.
                if ((_EventScores == null))
                {
                    // The string must match the entity set name in the model's HeroDBEntities
                    // container.
                    _EventScores = base.CreateObjectSet<EventScore>("EventScores");
                }
                return _EventScores;
            }
        }
        private ObjectSet<EventScore> _EventScores;

        public ObjectSet<LiveEvent> LiveEvents
        {
            get
            {
                if ((_LiveEvents == null))
                {
                    _LiveEvents = base.CreateObjectSet<LiveEvent>("LiveEvents");
                }
                return _LiveEvents;
            }
        }
        private ObjectSet<LiveEvent> _LiveEvents;

        public ObjectSet<Presenter> Presenters
        {
            get
            {
                if ((_Presenters == null))
                {
                    _Presenters = base.CreateObjectSet<Presenter>("Presenters");
                }
                return _Presenters;
            }
        }
        private ObjectSet<Presenter> _Presenters;

        public ObjectSet<UserGroup> UserGroups
        {
            get
            {
                if ((_UserGroups == null))
                {
                    _UserGroups = base.CreateObjectSet<UserGroup>("UserGroups");
                }
                return _UserGroups;
            }
        }
        private ObjectSet<UserGroup> _UserGroups;

        public ObjectSet<Webcast> Webcasts
        {
            get
            {
                if ((_Webcasts == null))
                {
                    _Webcasts = base.CreateObjectSet<Webcast>("Webcasts");
                }
                return _Webcasts;
            }
        }
        private ObjectSet<Webcast> _Webcasts;

        /// <summary>
        /// Marks the entity Added in this context; nothing reaches the database until SaveChanges,
        /// and adding an object already tracked by another context throws.
        /// </summary>
        public void AddToEventScores(EventScore eventScore)
        {
            base.AddObject("EventScores", eventScore);
        }

        public void AddToLiveEvents(LiveEvent liveEvent)
        {
            base.AddObject("LiveEvents", liveEvent);
        }

        public void AddToPresenters(Presenter presenter)
        {
            base.AddObject("Presenters", presenter);
        }

        public void AddToUserGroups(UserGroup userGroup)
        {
            base.AddObject("UserGroups", userGroup);
        }

        public void AddToWebcasts(Webcast webcast)
        {
            base.AddObject("Webcasts", webcast);
        }

        /// <summary>
        /// Calls the GetGroupsByZip function import and returns rows shaped as
        /// GetGroupsByZip_Result; the result can be enumerated only once, so copy it to a list to
        /// read it again.
        /// </summary>
        public ObjectResult<GetGroupsByZip_Result> GetGroupsByZip(string zip, Nullable<int> nGroups, Nullable<int> nGroupType)
        {
            ObjectParameter zipParameter;
            // A null zip becomes a parameter that carries only its type, so the procedure receives
            // a database null. For example, GetGroupsByZip(null, 5, null) sends a typed null, 5
            // and a typed null.
            if (zip != null)
            {
                zipParameter = new ObjectParameter("zip", zip);
            }
            else
            {
                zipParameter = new ObjectParameter("zip", typeof(string));
            }
    
            ObjectParameter nGroupsParameter;
            if (nGroups.HasValue)
            {
                nGroupsParameter = new ObjectParameter("nGroups", nGroups);
            }
            else
            {
                nGroupsParameter = new ObjectParameter("nGroups", typeof(int));
            }
    
            ObjectParameter nGroupTypeParameter;
            if (nGroupType.HasValue)
            {
                nGroupTypeParameter = new ObjectParameter("nGroupType", nGroupType);
            }
            else
            {
                nGroupTypeParameter = new ObjectParameter("nGroupType", typeof(int));
            }
    
            // Each ObjectParameter name must match the function import's parameter name.
            return base.ExecuteFunction<GetGroupsByZip_Result>("GetGroupsByZip", zipParameter, nGroupsParameter, nGroupTypeParameter);
        }

        /// <summary>
        /// Returns UserGroup entities rather than a row type, so with the default merge option they
        /// are attached to this context like rows read through UserGroups.
        /// </summary>
        public ObjectResult<UserGroup> GetGroupsByRect(Nullable<decimal> tlLat, Nullable<decimal> tlLong, Nullable<decimal> brLat, Nullable<decimal> brLong, Nullable<int> groupType)
        {
            // Each coordinate that is null is sent as a typed decimal null. For example,
            // GetGroupsByRect(47.7m, -122.4m, 47.5m, -122.2m, null) sends four decimal values and
            // a typed int null for groupType.
            ObjectParameter tlLatParameter;
            if (tlLat.HasValue)
            {
                tlLatParameter = new ObjectParameter("tlLat", tlLat);
            }
            else
            {
                tlLatParameter = new ObjectParameter("tlLat", typeof(decimal));
            }
    
            ObjectParameter tlLongParameter;
            if (tlLong.HasValue)
            {
                tlLongParameter = new ObjectParameter("tlLong", tlLong);
            }
            else
            {
                tlLongParameter = new ObjectParameter("tlLong", typeof(decimal));
            }
    
            ObjectParameter brLatParameter;
            if (brLat.HasValue)
            {
                brLatParameter = new ObjectParameter("brLat", brLat);
            }
            else
            {
                brLatParameter = new ObjectParameter("brLat", typeof(decimal));
            }
    
            ObjectParameter brLongParameter;
            if (brLong.HasValue)
            {
                brLongParameter = new ObjectParameter("brLong", brLong);
            }
            else
            {
                brLongParameter = new ObjectParameter("brLong", typeof(decimal));
            }
    
            ObjectParameter groupTypeParameter;
            if (groupType.HasValue)
            {
                groupTypeParameter = new ObjectParameter("groupType", groupType);
            }
            else
            {
                groupTypeParameter = new ObjectParameter("groupType", typeof(int));
            }
    
            return base.ExecuteFunction<UserGroup>("GetGroupsByRect", tlLatParameter, tlLongParameter, brLatParameter, brLongParameter, groupTypeParameter);
        }

        /// <summary>
        /// Same call with an explicit MergeOption: NoTracking returns UserGroup objects this
        /// context does not track, and OverwriteChanges replaces the values of instances it already
        /// tracks with store values.
        /// </summary>
        public ObjectResult<UserGroup> GetGroupsByRect(Nullable<decimal> tlLat, Nullable<decimal> tlLong, Nullable<decimal> brLat, Nullable<decimal> brLong, Nullable<int> groupType, MergeOption mergeOption)
        {
            ObjectParameter tlLatParameter;
            if (tlLat.HasValue)
            {
                tlLatParameter = new ObjectParameter("tlLat", tlLat);
            }
            else
            {
                tlLatParameter = new ObjectParameter("tlLat", typeof(decimal));
            }
    
            ObjectParameter tlLongParameter;
            if (tlLong.HasValue)
            {
                tlLongParameter = new ObjectParameter("tlLong", tlLong);
            }
            else
            {
                tlLongParameter = new ObjectParameter("tlLong", typeof(decimal));
            }
    
            ObjectParameter brLatParameter;
            if (brLat.HasValue)
            {
                brLatParameter = new ObjectParameter("brLat", brLat);
            }
            else
            {
                brLatParameter = new ObjectParameter("brLat", typeof(decimal));
            }
    
            ObjectParameter brLongParameter;
            if (brLong.HasValue)
            {
                brLongParameter = new ObjectParameter("brLong", brLong);
            }
            else
            {
                brLongParameter = new ObjectParameter("brLong", typeof(decimal));
            }
    
            ObjectParameter groupTypeParameter;
            if (groupType.HasValue)
            {
                groupTypeParameter = new ObjectParameter("groupType", groupType);
            }
            else
            {
                groupTypeParameter = new ObjectParameter("groupType", typeof(int));
            }
    
            // Passing mergeOption ahead of the parameters selects the ExecuteFunction overload
            // that applies it.
            return base.ExecuteFunction<UserGroup>("GetGroupsByRect", mergeOption, tlLatParameter, tlLongParameter, brLatParameter, brLongParameter, groupTypeParameter);
        }
    }
}
