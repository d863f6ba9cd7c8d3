<%@ Page Title="Devedores por situação" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="listcomp.aspx.cs" Inherits="GarmeVio.listcomp" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Devedores por situação</h2>
    <p>Situação:
        <asp:DropDownList ID="ddltipos" runat="server" />
        <asp:Button ID="btnpesq" runat="server" Text="Pesquisar" OnClick="btnpesq_Click" />
    </p>
    <asp:GridView ID="Griddados" runat="server" AutoGenerateColumns="false" EmptyDataText="Nenhum devedor nesta situação.">
        <Columns>
            <asp:BoundField DataField="Matrícula" HeaderText="Matrícula" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Fone1" HeaderText="Telefone" />
            <asp:BoundField DataField="Fone2" HeaderText="Telefone 2" />
            <asp:BoundField DataField="Turno" HeaderText="Turno" />
            <asp:BoundField DataField="Tipodebito" HeaderText="Tipo de débito" />
            <asp:BoundField DataField="Status" HeaderText="Situação" />
        </Columns>
    </asp:GridView>
</asp:Content>
