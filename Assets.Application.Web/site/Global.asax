<%@ Application Language="C#" Inherits="Assets.Application.Web.Global" %>
