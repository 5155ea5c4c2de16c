<%@ Page Language="C#" AutoEventWireup="true" Inherits="Assets.Application.Web.rss" %>
