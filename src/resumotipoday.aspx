<%@ Page Title="Contatos do dia" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="resumotipoday.aspx.cs" Inherits="GarmeVio.resumotipoday" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Contatos do dia por opção</h2>
    <p>Dia:
        <asp:TextBox ID="txtdt" runat="server" AutoPostBack="true" Width="90px" />
        <ajaxToolkit:CalendarExtender ID="txtdt_CalendarExtender" runat="server" TargetControlID="txtdt" Format="dd/MM/yyyy" />
    </p>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1" EmptyDataText="Nenhum contato neste dia.">
        <Columns>
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="quantidade" HeaderText="Quantidade" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT opcao, COUNT(*) AS quantidade FROM Contato_aluno WHERE DATE(dt_contato) = STR_TO_DATE(@dia, '%d/%m/%Y') GROUP BY opcao ORDER BY opcao">
        <SelectParameters>
            <asp:ControlParameter Name="dia" ControlID="txtdt" PropertyName="Text" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
