#!/bin/sh
# Builds everything and runs all tests under Mono and Xvfb; the tests start the SQL Server stand-in.
set -e
cd "$(dirname "$0")"
export NTLM_USER_FILE="$PWD/stubs/SqlServer/ntlm_user"
# Mono's file dialog reopens the folder of the last run; the tests start from none.
rm -f "$HOME/.mono/mwf_config"
xvfb-run -a dotnet test tests/ValdaTia.Tests "$@"
