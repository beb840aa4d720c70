<html>
<body>
<form>
<div><a href="first.aspx">First</a></div>
<div></div>
<div>
<div></div>
<div>
<div></div>
<div><ul><li><a href="account.aspx">My Account</a></li></ul></div>
</div>
</div>
<table>
<tr><td> Sign In</td><td>Sign In</td><td>Sign In</td></tr>
</table>
<table id="Table8"><tr><td>Reset Password</td></tr></table>
<table id="RegisterLinkButton2"><tr><td>0</td><td>1</td><td>2</td><td>3</td><td>Create My Account</td></tr></table>
<p>Creating an account lets you order faster.</p>
<span>$1.32</span>
<input type="text" id="email">
<input type="text" id="Email">
<input type="checkbox" id="pword">
</form>
</body>
</html>
