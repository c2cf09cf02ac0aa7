using System;

namespace WebRole1
{
    /// <summary>
    /// A user group of the DemoDB model, as GroupData.svc serves it; the client's vGroup mirrors it.
    /// EF maps this plain class to the model's UserGroup entity type by name.
    /// </summary>
    public class UserGroup
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public string GroupType { get; set; }
        public string SourceName { get; set; }
        public string MtgLoc { get; set; }
        public string AddrLine1 { get; set; }
        public string AddrLine2 { get; set; }
        public string City { get; set; }
        public string state { get; set; }
        public string Zip { get; set; }
        public string Region { get; set; }
        public string GroupURL { get; set; }
        public Nullable<decimal> Lat { get; set; }
        public Nullable<decimal> Long { get; set; }
        public decimal distance { get; set; }
    }
}
