#!/usr/bin/env bash
# Builds the web service and the stand-ins, starts the stand-ins (PLM server, OA server, FTP; the jars, cmd.exe and
# Java stand-ins are laid out in run/), hosts IntegrationServiceERP/src with mono-fastcgi-server4 behind nginx on
# 127.0.0.1, prints the service URL and runs until Ctrl-C. The ports match IntegrationServiceERP/src/Web.config.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$(pwd) RUN=$(pwd)/run PORT=${PORT:-8080}
command -v fastcgi-mono-server4 >/dev/null && command -v nginx >/dev/null && [ -d /usr/lib/python3/dist-packages/pyftpdlib ] ||
  apt-get install -y -qq mono-fastcgi-server4 nginx python3-pyftpdlib default-jdk-headless >/dev/null
dotnet build -v q -nologo IntegrationServiceERP/IntegrationServiceERP.csproj
dotnet build -v q -nologo stubs/PlmServer/PlmServer.csproj
# the run folder is the host's working directory: the code's Windows paths (C:\FILETEMP\..., D:\...\SOATest.jar) are
# file names there
. stubs/layout.sh "$RUN"
mkdir -p "$RUN/nginx-tmp"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
(cd stubs/PlmServer/bin/Debug && exec mono PlmServer.exe 7001 plmdata.json) &
python3 stubs/oa_server.py 7002 &
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -d "$RUN/ftp" -u plm -P plm_pw >"$RUN/ftp.log" 2>&1 &
cat >"$RUN/nginx.conf" <<EOF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/nginx-tmp;
  fastcgi_temp_path $RUN/nginx-tmp;
  proxy_temp_path $RUN/nginx-tmp;
  uwsgi_temp_path $RUN/nginx-tmp;
  scgi_temp_path $RUN/nginx-tmp;
  server {
    listen 127.0.0.1:$PORT;
    location / {
      root $ROOT/IntegrationServiceERP/src;
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
(cd "$RUN" && exec fastcgi-mono-server4 /applications=/:"$ROOT/IntegrationServiceERP/src" /socket=tcp:127.0.0.1:9000 \
  >"$RUN/fastcgi.log" 2>&1) &
nginx -c "$RUN/nginx.conf" &
echo "ERP web service: http://127.0.0.1:$PORT/ERPService.asmx (Ctrl-C stops it; logs in $RUN)"
wait
