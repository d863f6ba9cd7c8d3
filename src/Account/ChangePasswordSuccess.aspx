<%@ Page Title="Senha alterada" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="ChangePasswordSuccess.aspx.cs" Inherits="GarmeVio.Account.ChangePasswordSuccess" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Alterar senha</h2>
    <p>Sua senha foi alterada com sucesso.</p>
</asp:Content>
