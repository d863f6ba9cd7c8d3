<%@ Page Title="Início" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="GarmeVio.WebForm1" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Total da cobrança por curso</h2>
    <asp:GridView ID="griddados" runat="server" AutoGenerateColumns="false" EmptyDataText="Nenhuma cobrança carregada.">
        <Columns>
            <asp:BoundField DataField="Curso" HeaderText="Curso" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" DataFormatString="{0:N2}" />
        </Columns>
    </asp:GridView>
</asp:Content>
