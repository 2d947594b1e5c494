# One run covers each job; the second the small screen, the default level and the restart alone.
dotnet build -v q -nologo >/dev/null || exit 1
check() {
	out=$(dotnet run --no-build -- $1)
	[ "$out" = "$2" ] || { echo "FAILED $1: $out"; exit 1; }
}
check "1440 160 3" "large android device
Loading Main
Loading Main
large: True, asleep: True, level 3"
check "720 160" "Loading Main
large: False, asleep: True, level 2"
echo "2 passed, 0 failed"
