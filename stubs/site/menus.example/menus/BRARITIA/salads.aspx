<!-- Stand-in for the menu site's salads page, shown in the main frame. -->
<html>
<body>
<a href="additem.aspx">Roasted Veggie</a>
</body>
</html>
