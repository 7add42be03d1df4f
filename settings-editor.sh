#!/bin/sh
# Starts the settings editor. Its file path is fixed in the code
# (C:\Program Files (x86)\LannoTra\ValdaTia\appsettings.json); under Mono that is a file of that
# name in the working directory, so the editor runs in a folder holding one (a copy of the shipped
# settings the first time). Usage: ./settings-editor.sh [folder]
set -e
cd "$(dirname "$0")"
root=$PWD
dotnet build 001_ValdaTia/AppSettingsEditor -v q -nologo
dir=${1:-$HOME/.valdatia/editeur}
mkdir -p "$dir"
f="$dir/C:\\Program Files (x86)\\LannoTra\\ValdaTia\\appsettings.json"
[ -f "$f" ] || cp 001_ValdaTia/appsettings.json "$f"
cd "$dir"
exec mono "$root/001_ValdaTia/AppSettingsEditor/bin/Debug/net48/AppSettingsEditor.exe"
