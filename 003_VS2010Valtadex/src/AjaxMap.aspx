<%@ Page Title="Group Map" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="AjaxMap.aspx.cs" Inherits="VS2010_Valtadex.AjaxMap" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
    <script type="text/javascript" src="/mapcontrol/mapcontrol.js"></script>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="scm" runat="server" />
    <h2>Group Map</h2>
    <div id="groupMap" style="width: 600px; height: 400px"></div>
    <script type="text/javascript">
        var map = null;

        function pageLoad() {
            map = new VEMap('groupMap');
            map.AttachEvent('onchangeview', showGroups);
            map.LoadMap(new VELatLong(47.6, -122.3), 7);
        }

        // Asks the group data service for the groups inside the map's view and pins each one.
        function showGroups() {
            var view = map.GetMapView();
            var corners = [view.TopLeftLatLong.Latitude, view.TopLeftLatLong.Longitude, view.BottomRightLatLong.Latitude, view.BottomRightLatLong.Longitude];
            var request = new Sys.Net.WebRequest();
            request.set_url("GroupData.svc/GetGroupsByRect?tlLat='" + corners[0].toFixed(6) + "'&tlLong='" + corners[1].toFixed(6)
                + "'&brLat='" + corners[2].toFixed(6) + "'&brLong='" + corners[3].toFixed(6) + "'");
            request.get_headers()["Accept"] = "application/json";
            request.add_completed(function (executor) {
                if (executor.get_statusCode() != 200) return;
                var groups = executor.get_object().d;
                map.DeleteAllShapes();
                for (var i = 0; i < groups.length; i++) {
                    var pin = new VEShape(VEShapeType.Pushpin, new VELatLong(parseFloat(groups[i].Lat), parseFloat(groups[i].Long)));
                    pin.SetTitle(groups[i].GroupName);
                    map.AddShape(pin);
                }
            });
            request.invoke();
        }
    </script>
</asp:Content>
