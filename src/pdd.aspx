<%@ Page Title="PDD" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="pdd.aspx.cs" Inherits="GarmeVio.pdd" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Provisão para devedores duvidosos</h2>
    <p>Débitos dos alunos com contato registrado como "Não vai pagar".</p>
    <asp:GridView ID="Gridpdd" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1" EmptyDataText="Nenhum débito.">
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
        SelectCommand="SELECT Matrícula, Nome, Curso, Tipodebito, Datavenc, BRL, Status FROM devedores WHERE Matrícula IN (SELECT matricula FROM Contato_aluno WHERE opcao = @opcao) ORDER BY Nome, Datavenc">
        <SelectParameters>
            <asp:Parameter Name="opcao" DefaultValue="Não vai pagar" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
