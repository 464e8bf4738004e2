// Stand-in for the file share's AddRow.js.
