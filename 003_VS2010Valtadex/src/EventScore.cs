/*
 * Maps one EventScore entity of the HeroDBModel conceptual model to an Entity Framework
 * EntityObject, so an ObjectContext can track, query and save it. CreateEventScore builds an
 * instance with only its key set. Every scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This lets an attached context record the
 * original value and see the change. Only the ID setter skips that sequence when the value is
 * unchanged. LiveEvent and LiveEventReference expose the single related LiveEvent through the
 * entity's RelationshipManager.
 */
namespace VS2010_Valtadex
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="EventScore")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EventScore : EntityObject
    {
        /// <summary>
        /// Create a new EventScore object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static EventScore CreateEventScore(int id)
        {
            // Nothing else is set: the other properties stay null, and the object is detached
            // until it is added, for example through HeroDBEntities.AddToEventScores.
            EventScore eventScore = new EventScore();
            // Goes through the ID setter, so CreateEventScore(0) changes nothing: _ID already
            // defaults to 0, and the equality check in the setter returns early.
            eventScore.ID = id;
            return eventScore;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            // Returns the backing field directly; for an entity loaded by a query, this is the key
            // value read from the store.
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares first, so assigning the current ID skips both hooks
                // and both notifications. Entity Framework refuses a key change on an entity
                // attached to a context, so ID is normally fixed before attaching.
                if (_ID != value)
                {
                    // Runs before any notification, while _ID still holds the old value; with no
                    // implementing partial method, C# omits the call and its argument evaluation.
                    OnIDChanging(value);
                    // Must precede the write: it raises PropertyChanging and lets an attached
                    // context's state manager capture the original value before it is overwritten.
                    ReportPropertyChanging("ID");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the call
                    // keeps this setter in the same form as the nullable and string ones.
                    _ID = StructuralObject.SetValidValue(value);
                    // Closes the pair opened above and raises PropertyChanged; the name passed
                    // must be the same one given to ReportPropertyChanging.
                    ReportPropertyChanged("ID");
                    // Runs last, once the field and both notifications reflect the new value.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; 0 until assigned or filled by a query.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Optional hooks that another part of this partial class may implement; if they are not
        /// implemented, they cost nothing at run time.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EventID
        {
            get
            {
                return _EventID;
            }
            // Unlike ID, there is no equality check here: assigning the same value, null to null
            // included, still runs both hooks and both notifications. Every setter below behaves
            // this way.
            set
            {
                OnEventIDChanging(value);
                ReportPropertyChanging("EventID");
                // Null is accepted because the property is declared nullable; SetValidValue
                // returns a Nullable<int> as given.
                _EventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventID");
                OnEventIDChanged();
            }
        }
        /// <summary>
        /// Null until set or filled from the store.
        /// </summary>
        private Nullable<global::System.Int32> _EventID;
        partial void OnEventIDChanging(Nullable<global::System.Int32> value);
        partial void OnEventIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Stored exactly as assigned, with no range check and no change to the date's
                // Kind; null means no value.
                _EventDate = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fiscal
        {
            get
            {
                return _Fiscal;
            }
            // The string setters use the two-argument SetValidValue overload, whose second
            // argument says whether null is allowed.
            set
            {
                OnFiscalChanging(value);
                ReportPropertyChanging("Fiscal");
                // Passing true lets null through; with false, SetValidValue would throw a
                // ConstraintException for null. An empty string passes either way, and no length
                // limit is checked here.
                _Fiscal = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Uses the same null-permitting overload as Fiscal, so Type can be cleared by
                // assigning null.
                _Type = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // City follows the same rule: null is stored as null, and any other string, empty
                // included, is stored unchanged.
                _City = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Reg
        {
            // Returns null when the value was never set or came from the store as null; test
            // HasValue before reading Value.
            get
            {
                return _Reg;
            }
            set
            {
                OnRegChanging(value);
                ReportPropertyChanging("Reg");
                // SetValidValue returns a Nullable<double> as given, so no range is enforced here;
                // the same holds for every double property below.
                _Reg = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> C9s
        {
            get
            {
                return _C9s;
            }
            // C9s heads a run of ten nullable double properties, C9s down to C0s, each with the
            // same unconditional change sequence.
            set
            {
                OnC9sChanging(value);
                // The name passed to both report calls must equal the property's own name; in each
                // of the ten setters it does, so each notification names only its own property.
                ReportPropertyChanging("C9s");
                _C9s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> C8s
        {
            get
            {
                return _C8s;
            }
            set
            {
                // Setting C8s writes only _C8s; no neighbouring property is touched by this
                // setter.
                OnC8sChanging(value);
                ReportPropertyChanging("C8s");
                _C8s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> C7s
        {
            // Reads the backing field only; nothing here computes the value from the other nine.
            get
            {
                return _C7s;
            }
            set
            {
                OnC7sChanging(value);
                ReportPropertyChanging("C7s");
                _C7s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _C6s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> C5s
        {
            get
            {
                return _C5s;
            }
            set
            {
                // The Changing hook receives the incoming value before anything is written, so an
                // implementation can compare it with the old value still held in _C5s.
                OnC5sChanging(value);
                ReportPropertyChanging("C5s");
                _C5s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _C4s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> C3s
        {
            get
            {
                return _C3s;
            }
            set
            {
                // Same sequence as the other nine: hook, ReportPropertyChanging, write,
                // ReportPropertyChanged, hook, in that order.
                OnC3sChanging(value);
                ReportPropertyChanging("C3s");
                _C3s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _C2s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _C1s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Last of the ten; like the others it accepts null, so a cleared value is tracked
                // as a change to null.
                _C0s = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Sum
        {
            get
            {
                return _Sum;
            }
            // Sum has its own backing field and setter, and nothing in these accessors derives it
            // from other properties, so whatever is assigned is what gets tracked.
            set
            {
                OnSumChanging(value);
                ReportPropertyChanging("Sum");
                _Sum = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Attend
        {
            get
            {
                return _Attend;
            }
            // Attend is stored as assigned, with no check against any other property.
            set
            {
                OnAttendChanging(value);
                ReportPropertyChanging("Attend");
                _Attend = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Avg
        {
            get
            {
                return _Avg;
            }
            // Avg is likewise stored rather than calculated; this setter writes only _Avg, not Sum
            // or Attend.
            set
            {
                OnAvgChanging(value);
                ReportPropertyChanging("Avg");
                _Avg = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Score
        {
            get
            {
                return _Score;
            }
            // Score follows the unconditional sequence, so assigning the value it already holds
            // still raises both notifications.
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DropOff
        {
            get
            {
                return _DropOff;
            }
            // Last scalar property; like the rest, a null assignment is stored and reported as a
            // change.
            set
            {
                OnDropOffChanging(value);
                ReportPropertyChanging("DropOff");
                _DropOff = StructuralObject.SetValidValue(value);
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("HeroDBModel", "FK_myScores_MSAMEvents", "LiveEvents")]
        public LiveEvent LiveEvent
        {
            // Reads the one related LiveEvent through the relationship manager by relationship
            // name and target role; both strings must match the model's names.
            get
            {
                // Returns null when no LiveEvent is related or none has been loaded; with lazy
                // loading on, as the HeroDBEntities constructors set it, reading this on an
                // attached EventScore can query the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value;
            }
            // Assigning replaces the related LiveEvent, and assigning null removes the
            // relationship; on an attached entity, the change is saved with the next SaveChanges.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LiveEvent> LiveEventReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // explicitly instead of relying on the LiveEvent getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the relationship;
                // assign null to LiveEvent for that. A non-null value initializes the reference,
                // which lets a serializer restore it, since the property carries DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LiveEvent>("HeroDBModel.FK_myScores_MSAMEvents", "LiveEvents", value);
                }
            }
        }

        #endregion
    }
}
