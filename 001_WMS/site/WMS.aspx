<%@ Page Language="C#" Inherits="WMS.WMS" %>
