<%@ Page Title="Bancos" Language="C#" MasterPageFile="~/Layout.Master" AutoEventWireup="true" CodeBehind="Bancos.aspx.cs" Inherits="EvraVel.Bancos.Bancos" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Bancos</h1>
</asp:Content>
