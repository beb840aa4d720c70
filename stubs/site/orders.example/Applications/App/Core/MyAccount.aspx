<!-- Stand-in for the ordering site's account page. -->
<html>
<body>
<form>
<input type="text" id="ctl00_ContentPlaceHolder1_Zip">
<input type="text" id="ctl00_ContentPlaceHolder1_MobilePhone">
</form>
</body>
</html>
