<%@ WebHandler Language="C#" CodeBehind="MultiMediaHandler.ashx.cs" Class="DaldeMex.MultiMediaHandler" %>
