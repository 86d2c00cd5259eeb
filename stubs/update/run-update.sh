#!/bin/bash
# Start script for the update check: the update-site stand-in (site.py) serving FOLDER, made the
# program's web proxy through http_proxy (the program's URL stays the real site's), then the
# program in module mode through ../module/run-module.sh. Stops the stand-in when the program exits.
# Usage: stubs/update/run-update.sh [FOLDER] [args for run-module.sh]; FOLDER defaults to site/
# here (a newer version than the shipped one). Env as for run-module.sh.
here=$(cd "$(dirname "$0")" && pwd)
folder=${1:-$here/site}; shift
coproc site { exec /usr/bin/python3 "$here/site.py" "$folder"; }
site_pid=$site_PID
trap 'kill $site_pid 2>/dev/null' EXIT
trap 'exit 1' INT TERM HUP
read -r port <&"${site[0]}"
http_proxy=http://127.0.0.1:$port "$here/../module/run-module.sh" "$@"
