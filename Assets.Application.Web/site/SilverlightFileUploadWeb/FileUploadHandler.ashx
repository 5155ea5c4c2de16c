<%@ WebHandler Language="C#" Class="SilverlightFileUploadWeb.FileUpload" %>
