# Shared by start.sh and test.sh: builds the site, starts PostgreSQL and serves the site,
# and stops all that it started when the calling script exits.
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
pgbin=/usr/lib/postgresql/15/bin
pids=()
pgdata=""

as_postgres() {
  if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi
}

stop_all() {
  for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
  for pid in "${pids[@]}"; do wait "$pid" 2>/dev/null || true; done
  if [ -n "$pgdata" ]; then as_postgres "$pgbin/pg_ctl" -D "$pgdata" -m fast stop >/dev/null || true; fi
}
trap stop_all EXIT
trap "exit 1" INT TERM

build() {
  dotnet build "$@" -nologo -v q
}

# start_postgres DATA_FOLDER PORT: a cluster of its own on 127.0.0.1; a new cluster gets the
# database selravel with the model's schema.
start_postgres() {
  local new=""
  pgdata=$1
  if [ ! -f "$pgdata/PG_VERSION" ]; then
    mkdir -p "$pgdata"
    [ "$(id -u)" = 0 ] && chown postgres: "$pgdata"
    as_postgres "$pgbin/initdb" -D "$pgdata" -U postgres --auth=trust >/dev/null
    new=1
  fi
  as_postgres "$pgbin/pg_ctl" -D "$pgdata" -l "$pgdata/server.log" -w \
    -o "-c listen_addresses=127.0.0.1 -p $2 -k $pgdata" start >/dev/null
  if [ -n "$new" ]; then
    "$pgbin/createdb" -h 127.0.0.1 -p "$2" -U postgres selravel
    "$pgbin/psql" -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$2" -U postgres -d selravel \
      -f "$root/src/SelraVel/Site/MVC/Models/SelraVelMVC.sql"
  fi
}

# serve_site SITE_FOLDER RUN_FOLDER HTTP_PORT FASTCGI_PORT: fastcgi-mono-server4 behind nginx.
serve_site() {
  local site=$1 run=$2
  mkdir -p "$run"
  fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$4" >"$run/fastcgi.log" 2>&1 &
  pids+=($!)
  cat >"$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/client_body;
    fastcgi_temp_path $run/fastcgi_temp;
    proxy_temp_path $run/proxy_temp;
    uwsgi_temp_path $run/uwsgi_temp;
    scgi_temp_path $run/scgi_temp;
    server {
        listen 127.0.0.1:$3;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$4;
        }
    }
}
CONF
  nginx -c "$run/nginx.conf" &
  pids+=($!)
  for _ in $(seq 1 120); do
    curl -s -o /dev/null "http://127.0.0.1:$3/" && return 0
    sleep 1
  done
  echo "the site did not answer on port $3; see $run" >&2
  return 1
}
