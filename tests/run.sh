#!/usr/bin/env bash
# Builds the program and the stand-in member service, then runs eltatro.exe in a fresh working folder,
# as a user would, against the stand-in: with three countries, with none, and with no service at all.
set -u
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src/eltatro.csproj" -nologo -v q || exit 1
dotnet build "$root/stubs/MemberService.csproj" -nologo -v q || exit 1
work=$(mktemp -d)
stub=
trap '[ -n "$stub" ] && kill $stub 2>/dev/null; rm -rf "$work"' EXIT
passed=0 failed=0

# Runs the program; $1 names the case, $2 is the exit code it must give, $3 (if given) what CountryList.txt must hold.
expect() {
    rm -rf "$work/run" && mkdir "$work/run"
    (cd "$work/run" && mono "$root/src/bin/Debug/net48/eltatro.exe")
    code=$?
    if [ $code -ne "$2" ]; then
        echo "FAIL $1: exit code $code, expected $2"; failed=$((failed + 1))
    elif [ $# -gt 2 ] && [ "$(sed '1s/^\xEF\xBB\xBF//' "$work/run/CountryList.txt")" != "$3" ]; then
        echo "FAIL $1: CountryList.txt holds:"; cat "$work/run/CountryList.txt"; failed=$((failed + 1))
    else
        echo "PASS $1"; passed=$((passed + 1))
    fi
}

printf 'TW\tTaiwan\nJP\tJapan\nUS\tUnited States\n' > "$work/countries.txt"
mono "$root/stubs/bin/Debug/net48/MemberService.exe" "$work/countries.txt" &
stub=$!
for i in $(seq 50); do (echo > /dev/tcp/localhost/8080) 2>/dev/null && break; sleep 0.2; done

expect "three countries are written in order" 0 $'Taiwan\nJapan\nUnited States'
: > "$work/countries.txt"
expect "an empty list gives -1" 255
kill $stub; wait $stub 2>/dev/null; stub=
expect "no service gives 1" 1

echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
