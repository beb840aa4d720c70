<!-- Stand-in for the ordering site's reset-password page. -->
<html>
<body>
<form>
<input type="password" id="Passwd">
<input type="password" id="PasswdConfirm">
</form>
</body>
</html>
