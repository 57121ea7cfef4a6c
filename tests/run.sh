#!/bin/bash
# Starts the site on tests/data.sql and checks the login gate and each report; the last line counts the checks.
cd "$(dirname "$0")/.."
./start.sh > /dev/null || exit 1
trap 'kill $(cat .db/pids)' EXIT
mariadb --socket=.db/sock -e "DROP DATABASE bririvik_bravotra; CREATE DATABASE bririvik_bravotra"
cat db/schema.sql tests/data.sql | mariadb --socket=.db/sock bririvik_bravotra
S=http://127.0.0.1:8080 J=$(mktemp) passed=0 failed=0
# check PATTERN [1]: the last response, from $page, holds PATTERN (with 1: does not)
check() {
  grep -q -- "$1" <<< "$body"
  if [ $? = "${2:-0}" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "failed: $page $*"; fi
}
login() {
  form=$(curl -s "$S/Login.aspx")
  body=$(curl -si -c $J "$S/Login.aspx?ReturnUrl=%2f$page" -d "Login1\$UserName=secretaria&Login1\$Password=$1&Login1\$LoginButton=Log+In" \
    $(sed -n 's/.*name="\(__[A-Z]*\)" id="[^"]*" value="\([^"]*\)".*/--data-urlencode \1=\2/p' <<< "$form"))
}
report() { page=$1; body=$(curl -s -b $J "$S/$1"); }

page=ListadeCeluals.aspx; body=$(curl -si $S/$page)
check "Location: /Login.aspx?ReturnUrl=%2fListadeCeluals.aspx"
check "<caption>" 1
login wrong
check "Your login attempt was not successful"
login secretaria
check "Location: /ListadeCeluals.aspx"

report ListadeCeluals.aspx
check "<td>Alfa</td><td>Sup A</td><td>Coord A</td><td>Norte</td><td>4</td>"
check "<td>Gama</td><td>Sup B</td><td>Coord B</td><td>Sul</td><td>0</td>"
check "<td>Igreja Central</td>"

report PainelAniversariantes.aspx
check "<td>1</td><td>Carla</td><td>Beta</td>.*<td>Ana</td><td>Alfa</td>"
check "<td>Bruno</td>" 1
report RelAniversariantes.aspx
check "<td>2</td><td>10</td><td>Diego</td><td>Alfa</td>.*<td>7</td><td>5</td><td>Elisa</td>"
check "GV_DS_Supervisao</caption><tr><th>id</th><th>nome</th></tr><tr><td>1</td><td>Sup A</td></tr><tr><td>2</td><td>Sup B</td>"
report RelCenso.aspx
check "<td>Norte</td><td>4</td></tr><tr><td>Sul</td><td>2</td>"
check "<td>40</td><td>2</td>"
report RelCensoIdade.aspx
check "<td>Bruno</td><td>40</td>"
report RelListaMembros.aspx
check "<td>Carla</td><td>Beta</td><td>Sup B</td><td>Coord B</td><td>Sul</td>"
check "<th>membros</th></tr><tr><td>6</td>"
report "RelInscirtosEventos.aspx?Param_idEvento=1&ParamDataEvento=2026-03-01"
check "<td>Retiro</td><td>01/03/2026</td><td>Ana</td><td>Alfa</td>"
check "<td>Bruno</td>" 1
report "RelInscirtosEventos.aspx?Param_idEvento=x&ParamDataEvento=2026-03-01"
check "DadosInscritos</caption><tr>\(<th>[a-z]*</th>\)*</tr></table>"
report RelInscritosTurma.aspx?ParamIdTurma=1
check "<td>Batismo</td><td>Diego</td></tr><tr><td>Batismo</td><td>Elisa</td></tr></table>"

report RelBoletim.aspx
check "<td>Alfa</td><td>07/01/2026</td><td>3</td>"
report RelFreqCelMensal.aspx
check "<td>Alfa</td><td>2026-01</td><td>2</td><td>4</td></tr><tr><td>Alfa</td><td>2026-02</td><td>1</td><td>1</td>"
report RelFreqCelebracaoMensal.aspx
check "<td>2026-01</td><td>1</td><td>2</td></tr><tr><td>2026-02</td><td>2</td><td>4</td>"
report RelFrequenciaIgreja.aspx
check "<td>Carla</td><td>1</td><td>2</td>"
report RelListaPresenteCelula.aspx
check "<td>Alfa</td><td>07/01/2026</td><td>Ana</td></tr><tr><td>Alfa</td><td>07/01/2026</td><td>Bruno</td>"
report Rel_RanckPontuacao.aspx
check "<td>Alfa</td><td>22</td></tr><tr><td>Beta</td><td>20</td></tr><tr><td>Gama</td><td>3</td>"

echo "$passed passed, $failed failed"
[ $failed = 0 ]
