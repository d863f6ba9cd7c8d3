#!/bin/bash
# Sobe tudo com start.sh, roda os testes (xunit, pelo HTTP do site) e para o que subiu.
cd "$(dirname "$0")"
./start.sh || { ./start.sh stop; exit 1; }
dotnet test tests/GarmeVio.Tests -nologo
rc=$?
./start.sh stop
exit $rc
