#!/bin/sh
# Stand-in for the site's own input.bat (a Windows batch file that does not run here):
# prints the argument the program hands it.
echo "input.bat: $1"
