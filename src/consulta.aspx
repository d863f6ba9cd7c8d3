<%@ Page Title="Consulta por matrícula" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="consulta.aspx.cs" Inherits="GarmeVio.consulta" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Consulta por matrícula</h2>
    <p>Matrícula:
        <asp:TextBox ID="txtmat" runat="server" />
        <ajaxToolkit:FilteredTextBoxExtender ID="txtmat_FilteredTextBoxExtender" runat="server" TargetControlID="txtmat" FilterType="Numbers" />
        <asp:Button ID="Button1" runat="server" Text="Consultar" />
    </p>
    <h3>Débitos</h3>
    <asp:GridView ID="GridConsulta" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1" EmptyDataText="Nenhum débito.">
        <Columns>
            <asp:BoundField DataField="Matrícula" HeaderText="Matrícula" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Curso" HeaderText="Curso" />
            <asp:BoundField DataField="Tipodebito" HeaderText="Tipo de débito" />
            <asp:BoundField DataField="Datavenc" HeaderText="Vencimento" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="BRL" HeaderText="Valor (R$)" DataFormatString="{0:N2}" />
            <asp:BoundField DataField="Status" HeaderText="Situação" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT Matrícula, Nome, Curso, Tipodebito, Datavenc, BRL, Status FROM devedores WHERE Matrícula = @mat ORDER BY Datavenc">
        <SelectParameters>
            <asp:ControlParameter Name="mat" ControlID="txtmat" PropertyName="Text" />
        </SelectParameters>
    </asp:SqlDataSource>
    <h3>Contatos</h3>
    <asp:GridView ID="Gridhist" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource2" EmptyDataText="Nenhum contato.">
        <Columns>
            <asp:BoundField DataField="dt_contato" HeaderText="Contato" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="dt_prev" HeaderText="Previsão" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="obs" HeaderText="Observação" />
            <asp:BoundField DataField="usuario" HeaderText="Usuário" />
            <asp:CheckBoxField DataField="efetivou" HeaderText="Efetivou" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT dt_contato, opcao, dt_prev, obs, usuario, efetivou FROM Contato_aluno WHERE matricula = @mat ORDER BY dt_contato">
        <SelectParameters>
            <asp:ControlParameter Name="mat" ControlID="txtmat" PropertyName="Text" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
