<!-- Stand-in for the menu site's home page, shown in the main frame. -->
<html>
<body>
<div>Welcome to Online Ordering</div>
<a href="http://menus.example/Applications/ALDAVEX/Core/additem.aspx?RID=4006&amp;amp;ConceptID=82&amp;amp;ItemID=248840">Classic Caesar</a>
</body>
</html>
