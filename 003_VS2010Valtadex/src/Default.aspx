<%@ Page Title="Home Page" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="VS2010_Valtadex._Default" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Welcome to Valtadex</h2>
    <p>Find the user groups near you on the <a href="AjaxMap.aspx">group map</a>.</p>
</asp:Content>
