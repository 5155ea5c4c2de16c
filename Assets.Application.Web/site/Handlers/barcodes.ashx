<%@ WebHandler Language="C#" Class="Assets.Application.Web.Handlers.Barcodes" %>
