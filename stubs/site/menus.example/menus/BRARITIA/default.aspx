<!-- Stand-in for the menu site's frameset page: a banner frame over a main frame. -->
<html>
<frameset rows="80,*">
<frame name="topFrame" id="topFrame" src="top_banner-smallplates-adventures.aspx">
<frame name="mainFrame" id="mainFrame" src="home5.aspx">
</frameset>
</html>
