<%@ Page Title="Log In" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="CustomMembershipRole.Account.Login" %>

<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Log In</h2>
    <asp:Label ID="Msg" runat="server" ForeColor="Red" />
    <asp:Literal ID="FailureText" runat="server" EnableViewState="false" />
    <asp:ValidationSummary ID="LoginUserValidationSummary" runat="server" />
    <p>
        <asp:Label ID="lblUserName" runat="server" AssociatedControlID="txtUserName">User name:</asp:Label>
        <asp:TextBox ID="txtUserName" runat="server" />
        <asp:RequiredFieldValidator ID="rfvUserName" runat="server" ControlToValidate="txtUserName" ErrorMessage="User name is required." Text="*" />
    </p>
    <p>
        <asp:Label ID="lblPassword" runat="server" AssociatedControlID="txtPassword">Password:</asp:Label>
        <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" ErrorMessage="Password is required." Text="*" />
    </p>
    <p>
        <asp:CheckBox ID="chkRememberMe" runat="server" />
        <asp:Label ID="lblRememberMe" runat="server" AssociatedControlID="chkRememberMe">Keep me logged in</asp:Label>
    </p>
    <asp:Button ID="btnLoginButton" runat="server" Text="Log In" OnClick="btnLoginButton_Click" />
</asp:Content>
