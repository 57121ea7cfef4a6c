#!/bin/bash
# Starts the site on tests/data.sql and checks the login gate and each report; the last line counts the checks.
cd "$(dirname "$0")/.."
./start.sh > /dev/null || exit 1
trap 'kill $(cat .db/pids)' EXIT
mariadb --socket=.db/sock bririvik_bravotra < tests/data.sql
S=http://127.0.0.1:8080 J=$(mktemp) passed=0 failed=0
# check NAME PATTERN [1]: the last response holds PATTERN (with 1: does not)
check() {
  grep -q -- "$2" <<< "$body"
  if [ $? = "${3:-0}" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "failed: $1"; fi
}
login() {
  form=$(curl -s "$S/Login.aspx")
  body=$(curl -si -c $J "$S/Login.aspx?ReturnUrl=%2f$1" -d "Login1\$UserName=secretaria&Login1\$Password=$2&Login1\$LoginButton=Log+In" \
    $(sed -n 's/.*name="\(__[A-Z]*\)" id="[^"]*" value="\([^"]*\)".*/--data-urlencode \1=\2/p' <<< "$form"))
}
report() { body=$(curl -s -b $J "$S/$1"); }

body=$(curl -si $S/ListadeCeluals.aspx)
check "without login: redirect" "Location: /Login.aspx?ReturnUrl=%2fListadeCeluals.aspx"
check "without login: no report" "<caption>" 1
login ListadeCeluals.aspx wrong
check "wrong password: failure shown" "Your login attempt was not successful"
login ListadeCeluals.aspx secretaria
check "login: back to the page asked for" "Location: /ListadeCeluals.aspx"

report ListadeCeluals.aspx
check "ListadeCeluals: cell with levels and members" "<td>Alfa</td><td>Sup A</td><td>Coord A</td><td>Norte</td><td>4</td>"
check "ListadeCeluals: cell without members" "<td>Gama</td><td>Sup B</td><td>Coord B</td><td>Sul</td><td>0</td>"
check "ListadeCeluals: church" "<td>Igreja Central</td>"

echo "$passed passed, $failed failed"
[ $failed = 0 ]
