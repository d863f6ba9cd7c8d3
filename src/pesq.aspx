<%@ Page Title="Confirmação de pagamento" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="pesq.aspx.cs" Inherits="GarmeVio.pesq" %>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <h2>Confirmação de pagamento</h2>
    <p>Opção:
        <asp:DropDownList ID="ddlopcao" runat="server">
            <asp:ListItem>Vai pagar</asp:ListItem>
            <asp:ListItem>Não vai pagar</asp:ListItem>
            <asp:ListItem>Indevido</asp:ListItem>
        </asp:DropDownList>
        Data prevista:
        <asp:TextBox ID="txtdata" runat="server" Width="90px" />
        <asp:ImageButton ID="Calender" runat="server" ImageUrl="~/Images/calendario.svg" AlternateText="Calendário" CausesValidation="false" />
        <ajaxToolkit:CalendarExtender ID="txtdata_CalendarExtender" runat="server" TargetControlID="txtdata" Format="dd/MM/yyyy" PopupButtonID="Calender" />
        <asp:Button ID="btnbuscar" runat="server" Text="Buscar" OnClick="btnbuscar_Click" />
    </p>
    <asp:GridView ID="griddados" runat="server" AutoGenerateColumns="false" DataSourceID="SqlDataSource1"
        OnRowCommand="griddados_RowCommand" EmptyDataText="Nenhum contato para esta data.">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Código" />
            <asp:BoundField DataField="matricula" HeaderText="Matrícula" />
            <asp:BoundField DataField="dt_contato" HeaderText="Contato" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="opcao" HeaderText="Opção" />
            <asp:BoundField DataField="dt_prev" HeaderText="Previsão" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="obs" HeaderText="Observação" />
            <asp:BoundField DataField="usuario" HeaderText="Usuário" />
            <asp:ButtonField CommandName="confirma" Text="Confirmar pagamento" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fapConnectionString %>"
        ProviderName="MySql.Data.MySqlClient"
        SelectCommand="SELECT Id, matricula, dt_contato, opcao, dt_prev, obs, usuario FROM Contato_aluno WHERE opcao = @opcao AND DATE(dt_prev) = STR_TO_DATE(@data, '%d/%m/%Y') AND (efetivou IS NULL OR efetivou = 0) ORDER BY matricula">
        <SelectParameters>
            <asp:ControlParameter Name="opcao" ControlID="ddlopcao" PropertyName="SelectedValue" />
            <asp:ControlParameter Name="data" ControlID="txtdata" PropertyName="Text" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
