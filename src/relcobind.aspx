<%@ Page Title="Contatos indevidos e recusas" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="relcobind.aspx.cs" Inherits="GarmeVio.relcobind" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Contatos indevidos e recusas</h2>
    <p>Tipo:
        <asp:DropDownList ID="ddltipo" runat="server">
            <asp:ListItem Value="1" Text="Indevido" />
            <asp:ListItem Value="2" Text="Não vai pagar" />
        </asp:DropDownList>
        <asp:Button ID="btnbuscar" runat="server" Text="Buscar" OnClick="Button1_Click" />
    </p>
    <asp:GridView ID="griddados" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="20"
        OnPageIndexChanging="griddados_PageIndexChanging" EmptyDataText="Nenhum contato deste tipo.">
        <Columns>
            <asp:BoundField DataField="matricula" HeaderText="Matrícula" />
            <asp:BoundField DataField="obs" HeaderText="Observação" />
            <asp:BoundField DataField="usuario" HeaderText="Usuário" />
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="dt_contato" HeaderText="Contato" DataFormatString="{0:dd/MM/yyyy}" />
        </Columns>
    </asp:GridView>
</asp:Content>
