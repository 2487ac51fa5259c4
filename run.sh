#!/usr/bin/env bash
# ./run.sh test   installs what is missing, builds, starts the site, runs the tests, stops the site
# ./run.sh start  builds and starts the site on http://127.0.0.1:8080/ (./run.sh stop stops it)
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all

install() {
    local missing=""
    for p in mono-devel libmono-sqlite4.0-cil mono-fastcgi-server4 nginx; do
        dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
    done
    if [ -n "$missing" ]; then
        apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
    fi
}

build() {
    dotnet build MyInfoTablet.csproj -nologo -v q
    dotnet build tests/MyInfoTablet.Tests.csproj -nologo -v q
}

start() {
    mkdir -p .run
    fastcgi-mono-server4 /applications=/:"$PWD/site/" /socket=tcp:127.0.0.1:9000 >.run/fastcgi.log 2>&1 &
    echo $! >.run/fastcgi.pid
    nginx -p "$PWD/" -c conf/nginx.conf -e .run/nginx-error.log
    for i in $(seq 1 60); do
        curl -sf -o /dev/null "http://127.0.0.1:8080/Tablet/MyInfoTablet.aspx?mode=NUR" && break
        sleep 1
    done
    echo "http://127.0.0.1:8080/Tablet/MyInfoTablet.aspx?mode=NUR"
}

stop() {
    [ -f .run/nginx.pid ] && nginx -p "$PWD/" -c conf/nginx.conf -e .run/nginx-error.log -s stop || true
    [ -f .run/fastcgi.pid ] && kill "$(cat .run/fastcgi.pid)" 2>/dev/null || true
    rm -f .run/fastcgi.pid
}

case "${1:-}" in
    start) install; build; start ;;
    stop) stop ;;
    test)
        install; build
        rm -f site/App_Data/MyInfo.db site/App_Data/ErrorLog.log
        start
        trap stop EXIT
        mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/net48/MyInfoTablet.Tests.dll
        ;;
    *) echo "usage: $0 test|start|stop" >&2; exit 2 ;;
esac
