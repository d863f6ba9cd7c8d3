<%@ Page Title="Sobre" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="About.aspx.cs" Inherits="GarmeVio.About" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Sobre</h2>
    <p>Sistema do setor financeiro: cobrança por curso, devedores, contatos com os alunos e suas promessas de pagamento, relatórios e a pasta de documentos de cada aluno.</p>
</asp:Content>
