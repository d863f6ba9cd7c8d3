<%@ Page Title="Contatos do mês" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="resumomonttipo.aspx.cs" Inherits="GarmeVio.resumomonttipo" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Contatos do mês por opção</h2>
    <p>Mês:
        <asp:DropDownList ID="DropDownList1" runat="server" AutoPostBack="true" DataSourceID="SqlDataSource1" DataTextField="mes" DataValueField="anomes" />
    </p>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT DATE_FORMAT(dt_contato, '%Y-%m') AS anomes, DATE_FORMAT(dt_contato, '%m/%Y') AS mes FROM Contato_aluno WHERE dt_contato IS NOT NULL GROUP BY anomes, mes ORDER BY anomes DESC" />
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource2" EmptyDataText="Nenhum contato neste mês.">
        <Columns>
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="quantidade" HeaderText="Quantidade" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT opcao, COUNT(*) AS quantidade FROM Contato_aluno WHERE DATE_FORMAT(dt_contato, '%Y-%m') = @anomes GROUP BY opcao ORDER BY opcao">
        <SelectParameters>
            <asp:ControlParameter Name="anomes" ControlID="DropDownList1" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
