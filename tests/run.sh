set -e
dotnet build
test "$(dotnet run --no-build -- 3 intro theme outro)" = "SFX cap: 3
Song: outro"
test "$(dotnet run --no-build -- -1 intro)" = "You need a positive cap amount.
Song: intro"
