#!/bin/bash
# End to end through the real host: starts the site as ./start does, reads WebForm1.aspx, posts its form back.
cd "$(dirname "$0")/.." || exit 1
./start & site=$!
url=http://127.0.0.1:8080/WebForm1.aspx pass=0 fail=0
check() {
    if grep -qF '<span id="lblHeader">Quoting Software</span>' <<< "$2"; then pass=$((pass+1))
    else fail=$((fail+1)); echo "FAIL: $1"; fi
}
for i in $(seq 60); do page=$(curl -sf "$url") && break; sleep 1; done
check "GET shows the header" "$page"
state=$(sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$page")
check "postback shows the header" "$(curl -sf --data-urlencode "__VIEWSTATE=$state" "$url")"
kill $site; wait $site
echo "$pass passed, $fail failed"
[ $fail = 0 ]
