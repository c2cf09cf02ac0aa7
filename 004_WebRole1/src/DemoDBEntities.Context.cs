/*
 * Entity Framework ObjectContext for the DemoDBEntities1 model. It exposes the UserGroups entity
 * set as a query that is created once and cached, a method that queues new rows, and wrappers for
 * two imported store functions. Each of the three constructors binds a connection: one from the
 * named configuration entry, one from a raw connection string and one from an existing
 * EntityConnection. All three use "DemoDBEntities1" as the default container name and then call
 * the OnContextCreated hook. The function wrappers turn each nullable argument into an
 * ObjectParameter and return UserGroup rows through ExecuteFunction.
 */
namespace WebRole1
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class DemoDBEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new DemoDBEntities1 object using the connection string found in the 'DemoDBEntities1' section of the application configuration file.
        /// </summary>
        public DemoDBEntities1() : base("name=DemoDBEntities1", "DemoDBEntities1")
        {
            // The hook runs only after the base constructor has bound the connection and the
            // container name.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DemoDBEntities1 object.
        /// </summary>
        public DemoDBEntities1(string connectionString) : base(connectionString, "DemoDBEntities1")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DemoDBEntities1 object.
        /// </summary>
        public DemoDBEntities1(EntityConnection connection) : base(connection, "DemoDBEntities1")
        {
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        /// <summary>
        /// This partial method has no body here. A declaration with a body elsewhere in the partial
        /// class can supply one; otherwise the compiler removes every call to it.
        /// </summary>
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
    
        public ObjectQuery<UserGroup> UserGroups
        {
            // The query is built on first access and stored in _UserGroups, so later reads return
            // the same object. "[UserGroups]" is Entity SQL naming the entity set in the default
            // container.
            get { return _UserGroups  ?? (_UserGroups = CreateQuery<UserGroup>("[UserGroups]", new ObjectParameter[] {})); }
        }
        private ObjectQuery<UserGroup> _UserGroups;

        #endregion
        #region AddTo Methods
    
        public void AddToUserGroups(UserGroup userGroup)
        {
            // This puts the entity in the UserGroups set in the Added state. It reaches the
            // database only when SaveChanges is later called on this context.
            base.AddObject("UserGroups", userGroup);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// A null argument still sends a parameter, declared with its CLR type but with no value.
        /// The store function therefore gets a database null rather than a missing parameter. For
        /// example, a null zip becomes a string-typed parameter with no value.
        /// </summary>
        public ObjectResult<UserGroup> GetGroupsByZip(string zip, Nullable<int> nGroups, Nullable<int> nGroupType)
        {
            ObjectParameter zipParameter;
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
    
            // The parameter names must match those of the function import. The ObjectResult
            // streams its rows and can be enumerated only once.
            return base.ExecuteFunction<UserGroup>("GetGroupsByZip", zipParameter, nGroupsParameter, nGroupTypeParameter);
        }
    
        /// <summary>
        /// This follows the same pattern as GetGroupsByZip: each missing coordinate or missing
        /// groupType is passed as a typed null instead of being left out.
        /// </summary>
        public ObjectResult<UserGroup> GetGroupsByRect(Nullable<decimal> tlLat, Nullable<decimal> tlLong, Nullable<decimal> brLat, Nullable<decimal> brLong, Nullable<int> groupType)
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
    
            // The store function receives the five parameters in the order tlLat, tlLong, brLat,
            // brLong, groupType.
            return base.ExecuteFunction<UserGroup>("GetGroupsByRect", tlLatParameter, tlLongParameter, brLatParameter, brLongParameter, groupTypeParameter);
        }

        #endregion
    }
}
