#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/: MariaDB in .db/, fastcgi-mono-server4 and nginx.
set -e
cd "$(dirname "$0")"
dotnet build src/PROJETO.csproj > /dev/null
D=$PWD/.db
if [ ! -d $D ]; then mkdir $D; mariadb-install-db --datadir=$D/data > /dev/null; new=1; fi
mariadbd --user=root --datadir=$D/data --socket=$D/sock --bind-address=127.0.0.1 --port=3306 &> $D/mariadb.log & echo $! > $D/pids
until mariadb-admin --socket=$D/sock ping > /dev/null 2>&1; do sleep 1; done
if [ -n "$new" ]; then
  mariadb --socket=$D/sock -e "CREATE DATABASE bririvik_bravotra; CREATE USER secretaria@'127.0.0.1' IDENTIFIED BY 'secretaria'; GRANT ALL ON bririvik_bravotra.* TO secretaria@'127.0.0.1'"
  mariadb --socket=$D/sock bririvik_bravotra < db/schema.sql
fi
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9000 &> $D/mono.log & echo $! >> $D/pids
cat > $D/nginx.conf <<CONF
daemon off; pid $D/nginx.pid; error_log $D/nginx.log; events {}
http { access_log off; server { listen 127.0.0.1:8080; root $PWD/src; location / { fastcgi_pass 127.0.0.1:9000; include /etc/nginx/fastcgi_params;
  fastcgi_param PATH_INFO ""; fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name; } } }
CONF
nginx -c $D/nginx.conf & echo $! >> $D/pids
curl -sf --retry 120 --retry-delay 1 --retry-connrefused -o /dev/null http://127.0.0.1:8080/Login.aspx
echo "The site is at http://127.0.0.1:8080/ListadeCeluals.aspx"
