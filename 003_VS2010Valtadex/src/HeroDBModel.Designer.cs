using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace VS2010_Valtadex
{
    #region Complex Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="HeroDBModel", Name="GetGroupsByRect_Result")]
    public partial class GetGroupsByRect_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetGroupsByRect_Result object.
        /// </summary>
        /// <param name="groupId">Initial value of GroupId.</param>
        public static GetGroupsByRect_Result CreateGetGroupsByRect_Result(global::System.Int32 groupId)
        {
            GetGroupsByRect_Result getGroupsByRect_Result = new GetGroupsByRect_Result();
            getGroupsByRect_Result.GroupId = groupId;
            return getGroupsByRect_Result;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                this.ReportPropertyChanging("GroupId");
                _GroupId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Int32 _GroupId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GroupURL
        {
            get
            {
                return _GroupURL;
            }
            set
            {
                this.ReportPropertyChanging("GroupURL");
                _GroupURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupURL");
            }
        }
        private global::System.String _GroupURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                this.ReportPropertyChanging("GroupType");
                _GroupType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupType");
            }
        }
        private global::System.String _GroupType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String SourceName
        {
            get
            {
                return _SourceName;
            }
            set
            {
                this.ReportPropertyChanging("SourceName");
                _SourceName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceName");
            }
        }
        private global::System.String _SourceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MtgLoc
        {
            get
            {
                return _MtgLoc;
            }
            set
            {
                this.ReportPropertyChanging("MtgLoc");
                _MtgLoc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MtgLoc");
            }
        }
        private global::System.String _MtgLoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AddrLine1
        {
            get
            {
                return _AddrLine1;
            }
            set
            {
                this.ReportPropertyChanging("AddrLine1");
                _AddrLine1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddrLine1");
            }
        }
        private global::System.String _AddrLine1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AddrLine2
        {
            get
            {
                return _AddrLine2;
            }
            set
            {
                this.ReportPropertyChanging("AddrLine2");
                _AddrLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddrLine2");
            }
        }
        private global::System.String _AddrLine2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String state
        {
            get
            {
                return _state;
            }
            set
            {
                this.ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("state");
            }
        }
        private global::System.String _state;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                this.ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private global::System.String _Region;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Lat
        {
            get
            {
                return _Lat;
            }
            set
            {
                this.ReportPropertyChanging("Lat");
                _Lat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Lat");
            }
        }
        private Nullable<global::System.Decimal> _Lat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Long
        {
            get
            {
                return _Long;
            }
            set
            {
                this.ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Long");
            }
        }
        private Nullable<global::System.Decimal> _Long;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="HeroDBModel", Name="GetGroupsByZip_Result")]
    public partial class GetGroupsByZip_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetGroupsByZip_Result object.
        /// </summary>
        /// <param name="groupId">Initial value of GroupId.</param>
        /// <param name="groupName">Initial value of GroupName.</param>
        public static GetGroupsByZip_Result CreateGetGroupsByZip_Result(global::System.Int32 groupId, global::System.String groupName)
        {
            GetGroupsByZip_Result getGroupsByZip_Result = new GetGroupsByZip_Result();
            getGroupsByZip_Result.GroupId = groupId;
            getGroupsByZip_Result.GroupName = groupName;
            return getGroupsByZip_Result;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                this.ReportPropertyChanging("GroupId");
                _GroupId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Int32 _GroupId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                this.ReportPropertyChanging("GroupType");
                _GroupType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupType");
            }
        }
        private global::System.String _GroupType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String SourceName
        {
            get
            {
                return _SourceName;
            }
            set
            {
                this.ReportPropertyChanging("SourceName");
                _SourceName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceName");
            }
        }
        private global::System.String _SourceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MtgLoc
        {
            get
            {
                return _MtgLoc;
            }
            set
            {
                this.ReportPropertyChanging("MtgLoc");
                _MtgLoc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MtgLoc");
            }
        }
        private global::System.String _MtgLoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AddrLine1
        {
            get
            {
                return _AddrLine1;
            }
            set
            {
                this.ReportPropertyChanging("AddrLine1");
                _AddrLine1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddrLine1");
            }
        }
        private global::System.String _AddrLine1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AddrLine2
        {
            get
            {
                return _AddrLine2;
            }
            set
            {
                this.ReportPropertyChanging("AddrLine2");
                _AddrLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddrLine2");
            }
        }
        private global::System.String _AddrLine2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String state
        {
            get
            {
                return _state;
            }
            set
            {
                this.ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("state");
            }
        }
        private global::System.String _state;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                this.ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private global::System.String _Region;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GroupURL
        {
            get
            {
                return _GroupURL;
            }
            set
            {
                this.ReportPropertyChanging("GroupURL");
                _GroupURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupURL");
            }
        }
        private global::System.String _GroupURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Lat
        {
            get
            {
                return _Lat;
            }
            set
            {
                this.ReportPropertyChanging("Lat");
                _Lat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Lat");
            }
        }
        private Nullable<global::System.Decimal> _Lat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Long
        {
            get
            {
                return _Long;
            }
            set
            {
                this.ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Long");
            }
        }
        private Nullable<global::System.Decimal> _Long;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> distance
        {
            get
            {
                return _distance;
            }
            set
            {
                this.ReportPropertyChanging("distance");
                _distance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("distance");
            }
        }
        private Nullable<global::System.Double> _distance;

        #endregion
    }

    #endregion

}
