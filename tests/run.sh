#!/usr/bin/env bash
# The one job: a name and a birth year give the name with the age counted against 2018.
cd "$(dirname "$0")/.." || exit 1
expected='Ana su edad es de 28  años'
actual=$(printf 'Ana\n1990\n' | dotnet run 2>&1 | tail -n 1)
if [ "$actual" = "$expected" ]; then
  echo '1 passed, 0 failed'
else
  echo "$actual"
  echo '0 passed, 1 failed'
  exit 1
fi
