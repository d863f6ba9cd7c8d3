<%@ Page Title="Situação do mês" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="sitmonth.aspx.cs" Inherits="GarmeVio.sitmonth" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Débitos do mês por situação</h2>
    <p>Mês de vencimento:
        <asp:DropDownList ID="DropDownList1" runat="server" AutoPostBack="true" DataSourceID="SqlDataSource1" DataTextField="mes" DataValueField="anomes" />
    </p>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT DATE_FORMAT(Datavenc, '%Y-%m') AS anomes, DATE_FORMAT(Datavenc, '%m/%Y') AS mes FROM devedores WHERE Datavenc IS NOT NULL GROUP BY anomes, mes ORDER BY anomes DESC" />
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource2" EmptyDataText="Nenhum débito neste mês.">
        <Columns>
            <asp:BoundField DataField="Status" HeaderText="Situação" />
            <asp:BoundField DataField="quantidade" HeaderText="Quantidade" />
            <asp:BoundField DataField="total" HeaderText="Total (R$)" DataFormatString="{0:N2}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT Status, COUNT(*) AS quantidade, SUM(BRL) AS total FROM devedores WHERE DATE_FORMAT(Datavenc, '%Y-%m') = @anomes GROUP BY Status ORDER BY Status">
        <SelectParameters>
            <asp:ControlParameter Name="anomes" ControlID="DropDownList1" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
