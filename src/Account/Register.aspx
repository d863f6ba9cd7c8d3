<%@ Page Title="Cadastro" Language="C#" MasterPageFile="~/Site2.Master" AutoEventWireup="true" CodeBehind="Register.aspx.cs" Inherits="GarmeVio.Account.Register" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Criar uma conta</h2>
    <asp:CreateUserWizard ID="RegisterUser" runat="server" EnableViewState="false" OnCreatedUser="RegisterUser_CreatedUser"
        UserNameLabelText="Usuário:" PasswordLabelText="Senha:" ConfirmPasswordLabelText="Confirme a senha:" EmailLabelText="E-mail:"
        CreateUserButtonText="Criar usuário" ConfirmPasswordCompareErrorMessage="A senha e a confirmação devem ser iguais."
        UserNameRequiredErrorMessage="Informe o usuário." PasswordRequiredErrorMessage="Informe a senha."
        ConfirmPasswordRequiredErrorMessage="Confirme a senha." EmailRequiredErrorMessage="Informe o e-mail."
        DuplicateUserNameErrorMessage="Este usuário já existe." InvalidPasswordErrorMessage="Senha inválida: use ao menos 6 caracteres.">
        <WizardSteps>
            <asp:CreateUserWizardStep ID="RegisterUserWizardStep" runat="server" Title="Cadastre sua conta" />
            <asp:CompleteWizardStep runat="server" Title="Concluído" />
        </WizardSteps>
    </asp:CreateUserWizard>
</asp:Content>
