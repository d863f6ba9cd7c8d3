<%@ WebService Language="C#" CodeBehind="wsaluno.cs" Class="GarmeVio.wsaluno" %>
