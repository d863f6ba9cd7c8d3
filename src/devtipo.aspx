<%@ Page Title="Cobrança por categoria" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="devtipo.aspx.cs" Inherits="GarmeVio.devtipo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Cobrança por categoria</h2>
    <asp:RadioButtonList ID="rblista" runat="server">
        <asp:ListItem Value="1" Text="Todas as cobranças em aberto" />
        <asp:ListItem Value="2" Text="Presenciais, exceto ingresso 2013" />
        <asp:ListItem Value="3" Text="Presenciais, ingresso 2014" />
        <asp:ListItem Value="4" Text="Virtuais (VIRTUAL)" />
    </asp:RadioButtonList>
    <asp:Button ID="Button1" runat="server" Text="Listar" OnClick="Button1_Click" />
    <br /><br />
    <asp:GridView ID="Griddados" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="20"
        OnPageIndexChanging="Griddados_PageIndexChanging" EmptyDataText="Nenhuma cobrança nesta categoria.">
        <Columns>
            <asp:HyperLinkField HeaderText="Matrícula" DataTextField="matricula" DataNavigateUrlFields="matricula" DataNavigateUrlFormatString="contato.aspx?mat={0}" />
            <asp:BoundField DataField="nome" HeaderText="Nome" />
            <asp:BoundField DataField="fone" HeaderText="Telefone" />
            <asp:BoundField DataField="fone2" HeaderText="Telefone 2" />
            <asp:BoundField DataField="email" HeaderText="E-mail" />
            <asp:BoundField DataField="curso" HeaderText="Curso" />
            <asp:BoundField DataField="turno" HeaderText="Turno" />
            <asp:BoundField DataField="valor" HeaderText="Valor" DataFormatString="{0:N2}" />
            <asp:BoundField DataField="dt" HeaderText="Carga" DataFormatString="{0:dd/MM/yyyy}" />
        </Columns>
    </asp:GridView>
</asp:Content>
