<%@ Page Title="Contato com o aluno" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="contato.aspx.cs" Inherits="GarmeVio.contato" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Contato com o aluno</h2>
    <p>Matrícula: <asp:Label ID="lblmat" runat="server" Font-Bold="true" /></p>
    <p>Opção:
        <asp:DropDownList ID="ddlopcao" runat="server">
            <asp:ListItem>Vai pagar</asp:ListItem>
            <asp:ListItem>Não vai pagar</asp:ListItem>
            <asp:ListItem>Indevido</asp:ListItem>
        </asp:DropDownList>
    </p>
    <p>Data prevista:
        <asp:TextBox ID="txtprevisao" runat="server" Width="90px" />
        <asp:ImageButton ID="Calender" runat="server" ImageUrl="~/Images/calendario.svg" AlternateText="Calendário" CausesValidation="false" />
        <ajaxToolkit:CalendarExtender ID="txtprevisao_CalendarExtender" runat="server" TargetControlID="txtprevisao" Format="dd/MM/yyyy" PopupButtonID="Calender" />
    </p>
    <p>Observação:<br />
        <asp:TextBox ID="txt_obs" runat="server" TextMode="MultiLine" Rows="4" Columns="60" />
    </p>
    <asp:Button ID="btn_salvar" runat="server" Text="Salvar" OnClick="btn_salvar_Click" />
    <asp:Button ID="btn_cancelar" runat="server" Text="Cancelar" OnClick="btn_cancelar_Click" CausesValidation="false" />
    <asp:Label ID="lblmsg" runat="server" ForeColor="Red" />
    <h3>Contatos anteriores</h3>
    <asp:GridView ID="GridHist" runat="server" AutoGenerateColumns="false" EmptyDataText="Nenhum contato registrado.">
        <Columns>
            <asp:BoundField DataField="dt_contato" HeaderText="Contato" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="dt_prev" HeaderText="Previsão" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="obs" HeaderText="Observação" />
            <asp:BoundField DataField="usuario" HeaderText="Usuário" />
            <asp:CheckBoxField DataField="efetivou" HeaderText="Efetivou" />
        </Columns>
    </asp:GridView>
</asp:Content>
