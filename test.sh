# Compares a run's lines with expected.txt.
dotnet build -v q || exit 1
dotnet run --no-build -- button rate moreApp | diff expected.txt -
