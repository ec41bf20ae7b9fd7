#!/bin/bash
# Builds everything, starts the stand-in update server and checks each job through the example.
set -e
dotnet build stubs/UpdateServer
dotnet build example
mono stubs/UpdateServer/bin/Debug/net48/UpdateServer.exe 2.0 2026-10-15 & pid=$!
trap 'kill $pid' EXIT
for i in {1..100}; do (: </dev/tcp/localhost/8080) 2>/dev/null && break; sleep 0.2; done
mapfile -t out < <(mono example/bin/Debug/net48/example.exe Demo 1.1 2026-05-01)
pass=0
[[ ${out[0]} == *2.0* ]] && ((++pass)) || echo "FAIL: GetUpdateMessage"
[[ ${out[1]} == *2.0*2026-10-15* ]] && ((++pass)) || echo "FAIL: GetLatestNews"
echo "$pass passed, $((2 - pass)) failed"
[ $pass = 2 ]
