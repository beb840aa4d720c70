<!-- Stand-in for the ordering site's change-password page. -->
<html>
<body>
<form>
<input type="password" id="ctl00_ContentPlaceHolder1_Passwd">
<input type="password" id="ctl00_ContentPlaceHolder1_PasswdConfirm">
</form>
</body>
</html>
