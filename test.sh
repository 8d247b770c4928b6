set -e
dotnet build
out=$(printf '8\n\n7\n-4\n' | dotnet run --no-build)
[ "$out" = "$(printf 'Enter a number:Even\nEnter a number:Odd\nEnter a number:Even\nEnter a number:')" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
