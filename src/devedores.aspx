<%@ Page Title="Devedores" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="devedores.aspx.cs" Inherits="GarmeVio.devedores" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Devedores</h2>
    <asp:GridView ID="GridDados" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1" EmptyDataText="Nenhum devedor.">
        <Columns>
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Matrícula" HeaderText="Matrícula" />
            <asp:BoundField DataField="Curso" HeaderText="Curso" />
            <asp:BoundField DataField="Turno" HeaderText="Turno" />
            <asp:BoundField DataField="Telefone1" HeaderText="Telefone" />
            <asp:BoundField DataField="Tipodebito" HeaderText="Tipo de débito" />
            <asp:BoundField DataField="Datavenc" HeaderText="Vencimento" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="BRL" HeaderText="Valor (R$)" DataFormatString="{0:N2}" />
            <asp:BoundField DataField="Status" HeaderText="Situação" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT Nome, Matrícula, Curso, Turno, Telefone1, Tipodebito, Datavenc, BRL, Status FROM devedores ORDER BY Nome, Datavenc" />
</asp:Content>
