# Checks both jobs through Program.cs: spawn first, destroy last, spawn next.
dotnet build || exit 1
expected='Instantiate at Vector3 { x = 10, y = 0, z = 0 }
9
8
7
Destroy
6
Instantiate at Vector3 { x = 10, y = 0, z = 1 }'
[ "$(dotnet run --no-build | head -n 7)" = "$expected" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
