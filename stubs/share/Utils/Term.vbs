#!/bin/sh
# Stand-in for Term.vbs, the script started before a test run: logs that it ran.
printf '%s\n' "Term.vbs $*" >> stand-ins.log
