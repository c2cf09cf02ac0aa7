using System;

namespace VS2010_Valtadex
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class HeroDBEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new HeroDBEntities object using the connection string found in the 'HeroDBEntities' section of the application configuration file.
        /// </summary>
        public HeroDBEntities() : 
                base("name=HeroDBEntities", "HeroDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new HeroDBEntities object.
        /// </summary>
        public HeroDBEntities(string connectionString) : 
                base(connectionString, "HeroDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new HeroDBEntities object.
        /// </summary>
        public HeroDBEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "HeroDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<EventScore> EventScores
        {
            get
            {
                if ((this._EventScores == null))
                {
                    this._EventScores = base.CreateObjectSet<EventScore>("EventScores");
                }
                return this._EventScores;
            }
        }
        private global::System.Data.Objects.ObjectSet<EventScore> _EventScores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LiveEvent> LiveEvents
        {
            get
            {
                if ((this._LiveEvents == null))
                {
                    this._LiveEvents = base.CreateObjectSet<LiveEvent>("LiveEvents");
                }
                return this._LiveEvents;
            }
        }
        private global::System.Data.Objects.ObjectSet<LiveEvent> _LiveEvents;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Presenter> Presenters
        {
            get
            {
                if ((this._Presenters == null))
                {
                    this._Presenters = base.CreateObjectSet<Presenter>("Presenters");
                }
                return this._Presenters;
            }
        }
        private global::System.Data.Objects.ObjectSet<Presenter> _Presenters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<UserGroup> UserGroups
        {
            get
            {
                if ((this._UserGroups == null))
                {
                    this._UserGroups = base.CreateObjectSet<UserGroup>("UserGroups");
                }
                return this._UserGroups;
            }
        }
        private global::System.Data.Objects.ObjectSet<UserGroup> _UserGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Webcast> Webcasts
        {
            get
            {
                if ((this._Webcasts == null))
                {
                    this._Webcasts = base.CreateObjectSet<Webcast>("Webcasts");
                }
                return this._Webcasts;
            }
        }
        private global::System.Data.Objects.ObjectSet<Webcast> _Webcasts;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EventScores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEventScores(EventScore eventScore)
        {
            base.AddObject("EventScores", eventScore);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LiveEvents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLiveEvents(LiveEvent liveEvent)
        {
            base.AddObject("LiveEvents", liveEvent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Presenters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresenters(Presenter presenter)
        {
            base.AddObject("Presenters", presenter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UserGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserGroups(UserGroup userGroup)
        {
            base.AddObject("UserGroups", userGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Webcasts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWebcasts(Webcast webcast)
        {
            base.AddObject("Webcasts", webcast);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns></returns>
        public global::System.Data.Objects.ObjectResult<GetGroupsByZip_Result> GetGroupsByZip(global::System.String zip, Nullable<global::System.Int32> nGroups, Nullable<global::System.Int32> nGroupType)
        {
            global::System.Data.Objects.ObjectParameter zipParameter;
            if (zip != null)
            {
                zipParameter = new global::System.Data.Objects.ObjectParameter("zip", zip);
            }
            else
            {
                zipParameter = new global::System.Data.Objects.ObjectParameter("zip", typeof(global::System.String));
            }
    
            global::System.Data.Objects.ObjectParameter nGroupsParameter;
            if (nGroups.HasValue)
            {
                nGroupsParameter = new global::System.Data.Objects.ObjectParameter("nGroups", nGroups);
            }
            else
            {
                nGroupsParameter = new global::System.Data.Objects.ObjectParameter("nGroups", typeof(global::System.Int32));
            }
    
            global::System.Data.Objects.ObjectParameter nGroupTypeParameter;
            if (nGroupType.HasValue)
            {
                nGroupTypeParameter = new global::System.Data.Objects.ObjectParameter("nGroupType", nGroupType);
            }
            else
            {
                nGroupTypeParameter = new global::System.Data.Objects.ObjectParameter("nGroupType", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction<GetGroupsByZip_Result>("GetGroupsByZip", zipParameter, nGroupsParameter, nGroupTypeParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <returns></returns>
        public global::System.Data.Objects.ObjectResult<UserGroup> GetGroupsByRect(Nullable<global::System.Decimal> tlLat, Nullable<global::System.Decimal> tlLong, Nullable<global::System.Decimal> brLat, Nullable<global::System.Decimal> brLong, Nullable<global::System.Int32> groupType)
        {
            return GetGroupsByRect(tlLat, tlLong, brLat, brLong, groupType, global::System.Data.Objects.MergeOption.AppendOnly);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<UserGroup> GetGroupsByRect(Nullable<global::System.Decimal> tlLat, Nullable<global::System.Decimal> tlLong, Nullable<global::System.Decimal> brLat, Nullable<global::System.Decimal> brLong, Nullable<global::System.Int32> groupType, global::System.Data.Objects.MergeOption mergeOption)
        {
            global::System.Data.Objects.ObjectParameter tlLatParameter;
            if (tlLat.HasValue)
            {
                tlLatParameter = new global::System.Data.Objects.ObjectParameter("tlLat", tlLat);
            }
            else
            {
                tlLatParameter = new global::System.Data.Objects.ObjectParameter("tlLat", typeof(global::System.Decimal));
            }
    
            global::System.Data.Objects.ObjectParameter tlLongParameter;
            if (tlLong.HasValue)
            {
                tlLongParameter = new global::System.Data.Objects.ObjectParameter("tlLong", tlLong);
            }
            else
            {
                tlLongParameter = new global::System.Data.Objects.ObjectParameter("tlLong", typeof(global::System.Decimal));
            }
    
            global::System.Data.Objects.ObjectParameter brLatParameter;
            if (brLat.HasValue)
            {
                brLatParameter = new global::System.Data.Objects.ObjectParameter("brLat", brLat);
            }
            else
            {
                brLatParameter = new global::System.Data.Objects.ObjectParameter("brLat", typeof(global::System.Decimal));
            }
    
            global::System.Data.Objects.ObjectParameter brLongParameter;
            if (brLong.HasValue)
            {
                brLongParameter = new global::System.Data.Objects.ObjectParameter("brLong", brLong);
            }
            else
            {
                brLongParameter = new global::System.Data.Objects.ObjectParameter("brLong", typeof(global::System.Decimal));
            }
    
            global::System.Data.Objects.ObjectParameter groupTypeParameter;
            if (groupType.HasValue)
            {
                groupTypeParameter = new global::System.Data.Objects.ObjectParameter("groupType", groupType);
            }
            else
            {
                groupTypeParameter = new global::System.Data.Objects.ObjectParameter("groupType", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<UserGroup>("GetGroupsByRect", mergeOption, tlLatParameter, tlLongParameter, brLatParameter, brLongParameter, groupTypeParameter);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="EventScore")]
    public partial class EventScore : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new EventScore object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static EventScore CreateEventScore(global::System.Int32 id)
        {
            EventScore eventScore = new EventScore();
            eventScore.ID = id;
            return eventScore;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            set
            {
                OnEventIDChanging(value);
                ReportPropertyChanging("EventID");
                _EventID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EventID;
        partial void OnEventIDChanging(Nullable<global::System.Int32> value);
        partial void OnEventIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                OnEventDateChanging(value);
                ReportPropertyChanging("EventDate");
                _EventDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EventDate;
        partial void OnEventDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEventDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fiscal
        {
            get
            {
                return _Fiscal;
            }
            set
            {
                OnFiscalChanging(value);
                ReportPropertyChanging("Fiscal");
                _Fiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fiscal");
                OnFiscalChanged();
            }
        }
        private global::System.String _Fiscal;
        partial void OnFiscalChanging(global::System.String value);
        partial void OnFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                _City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        private global::System.String _City;
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Reg
        {
            get
            {
                return _Reg;
            }
            set
            {
                OnRegChanging(value);
                ReportPropertyChanging("Reg");
                _Reg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reg");
                OnRegChanged();
            }
        }
        private Nullable<global::System.Double> _Reg;
        partial void OnRegChanging(Nullable<global::System.Double> value);
        partial void OnRegChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C9s
        {
            get
            {
                return _C9s;
            }
            set
            {
                OnC9sChanging(value);
                ReportPropertyChanging("C9s");
                _C9s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C9s");
                OnC9sChanged();
            }
        }
        private Nullable<global::System.Double> _C9s;
        partial void OnC9sChanging(Nullable<global::System.Double> value);
        partial void OnC9sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C8s
        {
            get
            {
                return _C8s;
            }
            set
            {
                OnC8sChanging(value);
                ReportPropertyChanging("C8s");
                _C8s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C8s");
                OnC8sChanged();
            }
        }
        private Nullable<global::System.Double> _C8s;
        partial void OnC8sChanging(Nullable<global::System.Double> value);
        partial void OnC8sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C7s
        {
            get
            {
                return _C7s;
            }
            set
            {
                OnC7sChanging(value);
                ReportPropertyChanging("C7s");
                _C7s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C7s");
                OnC7sChanged();
            }
        }
        private Nullable<global::System.Double> _C7s;
        partial void OnC7sChanging(Nullable<global::System.Double> value);
        partial void OnC7sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C6s
        {
            get
            {
                return _C6s;
            }
            set
            {
                OnC6sChanging(value);
                ReportPropertyChanging("C6s");
                _C6s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C6s");
                OnC6sChanged();
            }
        }
        private Nullable<global::System.Double> _C6s;
        partial void OnC6sChanging(Nullable<global::System.Double> value);
        partial void OnC6sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C5s
        {
            get
            {
                return _C5s;
            }
            set
            {
                OnC5sChanging(value);
                ReportPropertyChanging("C5s");
                _C5s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C5s");
                OnC5sChanged();
            }
        }
        private Nullable<global::System.Double> _C5s;
        partial void OnC5sChanging(Nullable<global::System.Double> value);
        partial void OnC5sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C4s
        {
            get
            {
                return _C4s;
            }
            set
            {
                OnC4sChanging(value);
                ReportPropertyChanging("C4s");
                _C4s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C4s");
                OnC4sChanged();
            }
        }
        private Nullable<global::System.Double> _C4s;
        partial void OnC4sChanging(Nullable<global::System.Double> value);
        partial void OnC4sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C3s
        {
            get
            {
                return _C3s;
            }
            set
            {
                OnC3sChanging(value);
                ReportPropertyChanging("C3s");
                _C3s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C3s");
                OnC3sChanged();
            }
        }
        private Nullable<global::System.Double> _C3s;
        partial void OnC3sChanging(Nullable<global::System.Double> value);
        partial void OnC3sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C2s
        {
            get
            {
                return _C2s;
            }
            set
            {
                OnC2sChanging(value);
                ReportPropertyChanging("C2s");
                _C2s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C2s");
                OnC2sChanged();
            }
        }
        private Nullable<global::System.Double> _C2s;
        partial void OnC2sChanging(Nullable<global::System.Double> value);
        partial void OnC2sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C1s
        {
            get
            {
                return _C1s;
            }
            set
            {
                OnC1sChanging(value);
                ReportPropertyChanging("C1s");
                _C1s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C1s");
                OnC1sChanged();
            }
        }
        private Nullable<global::System.Double> _C1s;
        partial void OnC1sChanging(Nullable<global::System.Double> value);
        partial void OnC1sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> C0s
        {
            get
            {
                return _C0s;
            }
            set
            {
                OnC0sChanging(value);
                ReportPropertyChanging("C0s");
                _C0s = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C0s");
                OnC0sChanged();
            }
        }
        private Nullable<global::System.Double> _C0s;
        partial void OnC0sChanging(Nullable<global::System.Double> value);
        partial void OnC0sChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Sum
        {
            get
            {
                return _Sum;
            }
            set
            {
                OnSumChanging(value);
                ReportPropertyChanging("Sum");
                _Sum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sum");
                OnSumChanged();
            }
        }
        private Nullable<global::System.Double> _Sum;
        partial void OnSumChanging(Nullable<global::System.Double> value);
        partial void OnSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Attend
        {
            get
            {
                return _Attend;
            }
            set
            {
                OnAttendChanging(value);
                ReportPropertyChanging("Attend");
                _Attend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Attend");
                OnAttendChanged();
            }
        }
        private Nullable<global::System.Double> _Attend;
        partial void OnAttendChanging(Nullable<global::System.Double> value);
        partial void OnAttendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Avg
        {
            get
            {
                return _Avg;
            }
            set
            {
                OnAvgChanging(value);
                ReportPropertyChanging("Avg");
                _Avg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Avg");
                OnAvgChanged();
            }
        }
        private Nullable<global::System.Double> _Avg;
        partial void OnAvgChanging(Nullable<global::System.Double> value);
        partial void OnAvgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        private Nullable<global::System.Double> _Score;
        partial void OnScoreChanging(Nullable<global::System.Double> value);
        partial void OnScoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> DropOff
        {
            get
            {
                return _DropOff;
            }
            set
            {
                OnDropOffChanging(value);
                ReportPropertyChanging("DropOff");
                _DropOff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DropOff");
                OnDropOffChanged();
            }
        }
        private Nullable<global::System.Double> _DropOff;
        partial void OnDropOffChanging(Nullable<global::System.Double> value);
        partial void OnDropOffChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("HeroDBModel", "FK_myScores_MSAMEvents", "LiveEvents")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LiveEvent LiveEvent
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LiveEvent> LiveEventReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
