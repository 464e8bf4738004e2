// Stand-in for the file share's Utilities.js.
