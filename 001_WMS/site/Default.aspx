<%@ Page Language="C#" Inherits="WMS._Default" %>
<!DOCTYPE html>
<html>
<head><title>WMS</title></head>
<body>
<h1>WMS 1.3.0</h1>
<p><a href="wms.ashx?service=WMS&amp;request=GetCapabilities">GetCapabilities</a></p>
<p><a href="Default.aspx?plugin=1">Reload the plugins</a></p>
</body>
</html>
