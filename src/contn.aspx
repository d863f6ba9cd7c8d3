<%@ Page Title="Contatos" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="contn.aspx.cs" Inherits="GarmeVio.contn" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Contatos</h2>
    <p>Setor financeiro: atendimento aos alunos de segunda a sexta-feira, em horário comercial.</p>
</asp:Content>
