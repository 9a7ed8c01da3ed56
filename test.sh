#!/usr/bin/env bash
# Builds everything and runs the tests. Installs what a new machine lacks (Mono, Xvfb, PostgreSQL 15), starts a
# throwaway PostgreSQL 15 cluster on a local port for the tests that need one, and stops it afterwards.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
[ -x /usr/lib/postgresql/15/bin/initdb ] || need+=(postgresql-15)
command -v openssl >/dev/null || need+=(openssl)
[ -x /usr/sbin/sshd ] || need+=(openssh-server)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

dotnet build PostgreSqlIde.sln -nologo -v q -clp:ErrorsOnly

# The throwaway cluster: initdb must not run as root, so it runs as postgres.
pgbin=/usr/lib/postgresql/15/bin
pgdir=$(mktemp -d /tmp/pgtest.XXXXXX)
port=${PGTEST_PORT:-55432}
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$pgdir"
echo postgres > "$pgdir/pw"
as_pg "$pgbin/initdb" -D "$pgdir/data" -U postgres --auth=scram-sha-256 --pwfile="$pgdir/pw" >/dev/null
# A self-signed certificate, so the cluster also accepts SSL sessions (SslMode=Require).
openssl req -new -x509 -days 2 -nodes -subj "/CN=localhost" -keyout "$pgdir/server.key" -out "$pgdir/server.crt" 2>/dev/null
chmod 600 "$pgdir/server.key"
[ "$(id -u)" = 0 ] && chown postgres "$pgdir/server.key" "$pgdir/server.crt"
as_pg "$pgbin/pg_ctl" -D "$pgdir/data" -l "$pgdir/log" -w \
  -o "-p $port -k $pgdir -c listen_addresses=127.0.0.1 -c ssl=on -c ssl_cert_file=$pgdir/server.crt -c ssl_key_file=$pgdir/server.key" start >/dev/null
stop() {
  [ -f "$pgdir/sshd.pid" ] && kill "$(cat "$pgdir/sshd.pid")" 2>/dev/null || true
  as_pg "$pgbin/pg_ctl" -D "$pgdir/data" -m immediate stop >/dev/null 2>&1 || true; rm -rf "$pgdir"; }
trap stop EXIT
export PGTEST_CONNECTION="Host=127.0.0.1;Port=$port;User Id=postgres;Password=postgres;Database=postgres"
# A settings folder of the run's own (Mono's application data), removed with the cluster: the user's settings and
# connections are left alone.
export XDG_CONFIG_HOME="$pgdir/cfg"
mkdir -p "$XDG_CONFIG_HOME"
# A throwaway OpenSSH server on a local port for the SSH tunnel tests: a throwaway user signs in by password or key.
if [ "$(id -u)" = 0 ]; then
  sshport=${PGTEST_SSH_PORT:-55422}
  id pgtunnel >/dev/null 2>&1 || useradd -M -s /usr/sbin/nologin pgtunnel
  echo pgtunnel:pgtunnel | chpasswd
  ssh-keygen -q -t ed25519 -N "" -f "$pgdir/ssh_host_key"
  ssh-keygen -q -t ed25519 -N pgtunnel -f "$pgdir/id_ed25519"
  ssh-keygen -q -t rsa -b 2048 -m PEM -N "" -f "$pgdir/id_rsa"  # an RSA key in PEM form (BEGIN RSA PRIVATE KEY)
  chmod o+x "$pgdir"  # sshd reads the authorized key as the user
  mkdir -p /run/sshd
  /usr/sbin/sshd -f /dev/null -o Port="$sshport" -o ListenAddress=127.0.0.1 -o HostKey="$pgdir/ssh_host_key" \
    -o PidFile="$pgdir/sshd.pid" -o UsePAM=no -o PasswordAuthentication=yes -o AllowUsers=pgtunnel \
    -o AllowTcpForwarding=yes -o StrictModes=no -o AuthorizedKeysFile="$pgdir/id_ed25519.pub $pgdir/id_rsa.pub"
  export PGTEST_SSH="SSH Host=127.0.0.1;SSH Port=$sshport;SSH User=pgtunnel;SSH Password=pgtunnel"
  export PGTEST_SSH_KEY="SSH Authentication Type=PublicKey;SSH Private Key=$pgdir/id_ed25519;SSH Passphrase=pgtunnel"
  export PGTEST_SSH_RSA_KEY="SSH Authentication Type=PublicKey;SSH Private Key=$pgdir/id_rsa"
fi

set +e
xvfb-run -a dotnet test tests/Tests.csproj --no-build -nologo 2>&1 | tee "$pgdir/test.log"
code=${PIPESTATUS[0]}
set -e
summary=$(grep -E "^(Passed|Failed)!" "$pgdir/test.log" | tail -1)
failed=$(sed -E 's/.*Failed: *([0-9]+).*/\1/' <<<"$summary")
passed=$(sed -E 's/.*Passed: *([0-9]+).*/\1/' <<<"$summary")
echo "${passed:-0} passed, ${failed:-0} failed"
exit "$code"
