#!/usr/bin/env bash
# Builds SoltaNex and starts it together with the stand-in of the vendor's server
# (stubs/VendorServer), with both server settings of the built SoltaNex.exe.config pointing at it.
# The stand-in offers the newest release given by NEWEST_VERSION and CHANGELOG and prints each
# recorded statistics post.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8080}
dotnet build
out=src/bin/Debug/net48
sed -i -e "s#<value>https\?://[^<]*/MdCtyNaWindows/</value>#<value>http://127.0.0.1:$port/MdCtyNaWindows/</value>#" \
  -e "s#<value>https\?://[^<]*/mediculators/api/</value>#<value>http://127.0.0.1:$port/mediculators/api/</value>#" \
  "$out/SoltaNex.exe.config"
mono stubs/VendorServer/bin/Debug/net48/VendorServer.exe "$port" "${NEWEST_VERSION:-1.1.0.0}" \
  "${CHANGELOG:-Version 1.1.0.0: clearer help texts for all calculators.}" &
server=$!
trap 'kill $server' EXIT
mono "$out/SoltaNex.exe"
