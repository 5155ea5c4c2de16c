<%@ WebService Language="C#" Class="Assets.BLL.ApplicationService" %>
