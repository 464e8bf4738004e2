// Stand-in for the file share's KickStart Pro.js.
