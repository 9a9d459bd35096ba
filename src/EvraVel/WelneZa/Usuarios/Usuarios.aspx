<%@ Page Title="Usuarios" Language="C#" MasterPageFile="~/Layout.Master" AutoEventWireup="true" CodeBehind="Usuarios.aspx.cs" Inherits="EvraVel.WelneZa.Usuarios.Usuarios" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Usuarios</h1>
</asp:Content>
