<%@ Application Codebehind="Global.asax.cs" Inherits="VS2010_Valtadex.Global" Language="C#" %>
