<html>
<body>
<iframe src="rules.aspx"></iframe>
<a href="rules.aspx">Privacy</a>
</body>
</html>
