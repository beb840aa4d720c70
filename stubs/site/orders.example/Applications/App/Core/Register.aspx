<!-- Stand-in for the ordering site's register page. -->
<html>
<body>
<form>
<input type="text" id="EmailId">
<input type="text" id="ConfirmEmail">
</form>
</body>
</html>
