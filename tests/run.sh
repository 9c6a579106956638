#!/usr/bin/env bash
set -e
cd "$(dirname "$0")/site"
out=$(dotnet run --project ../../src)
expected=$'Nature  Images/Nature.jpg\nCity Lights  Images/City.jpg'
[ "$out" = "$expected" ] || { echo "$out"; echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
