<%@ Page Title="Débitos do aluno" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="relgeral.aspx.cs" Inherits="GarmeVio.relgeral" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Débitos do aluno</h2>
    <p>Matrícula:
        <asp:TextBox ID="txtbuscar" runat="server" />
        <ajaxToolkit:FilteredTextBoxExtender ID="txtbuscar_FilteredTextBoxExtender" runat="server" TargetControlID="txtbuscar" FilterType="Numbers" />
        <ajaxToolkit:AutoCompleteExtender ID="txtbuscar_AutoCompleteExtender" runat="server" TargetControlID="txtbuscar"
            ServicePath="~/wsaluno.asmx" ServiceMethod="RetornaAluno" MinimumPrefixLength="1" CompletionSetCount="10" />
        <asp:Button ID="btnbuscar" runat="server" Text="Buscar" OnClick="btnbuscar_Click" />
    </p>
    <asp:GridView ID="Gridrel" runat="server" AutoGenerateColumns="false" EmptyDataText="Nenhum débito para esta matrícula.">
        <Columns>
            <asp:BoundField DataField="Matrícula" HeaderText="Matrícula" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Curso" HeaderText="Curso" />
            <asp:BoundField DataField="Turno" HeaderText="Turno" />
            <asp:BoundField DataField="Identdebito" HeaderText="Débito" />
            <asp:BoundField DataField="Tipodebito" HeaderText="Tipo de débito" />
            <asp:BoundField DataField="Datavenc" HeaderText="Vencimento" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="BRL" HeaderText="Valor (R$)" DataFormatString="{0:N2}" />
            <asp:BoundField DataField="Status" HeaderText="Situação" />
        </Columns>
    </asp:GridView>
</asp:Content>
