<!-- Stand-in for the menu site's top banner: links that open menu pages in the main frame. -->
<html>
<body>
<a href="salads.aspx" target="mainFrame">Salads</a>
<a href="pizzas.aspx" target="mainFrame">Pizzas</a>
<a href="beverages.aspx" target="mainFrame">Beverages</a>
</body>
</html>
