#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb), builds the program and its tests, and runs the tests in Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."

sudo=""
[ "$(id -u)" = 0 ] || sudo=sudo
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    $sudo apt-get update
    $sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb xauth
fi

dotnet build tests/NetworkMoniteringnitWellatia5.Tests -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/NetworkMoniteringnitWellatia5.Tests/bin/Release/net48/NetworkMoniteringnitWellatia5.Tests.dll -noshadow -parallel none
