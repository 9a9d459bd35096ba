#!/bin/bash
# Starts the site, checks that each page answers 200 with its heading inside the master's form, then stops it.
cd "$(dirname "$0")/.." || exit 1
bash serve.sh > /tmp/evravel-serve.log 2>&1 &
trap 'kill $!' EXIT
passed=0 failed=0
check() { # address, heading, then curl's other arguments
    page=$(curl -sf --retry 20 --retry-connrefused --retry-delay 3 "http://127.0.0.1:8080$1" "${@:3}")
    if grep -qzE "id=\"[^\"]*form1\".*<h1>$2</h1>.*</form>" <<< "$page"; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAILED: $1 ${*:3}"
    fi
}
check /Index/Index.aspx Inicio
check /Bancos/Bancos.aspx Bancos
check /Bancos/Bancos.aspx Bancos --data-urlencode "__VIEWSTATE=$(sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$page")"
check /WelneZa/Usuarios/Usuarios.aspx Usuarios
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
