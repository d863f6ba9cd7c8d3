<%@ Page Title="Alterar senha" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="ChangePassword.aspx.cs" Inherits="GarmeVio.Account.ChangePassword" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Alterar senha</h2>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" CancelDestinationPageUrl="~/" EnableViewState="false"
        SuccessPageUrl="ChangePasswordSuccess.aspx" ChangePasswordTitleText=""
        SuccessTitleText="" SuccessText="Sua senha foi alterada com sucesso." ContinueButtonText="Continuar" ContinueDestinationPageUrl="~/"
        PasswordLabelText="Senha atual:" NewPasswordLabelText="Nova senha:" ConfirmNewPasswordLabelText="Confirme a nova senha:"
        ChangePasswordButtonText="Alterar senha" CancelButtonText="Cancelar"
        ChangePasswordFailureText="Senha atual incorreta ou nova senha inválida."
        ConfirmPasswordCompareErrorMessage="A nova senha e a confirmação devem ser iguais."
        PasswordRequiredErrorMessage="Informe a senha atual." NewPasswordRequiredErrorMessage="Informe a nova senha."
        ConfirmPasswordRequiredErrorMessage="Confirme a nova senha." />
</asp:Content>
