#!/usr/bin/env bash
# Starts the program: builds if needed, starts the private database, then the shell under the current display.
# Usage: bash stubs/Shell/start.sh [--user NAME] [--open CLASS]
set -euo pipefail
cd "$(dirname "$0")/../.."
[ -f stubs/Shell/bin/Debug/net48/Shell.exe ] || dotnet build Core.IxvoZa.Client.sln -nologo -v q
bash db/start.sh
cd stubs/Shell/bin/Debug/net48
# The plant's clients run a Chinese locale; screens put culture-formatted dates into their SQL.
LANG=zh_CN.UTF-8 MONO_IOMAP=all exec mono Shell.exe "$@"
