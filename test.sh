dotnet build || exit 1
expected='Instantiate at Vector3 { x = 10, y = 0, z = 0 }
9
8
7
6
Instantiate at Vector3 { x = 10, y = 0, z = 1 }
10
9
8
Destroy'
[ "$(dotnet run --no-build | head -n 10)" = "$expected" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
