<%@ Page Title="Home Page" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="WebRole1._Default" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="scm" runat="server" />
    <h2>User groups near you</h2>
    <p>
        Zip code: <input type="text" id="zip" />
        <input type="button" id="find" value="Find Groups" onclick="findGroups()" />
    </p>
    <ul id="groups"></ul>
    <script type="text/javascript">
        // Asks the group data service for the groups nearest the zip and lists them with their distance.
        function findGroups() {
            var request = new Sys.Net.WebRequest();
            request.set_url("GroupData.svc/GetGroupsByZip?sZip='" + encodeURIComponent($get('zip').value.replace(/'/g, "''")) + "'");
            request.get_headers()["Accept"] = "application/json";
            request.add_completed(function (executor) {
                var list = $get('groups');
                list.innerHTML = '';
                if (executor.get_statusCode() != 200) return;
                var groups = executor.get_object().d;
                for (var i = 0; i < groups.length; i++) {
                    var item = document.createElement('li');
                    item.appendChild(document.createTextNode(groups[i].GroupName + ' (' + (groups[i].City || '') + ', ' + (groups[i].state || '')
                        + ') ' + parseFloat(groups[i].distance).toFixed(1) + ' miles'));
                    list.appendChild(item);
                }
            });
            request.invoke();
        }
    </script>
</asp:Content>
