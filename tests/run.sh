#!/usr/bin/env bash
cd "$(dirname "$0")/site"
expected=$'Nature  Images/Nature.jpg\nCity Lights  Images/City.jpg'
[ "$(dotnet run --project ../../src)" = "$expected" ] || { echo "0 passed, 1 failed"; exit 1; }
cd ..
[ -z "$(dotnet run --project ../src 2>&1)" ] || { echo "1 passed, 1 failed"; exit 1; }
echo "2 passed, 0 failed"
