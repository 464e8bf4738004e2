#!/bin/sh
# Stand-in for TermVBS.vbs, the script started after a test run: logs that it ran.
printf '%s\n' "TermVBS.vbs $*" >> stand-ins.log
