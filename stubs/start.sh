#!/bin/bash
# Starts the stand-ins (messenger host on 127.0.0.1:8750, error reporting on 127.0.0.1:8751),
# runs the example with the UI culture given (default cs), then stops the stand-ins.
cd "$(dirname "$0")/.."
dotnet build Backend.sln >/dev/null || exit 1
mono stubs/bin/Debug/net48/Stubs.exe stubs/messages.txt 8750 8751 &
stubs=$!
sleep 3
mono examples/bin/Debug/net48/Example.exe "${1:-cs}"
kill $stubs
