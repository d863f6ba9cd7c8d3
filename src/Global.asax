<%@ Application Codebehind="Global.asax.cs" Inherits="GarmeVio.Global" Language="C#" %>
