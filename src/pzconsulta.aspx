<%@ Page Title="Consulta de pastas" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="pzconsulta.aspx.cs" Inherits="GarmeVio.pzconsulta" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Consulta de pastas</h2>
    <p>Nome ou matrícula:
        <asp:TextBox ID="txtbuscar" runat="server" Width="250px" />
        <ajaxToolkit:FilteredTextBoxExtender ID="txtbuscar_FilteredTextBoxExtender" runat="server" TargetControlID="txtbuscar"
            FilterType="Custom, Numbers, UppercaseLetters, LowercaseLetters" ValidChars=" " />
        <asp:Button ID="btnbuscar" runat="server" Text="Buscar" OnClick="btnbuscar_Click" />
        <asp:Label ID="lblmsg" runat="server" ForeColor="Red" />
    </p>
    <asp:GridView ID="Griddados" runat="server" AutoGenerateColumns="false" EmptyDataText="Nenhum documento encontrado.">
        <Columns>
            <asp:BoundField DataField="matricula" HeaderText="Matrícula" />
            <asp:BoundField DataField="nome" HeaderText="Nome" />
            <asp:BoundField DataField="DT_CAD" HeaderText="Cadastro" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="USUARIO" HeaderText="Usuário" />
            <asp:BoundField DataField="documento" HeaderText="Documento" />
        </Columns>
    </asp:GridView>
</asp:Content>
