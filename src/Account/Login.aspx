<%@ Page Title="Entrar" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="GarmeVio.Account.Login" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Entrar</h2>
    <p>
        Informe seu usuário e senha.
        <asp:HyperLink ID="RegisterHyperLink" runat="server" EnableViewState="false">Cadastre-se</asp:HyperLink> se ainda não tem uma conta.
    </p>
    <asp:Login ID="LoginUser" runat="server" EnableViewState="false" RenderOuterTable="false"
        TitleText="" UserNameLabelText="Usuário:" PasswordLabelText="Senha:" RememberMeText="Manter conectado"
        LoginButtonText="Entrar" FailureText="Usuário ou senha inválidos."
        UserNameRequiredErrorMessage="Informe o usuário." PasswordRequiredErrorMessage="Informe a senha." />
</asp:Content>
