# Checks the ship's path in the example's output.
out=$(dotnet run) || exit 1
p=0 f=0
for want in '1 (31.25, 0, 0)' '4 (200, 0, 0)' '8 (200, -100, 0)' '12 (0, -100, 0)' '16 (0, -200, 0)' '17 (31.25, -200, 0)'
do
	if grep -qxF "$want" <<<"$out"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $want"; fi
done
echo "$p passed, $f failed"
[ $f = 0 ]
