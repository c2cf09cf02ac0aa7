<%@ Page Title="Basic Map" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="basicMap.aspx.cs" Inherits="VS2010_Valtadex.basicMap" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
    <script type="text/javascript" src="/mapcontrol/mapcontrol.js"></script>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Basic Map</h2>
    <div id="myMap" style="width: 600px; height: 400px"></div>
    <script type="text/javascript">
        new VEMap('myMap').LoadMap(new VELatLong(47.6, -122.3), 10);
    </script>
</asp:Content>
