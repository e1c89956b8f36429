#!/usr/bin/env bash
# The one job: build and run Exemplul3, check what it prints; each listing is compared sorted.
out=$(dotnet run --project src/Java_Lanmevio/Lab_2_Data_Structure_1/Exemplul3) || exit 1
list() { awk -v n="$1" '/^$/ { b++; next } b == n' <<< "$out" | sort | paste -sd ' '; }
check() { [ "$1" = "$2" ] || { echo "expected '$2', got '$1'"; echo "0 passed, 1 failed"; exit 1; }; }
check "$(sed -n 1p <<< "$out")" "Exista o masina la pretul de 9200 : Albea"
check "$(sed -n 2p <<< "$out")" "Fiesta - in stoc!"
check "$(list 1)" "Albea Aveo Fiesta Logan"
check "$(list 2)" "Aveo Fiesta Logan"
echo "1 passed, 0 failed"
