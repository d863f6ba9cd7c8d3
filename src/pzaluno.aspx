<%@ Page Title="Pasta do aluno" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="pzaluno.aspx.cs" Inherits="GarmeVio.pzaluno" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Pasta do aluno</h2>
    <p>Nome ou matrícula:
        <asp:TextBox ID="txtpesquisa" runat="server" Width="250px" />
        <asp:Button ID="btnpesquisar" runat="server" Text="Pesquisar" OnClick="btnpesquisar_Click" CausesValidation="false" />
        <asp:Button ID="btnnovo" runat="server" Text="Cadastrar aluno" OnClick="btnnovo_Click" CausesValidation="false" Visible="false" />
        <asp:Button ID="Btncancelar" runat="server" Text="Cancelar" OnClick="Btncancelar_Click" CausesValidation="false" Visible="false" />
    </p>
    <asp:Panel ID="Panel1" runat="server" Visible="false">
        <asp:Label ID="Label1" runat="server" Text="Alunos encontrados (clique na matrícula para abrir a pasta):" />
        <asp:GridView ID="GridDados" runat="server" AutoGenerateColumns="false">
            <Columns>
                <asp:HyperLinkField HeaderText="Matrícula" DataTextField="matricula" DataNavigateUrlFields="matricula" DataNavigateUrlFormatString="pzdoc.aspx?mat={0}" />
                <asp:BoundField DataField="nome" HeaderText="Nome" />
                <asp:BoundField DataField="curso" HeaderText="Curso" />
            </Columns>
        </asp:GridView>
    </asp:Panel>
    <asp:Panel ID="Panel2" runat="server" Visible="false">
        <h3>Novo aluno</h3>
        <table>
            <tr><td>Matrícula:</td><td><asp:TextBox ID="txtmat" runat="server" MaxLength="12" />
                <ajaxToolkit:FilteredTextBoxExtender ID="txtmat_FilteredTextBoxExtender" runat="server" TargetControlID="txtmat" FilterType="Numbers" /></td></tr>
            <tr><td>Nome:</td><td><asp:TextBox ID="txtnome" runat="server" Width="300px" /></td></tr>
            <tr><td>Curso:</td><td><asp:DropDownList ID="ddlcurso" runat="server">
                <asp:ListItem>ADMINISTRAÇÃO</asp:ListItem>
                <asp:ListItem>CIÊNCIAS CONTÁBEIS</asp:ListItem>
                <asp:ListItem>DIREITO</asp:ListItem>
                <asp:ListItem>ENFERMAGEM</asp:ListItem>
                <asp:ListItem>PEDAGOGIA</asp:ListItem>
                <asp:ListItem>SISTEMAS DE INFORMAÇÃO</asp:ListItem>
            </asp:DropDownList></td></tr>
            <tr><td>Telefone:</td><td><asp:TextBox ID="txtfone" runat="server" />
                <ajaxToolkit:FilteredTextBoxExtender ID="txtfone_FilteredTextBoxExtender" runat="server" TargetControlID="txtfone" FilterType="Numbers" /></td></tr>
            <tr><td>Celular:</td><td><asp:TextBox ID="txtcelular" runat="server" />
                <ajaxToolkit:FilteredTextBoxExtender ID="txtcelular_FilteredTextBoxExtender" runat="server" TargetControlID="txtcelular" FilterType="Numbers" /></td></tr>
            <tr><td>E-mail:</td><td><asp:TextBox ID="txtemail" runat="server" Width="300px" />
                <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtemail"
                    ErrorMessage="E-mail inválido." ForeColor="Red" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" /></td></tr>
            <tr><td></td><td><asp:CheckBox ID="Ckativo" runat="server" Text="Ativo" Checked="true" /></td></tr>
        </table>
        <asp:Button ID="btnsalvar" runat="server" Text="Salvar" OnClick="btnsalvar_Click" />
        <asp:Button ID="btncancel" runat="server" Text="Cancelar" OnClick="btncancel_Click" CausesValidation="false" />
        <asp:Label ID="lblmsg" runat="server" ForeColor="Red" />
    </asp:Panel>
</asp:Content>
