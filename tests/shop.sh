#!/bin/bash
# Shops as a user does: Bread, x (not a number), Milk, then 3 (no item), and checks the bills and the exit code.
cd "$(dirname "$0")/.."
out=$(printf '1\nyes\nx\nyes\n2\nyes\n3\nno\n' | LC_ALL=C dotnet run --project src 2>&1)
code=$?
bills=$(grep -o 'your bill so far = .*' <<<"$out" | cut -d' ' -f6 | paste -sd' ')
if [ "$bills" = "2 2 3.5 3.5" ] && [ $code -eq 0 ]; then
  echo "1 passed, 0 failed"
else
  printf '%s\nexit code %s\n0 passed, 1 failed\n' "$out" "$code"
  exit 1
fi
