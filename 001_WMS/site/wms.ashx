<%@ WebHandler Language="C#" Class="WMS.WMS" %>
