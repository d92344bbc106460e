#!/bin/sh
dotnet build -v q || exit 1
p=0; f=0
run() { dotnet bin/Debug/net10.0/Zalvotia.Ics.Theme.dll "$@" || echo crashed; }
check() { if [ "$1" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: got '$1', want '$2'"; fi; }
check "$(run --Branding:AppName="Ics Demo")" "Ics Demo"
check "$(run)" ""
echo "$p passed, $f failed"
[ $f -eq 0 ]
