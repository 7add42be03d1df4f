#!/bin/sh
# Builds the program and the SQL Server stand-in, starts the stand-in in the background (it stops
# with the program) and runs the program on the current display.
# Usage: ./start.sh   (PORT and DATA choose the stand-in's port and data folder)
set -e
cd "$(dirname "$0")"
root=$PWD
port=${PORT:-14330}
data=${DATA:-$HOME/.valdatia/donnees}
dotnet build 001_ValdaTia/ValdaTia.csproj -nologo -v q
dotnet build stubs/SqlServer -c Release -nologo -v q
mkdir -p "$data"
out=001_ValdaTia/bin/Debug/net48
sed -i "s/\"SqlInstanceName\": *\"[^\"]*\"/\"SqlInstanceName\": \"127.0.0.1,$port\"/" $out/appsettings.json
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$port" --data "$data" \
    --schema "$root/001_ValdaTia/Database" --parent $$ &
export NTLM_USER_FILE="$root/stubs/SqlServer/ntlm_user"
cd $out
exec mono ValdaTia.exe
