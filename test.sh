#!/usr/bin/env bash
set -e
dotnet build -nologo -v q
dotnet run --no-build -- PLAYER 1 ENEMY 1.5 ENEMY 1.5 0.5 0 | diff - <(printf '%s\n' PLAYER 1 ENEMY 'Open True' 1.5 ENEMY 'Open True' 1.5 0.5 0 'Open False')
echo "1 passed, 0 failed"
