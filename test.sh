set -e
dotnet build -nologo -v q
out=$(dotnet run --no-build -- 'TestM.HelloWorld()')
[ "$out" = $'hello world\n[output] hello world' ] || { echo "TestM.HelloWorld() printed: $out"; exit 1; }
dotnet run --no-build -- 'InstanceName'
echo "2 passed, 0 failed"
