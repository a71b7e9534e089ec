<%@ Page Title="Daily Work" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="DailyWork.aspx.cs" Inherits="CustomMembershipRole.Worker.DailyWork" %>

<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Daily Work</h2>
    <p>
        Hours: <asp:TextBox ID="txtHour" runat="server" />
        <asp:Button ID="btnWorkerInfo" runat="server" Text="Save" />
    </p>
</asp:Content>
