# Runs the built program twice in a new empty folder: the second start must find what the first saved.
set -e
repository=$(pwd)
dotnet build
cd "$(mktemp -d)"
check()
{
	output=$(dotnet run --no-build --project "$repository" -- "$1")
	[ "$output" = "$2" ] || { echo "FAIL: $1: $output"; exit 1; }
}
check SFX "SFX 0, BackgroundSound 1"
check BackgroundSound "SFX 0, BackgroundSound 0"
rm -r "$PWD"
