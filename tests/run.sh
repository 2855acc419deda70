# Runs the example for 3, 2 and 4 panels; exits 1 at a miss.
check() { echo "$out" | grep -qx "$1" || { echo "FAIL ($n panels): $1"; exit 1; }; }
run() { n=$1; out=$(dotnet run example.cs -- $n) || exit 1; }
run 3
check "play page-turn"
check "OnMouseDown: pressed=True panels=True,False,False"
check "OnMouseExit: pressed=False panels=True,False,False"
run 2
check "play page-turn"
check "OnMouseDown: pressed=True panels=True,False"
run 4
check "OnMouseDown: pressed=True panels=False,True,True,True"
echo "$out" | grep -q play && { echo "FAIL (4 panels): sound"; exit 1; }
echo passed
