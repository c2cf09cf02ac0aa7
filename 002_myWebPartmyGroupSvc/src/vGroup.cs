#pragma warning disable 1591

namespace myWebPart.myGroupSvc {
    
    /// <summary>
    /// There are no comments for vGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// GroupId
    /// GroupName
    /// distance
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKey("GroupId", "GroupName", "distance")]
    public class vGroup {
        /// <summary>
        /// The entity key is the three-part DataServiceKey on the class, GroupId, GroupName and
        /// distance together, so two rows for one group at different distances are tracked by the
        /// client as separate entities.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _GroupId;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _GroupName;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _GroupType;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _SourceName;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MtgLoc;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddrLine1;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddrLine2;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _City;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _state;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Zip;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Region;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _GroupURL;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<decimal> _Lat;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<decimal> _Long;

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private decimal _distance;

        /// <summary>
        /// Create a new vGroup object.
        /// </summary>
        /// <param name="groupId">Initial value of GroupId.</param>
        /// <param name="groupName">Initial value of GroupName.</param>
        /// <param name="distance">Initial value of distance.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static vGroup CreatevGroup(int groupId, string groupName, decimal distance) {
            // Only the three key members are set here; every other string stays null and Lat and
            // Long stay without a value until the service fills them.
            vGroup vGroup = new vGroup();
            vGroup.GroupId = groupId;
            vGroup.GroupName = groupName;
            // distance is part of the key, so a record built for one search location does not
            // match the record for the same group from another search, even when GroupId and
            // GroupName agree.
            vGroup.distance = distance;
            return vGroup;
        }

        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int GroupId {
            // GroupId is an int, not nullable, so an unset id reads as 0.
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GroupName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string GroupName {
            // GroupName is a key member but, as a string, may still be null when the record is
            // built with the default constructor rather than CreatevGroup.
            get {
                return this._GroupName;
            }
            // Setters do no checks and raise no change events, so the client only sees an edit
            // when it is told of the update.
            set {
                this._GroupName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GroupType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string GroupType {
            get {
                return this._GroupType;
            }
            set {
                this._GroupType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SourceName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string SourceName {
            get {
                return this._SourceName;
            }
            set {
                this._SourceName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MtgLoc in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MtgLoc {
            get {
                return this._MtgLoc;
            }
            set {
                this._MtgLoc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AddrLine1 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddrLine1 {
            get {
                return this._AddrLine1;
            }
            set {
                this._AddrLine1 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AddrLine2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddrLine2 {
            get {
                return this._AddrLine2;
            }
            set {
                this._AddrLine2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }

        /// <summary>
        /// There are no comments for Property state in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string state {
            // The lower-case name mirrors the schema property of the same spelling; the client
            // maps members to the feed by name, so renaming it here breaks that match.
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Zip in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Zip {
            get {
                return this._Zip;
            }
            set {
                this._Zip = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Region in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this._Region = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GroupURL in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string GroupURL {
            // GroupURL is passed through as the service sent it, with no check that it is a
            // well-formed link.
            get {
                return this._GroupURL;
            }
            set {
                this._GroupURL = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Lat in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<decimal> Lat {
            // Lat is nullable, so a group with no recorded position comes through with no value
            // rather than 0; read it with HasValue before placing the group on a map.
            get {
                return this._Lat;
            }
            set {
                this._Lat = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Long in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<decimal> Long {
            // Long follows the same rule as Lat and can lack a value on its own, so a map position
            // needs both to hold values.
            get {
                return this._Long;
            }
            set {
                this._Long = value;
            }
        }

        /// <summary>
        /// There are no comments for Property distance in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public decimal distance {
            // distance is a plain decimal, not nullable like Lat and Long, so a record always
            // carries a value here, and one created without setting it reads as 0.
            get {
                return this._distance;
            }
            set {
                // Changing distance on a record the client already tracks changes part of its key,
                // so the stored key no longer matches the record's values.
                this._distance = value;
            }
        }
    }
}

#pragma warning restore 1591
