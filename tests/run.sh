#!/usr/bin/env bash
# The one job: started in a terminal, Main prints both constructor messages, 10 and 11, then ends on a key.
cd "$(dirname "$0")/.." || exit 1
fail() { cat "$out" 2>/dev/null; printf '\n0 passed, 1 failed\n'; exit 1; }
dotnet build src || fail
out=$(mktemp)
# The key is typed once the four lines are shown, so its echo stays off them.
(for i in $(seq 150); do [ "$(wc -l < "$out")" -ge 4 ] && break; sleep 0.2; done; printf x) |
  TERM=dumb script -qec "dotnet run --project src" /dev/null > "$out"
[ "${PIPESTATUS[1]}" = 0 ] || fail
got=$(tr -d '\r' < "$out" | grep -xE 'Konstruktor Something 2 dijalankan|10|11')
[ "$got" = $'Konstruktor Something 2 dijalankan\nKonstruktor Something 2 dijalankan\n10\n11' ] || fail
echo "1 passed, 0 failed"
