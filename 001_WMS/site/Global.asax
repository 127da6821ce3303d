<%@ Application Inherits="WMS.Global" %>
