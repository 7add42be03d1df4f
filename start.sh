#!/bin/sh
# Builds the program and the SQL Server stand-in, starts the stand-in and the update server in the
# background (they stop with the program) and runs the program on the current display.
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
# As an install attaches the program's database, the stand-in makes the one the settings name.
db=$(sed -n 's/.*"DatabaseName": *"\([^"]*\)".*/\1/p' $out/appsettings.json)
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$port" --data "$data" \
    --schema "$root/001_ValdaTia/Database" --parent $$ --database "$db" &
# The update server: Debian's sshd serving SFTP on 127.0.0.1, as appsettings.json's Sftp section says.
s=/tmp/valdatia-sshd; d=/tmp/valdatia-sftp/EasyTransfert/EPV/
mkdir -p $s /run/sshd $d
id -u valdatia_sftp >/dev/null 2>&1 || useradd -M -d /nonexistent -s /usr/sbin/nologin valdatia_sftp
echo 'valdatia_sftp:valdatia-sftp' | chpasswd; chown valdatia_sftp $d
[ -f $s/hostkey ] || ssh-keygen -q -t ed25519 -N '' -f $s/hostkey
printf 'Port 14322\nListenAddress 127.0.0.1\nHostKey %s/hostkey\nPidFile none\nUsePAM no\nPasswordAuthentication yes\nAllowUsers valdatia_sftp\nSubsystem sftp internal-sftp\nForceCommand internal-sftp\n' $s > $s/sshd_config
/usr/sbin/sshd -D -f $s/sshd_config -E $s/sshd.log & sftp=$!
export NTLM_USER_FILE="$root/stubs/SqlServer/ntlm_user"
cd $out
mono ValdaTia.exe </dev/null; kill $sftp
