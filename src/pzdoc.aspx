<%@ Page Title="Documentos do aluno" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="pzdoc.aspx.cs" Inherits="GarmeVio.pzdoc" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Documentos do aluno</h2>
    <table>
        <tr><td>Matrícula:</td><td><asp:Label ID="lblmatricula" runat="server" Font-Bold="true" /></td></tr>
        <tr><td>Nome:</td><td><asp:TextBox ID="txtnome" runat="server" Width="300px" /></td></tr>
        <tr><td>Curso:</td><td><asp:DropDownList ID="ddlcursos" runat="server" /></td></tr>
        <tr><td>Telefone:</td><td><asp:TextBox ID="txtfone" runat="server" />
            <ajaxToolkit:FilteredTextBoxExtender ID="txtfone_FilteredTextBoxExtender" runat="server" TargetControlID="txtfone" FilterType="Numbers" /></td></tr>
        <tr><td>Celular:</td><td><asp:TextBox ID="txtcelular" runat="server" />
            <ajaxToolkit:FilteredTextBoxExtender ID="txtcelular_FilteredTextBoxExtender" runat="server" TargetControlID="txtcelular" FilterType="Numbers" /></td></tr>
        <tr><td>E-mail:</td><td><asp:TextBox ID="txtemail" runat="server" Width="300px" />
            <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtemail"
                ErrorMessage="E-mail inválido." ForeColor="Red" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" /></td></tr>
        <tr><td></td><td><asp:CheckBox ID="CheckSit" runat="server" Text="Ativo" /></td></tr>
        <tr><td>Forma de ingresso:</td><td><asp:DropDownList ID="ddlingresso" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlingresso_SelectedIndexChanged">
            <asp:ListItem Value="" Text="-- Selecione a forma de ingresso --" />
            <asp:ListItem>Vestibular</asp:ListItem>
            <asp:ListItem>ENEM</asp:ListItem>
            <asp:ListItem>Transferência</asp:ListItem>
            <asp:ListItem>Portador de diploma</asp:ListItem>
        </asp:DropDownList></td></tr>
    </table>
    <h3>Documentos entregues</h3>
    <asp:CheckBoxList ID="ccbdocs" runat="server" />
    <asp:Button ID="btnpasta" runat="server" Text="Registrar na pasta" OnClick="btnpasta_Click" />
    <asp:Button ID="btnvoltar" runat="server" Text="Voltar" OnClick="btnvoltar_Click" CausesValidation="false" />
    <asp:Label ID="lblmsg" runat="server" />
</asp:Content>
