<%@ Page Title="Carga do dia" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="WebForm2.aspx.cs" Inherits="GarmeVio.WebForm2" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Cobranças carregadas no dia</h2>
    <p>Dia:
        <asp:TextBox ID="TextBox1" runat="server" AutoPostBack="true" Width="90px" />
        <ajaxToolkit:CalendarExtender ID="TextBox1_CalendarExtender" runat="server" TargetControlID="TextBox1" Format="dd/MM/yyyy" />
    </p>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1" EmptyDataText="Nenhuma cobrança carregada neste dia.">
        <Columns>
            <asp:BoundField DataField="matricula" HeaderText="Matrícula" />
            <asp:BoundField DataField="nome" HeaderText="Nome" />
            <asp:BoundField DataField="curso" HeaderText="Curso" />
            <asp:BoundField DataField="turno" HeaderText="Turno" />
            <asp:BoundField DataField="valor" HeaderText="Valor" DataFormatString="{0:N2}" />
            <asp:BoundField DataField="dt" HeaderText="Carga" DataFormatString="{0:dd/MM/yyyy}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT matricula, nome, curso, turno, valor, dt FROM carga WHERE DATE(dt) = STR_TO_DATE(@dia, '%d/%m/%Y') ORDER BY nome">
        <SelectParameters>
            <asp:ControlParameter Name="dia" ControlID="TextBox1" PropertyName="Text" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
