namespace VS2010_Valtadex {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="LiveEvent")]
    [DataContractAttribute(IsReference=true)]
    public class LiveEvent : EntityObject {
        public static LiveEvent CreateLiveEvent(int id) {
            LiveEvent liveEvent = new LiveEvent();
            liveEvent.id = id;
            return liveEvent;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> WWEID {
            get {
                return _WWEID;
            }
            set {
                ReportPropertyChanging("WWEID");
                _WWEID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WWEID");
            }
        }
        private Nullable<long> _WWEID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate {
            get {
                return _StartDate;
            }
            set {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        private Nullable<global::System.DateTime> _StartDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EventType {
            get {
                return _EventType;
            }
            set {
                ReportPropertyChanging("EventType");
                _EventType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventType");
            }
        }
        private string _EventType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City {
            get {
                return _City;
            }
            set {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }
        private string _City;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string State {
            get {
                return _State;
            }
            set {
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        private string _State;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Area {
            get {
                return _Area;
            }
            set {
                ReportPropertyChanging("Area");
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        private string _Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Region {
            get {
                return _Region;
            }
            set {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }
        private string _Region;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Venue {
            get {
                return _Venue;
            }
            set {
                ReportPropertyChanging("Venue");
                _Venue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Venue");
            }
        }
        private string _Venue;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VenueAddress {
            get {
                return _VenueAddress;
            }
            set {
                ReportPropertyChanging("VenueAddress");
                _VenueAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueAddress");
            }
        }
        private string _VenueAddress;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VenueCity {
            get {
                return _VenueCity;
            }
            set {
                ReportPropertyChanging("VenueCity");
                _VenueCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueCity");
            }
        }
        private string _VenueCity;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VenueState {
            get {
                return _VenueState;
            }
            set {
                ReportPropertyChanging("VenueState");
                _VenueState = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueState");
            }
        }
        private string _VenueState;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VenueZip {
            get {
                return _VenueZip;
            }
            set {
                ReportPropertyChanging("VenueZip");
                _VenueZip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VenueZip");
            }
        }
        private string _VenueZip;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PresenterID {
            get {
                return _PresenterID;
            }
            set {
                ReportPropertyChanging("PresenterID");
                _PresenterID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PresenterID");
            }
        }
        private Nullable<int> _PresenterID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Presenter {
            get {
                return _Presenter;
            }
            set {
                ReportPropertyChanging("Presenter");
                _Presenter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Presenter");
            }
        }
        private string _Presenter;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BackupPresenter {
            get {
                return _BackupPresenter;
            }
            set {
                ReportPropertyChanging("BackupPresenter");
                _BackupPresenter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BackupPresenter");
            }
        }
        private string _BackupPresenter;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Registered {
            get {
                return _Registered;
            }
            set {
                ReportPropertyChanging("Registered");
                _Registered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Registered");
            }
        }
        private Nullable<int> _Registered;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tier {
            get {
                return _Tier;
            }
            set {
                ReportPropertyChanging("Tier");
                _Tier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tier");
            }
        }
        private string _Tier;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Lat {
            get {
                return _Lat;
            }
            set {
                ReportPropertyChanging("Lat");
                _Lat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lat");
            }
        }
        private Nullable<decimal> _Lat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Long {
            get {
                return _Long;
            }
            set {
                ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long");
            }
        }
        private Nullable<decimal> _Long;
        
        [EdmRelationshipNavigationPropertyAttribute("HeroDBModel", "FK_myScores_MSAMEvents", "EventScores")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<EventScore> EventScores {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EventScore>("HeroDBModel.FK_myScores_MSAMEvents", "EventScores");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EventScore>("HeroDBModel.FK_myScores_MSAMEvents", "EventScores", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("HeroDBModel", "FK_MSAMEvents_Presenters", "Presenters")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public Presenter Presenter1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Presenter>("HeroDBModel.FK_MSAMEvents_Presenters", "Presenters").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Presenter>("HeroDBModel.FK_MSAMEvents_Presenters", "Presenters").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Presenter> Presenter1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Presenter>("HeroDBModel.FK_MSAMEvents_Presenters", "Presenters");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Presenter>("HeroDBModel.FK_MSAMEvents_Presenters", "Presenters", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="Presenter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Presenter : EntityObject {
        public static Presenter CreatePresenter(int presenterID, string presenterName) {
            Presenter presenter = new Presenter();
            presenter.PresenterID = presenterID;
            presenter.PresenterName = presenterName;
            return presenter;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PresenterID {
            get {
                return _PresenterID;
            }
            set {
                if ((_PresenterID != value)) {
                    ReportPropertyChanging("PresenterID");
                    _PresenterID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PresenterID");
                }
            }
        }
        private int _PresenterID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PresenterName {
            get {
                return _PresenterName;
            }
            set {
                ReportPropertyChanging("PresenterName");
                _PresenterName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PresenterName");
            }
        }
        private string _PresenterName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageURL {
            get {
                return _ImageURL;
            }
            set {
                ReportPropertyChanging("ImageURL");
                _ImageURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageURL");
            }
        }
        private string _ImageURL;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string District {
            get {
                return _District;
            }
            set {
                ReportPropertyChanging("District");
                _District = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("District");
            }
        }
        private string _District;
        
        [EdmRelationshipNavigationPropertyAttribute("HeroDBModel", "FK_MSAMEvents_Presenters", "LiveEvents")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<LiveEvent> LiveEvents {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LiveEvent>("HeroDBModel.FK_MSAMEvents_Presenters", "LiveEvents");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LiveEvent>("HeroDBModel.FK_MSAMEvents_Presenters", "LiveEvents", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="UserGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserGroup : EntityObject {
        public static UserGroup CreateUserGroup(int groupID, string groupName) {
            UserGroup userGroup = new UserGroup();
            userGroup.GroupID = groupID;
            userGroup.GroupName = groupName;
            return userGroup;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GroupID {
            get {
                return _GroupID;
            }
            set {
                if ((_GroupID != value)) {
                    ReportPropertyChanging("GroupID");
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                }
            }
        }
        private int _GroupID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GroupName {
            get {
                return _GroupName;
            }
            set {
                ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
            }
        }
        private string _GroupName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GroupType {
            get {
                return _GroupType;
            }
            set {
                ReportPropertyChanging("GroupType");
                _GroupType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupType");
            }
        }
        private string _GroupType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SourceName {
            get {
                return _SourceName;
            }
            set {
                ReportPropertyChanging("SourceName");
                _SourceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceName");
            }
        }
        private string _SourceName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MtgLoc {
            get {
                return _MtgLoc;
            }
            set {
                ReportPropertyChanging("MtgLoc");
                _MtgLoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MtgLoc");
            }
        }
        private string _MtgLoc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AddrLine1 {
            get {
                return _AddrLine1;
            }
            set {
                ReportPropertyChanging("AddrLine1");
                _AddrLine1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddrLine1");
            }
        }
        private string _AddrLine1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AddrLine2 {
            get {
                return _AddrLine2;
            }
            set {
                ReportPropertyChanging("AddrLine2");
                _AddrLine2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddrLine2");
            }
        }
        private string _AddrLine2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City {
            get {
                return _City;
            }
            set {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }
        private string _City;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string State {
            get {
                return _State;
            }
            set {
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        private string _State;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Zip {
            get {
                return _Zip;
            }
            set {
                ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zip");
            }
        }
        private string _Zip;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Region {
            get {
                return _Region;
            }
            set {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }
        private string _Region;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GroupURL {
            get {
                return _GroupURL;
            }
            set {
                ReportPropertyChanging("GroupURL");
                _GroupURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupURL");
            }
        }
        private string _GroupURL;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Lat {
            get {
                return _Lat;
            }
            set {
                ReportPropertyChanging("Lat");
                _Lat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lat");
            }
        }
        private Nullable<decimal> _Lat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Long {
            get {
                return _Long;
            }
            set {
                ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long");
            }
        }
        private Nullable<decimal> _Long;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Distance {
            get {
                return _Distance;
            }
            set {
                ReportPropertyChanging("Distance");
                _Distance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Distance");
            }
        }
        private Nullable<double> _Distance;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="HeroDBModel", Name="Webcast")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Webcast : EntityObject {
        public static Webcast CreateWebcast(int id, string title) {
            Webcast webcast = new Webcast();
            webcast.id = id;
            webcast.Title = title;
            return webcast;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SeriesName {
            get {
                return _SeriesName;
            }
            set {
                ReportPropertyChanging("SeriesName");
                _SeriesName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SeriesName");
            }
        }
        private string _SeriesName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WCDate {
            get {
                return _WCDate;
            }
            set {
                ReportPropertyChanging("WCDate");
                _WCDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WCDate");
            }
        }
        private Nullable<global::System.DateTime> _WCDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PresenterNames {
            get {
                return _PresenterNames;
            }
            set {
                ReportPropertyChanging("PresenterNames");
                _PresenterNames = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PresenterNames");
            }
        }
        private string _PresenterNames;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Abstract {
            get {
                return _Abstract;
            }
            set {
                ReportPropertyChanging("Abstract");
                _Abstract = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Abstract");
            }
        }
        private string _Abstract;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Link {
            get {
                return _Link;
            }
            set {
                ReportPropertyChanging("Link");
                _Link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Link");
            }
        }
        private string _Link;
    }
}
