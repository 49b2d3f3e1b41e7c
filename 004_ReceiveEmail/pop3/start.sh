#!/usr/bin/env bash
# Starts the POP3 mailbox host (Debian's dovecot-pop3d) on 127.0.0.1:11010 with user fiscal,
# password fiscal. Messages dropped as files into /tmp/receiveemail-pop3/mail/fiscal/new are
# served to ReceiveEmail. Run as root; a second call restarts it.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
root=/tmp/receiveemail-pop3
if [ -f "$root/run/master.pid" ]; then
  pid="$(cat "$root/run/master.pid")"
  kill "$pid" 2>/dev/null || true
  while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
fi
mkdir -p "$root/run" "$root/state" "$root/mail/fiscal/new" "$root/mail/fiscal/cur" "$root/mail/fiscal/tmp"
chown -R mail:mail "$root/mail"
cp "$here/dovecot.conf" "$here/users" "$root/"
dovecot -c "$root/dovecot.conf"
for _ in $(seq 1 50); do
  (echo > /dev/tcp/127.0.0.1/11010) 2>/dev/null && exit 0
  sleep 0.2
done
echo "dovecot did not start; see $root/dovecot.log" >&2
exit 1
