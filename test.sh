#!/bin/sh
out=$(./level.cs 1 2)
pass=0 fail=0
check () {
	if [ "$(printf '%s\n' "$out" | grep -cF "$2")" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $1"; fi
}
check "finished once" 111 1
check "music kept paused" setRunningMusicPause 8
check "completion ad" completads 1
check "freeze" "time 1.5" 3
echo "$pass passed, $fail failed"
[ $fail = 0 ]
