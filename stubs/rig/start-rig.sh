#!/usr/bin/env bash
# Stand-in for a mining rig: starts Debian's OpenSSH server on 127.0.0.1 port 22 with the rig's account
# (SSH_USER / SSH_PASSWORD, as frmRigs.cs logs in) and lays the rig's home in /srv/rig afresh.
# Run as root; it can run again. Rigs saved at 127.0.0.1 in Rig Mate reach it.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
home=/srv/rig
id SSH_USER >/dev/null 2>&1 || useradd --badname -M -d "$home" -s /bin/sh SSH_USER
echo "SSH_USER:SSH_PASSWORD" | chpasswd
[ -f /run/sshd-rig.pid ] && kill "$(cat /run/sshd-rig.pid)" 2>/dev/null && sleep 1
rm -rf "$home"
mkdir -p "$home/bin" /run/sshd
cp "$here/System_Config" "$home/"
cp "$here/pxa" "$here/sudo" "$home/bin/"
chmod 755 "$home/bin/pxa" "$home/bin/sudo"
chown -R SSH_USER: "$home"
ssh-keygen -A
/usr/sbin/sshd -f "$here/sshd_config"
