#!/usr/bin/env bash
# Builds the site, starts ./start.sh and checks the login flow over HTTP.
set -u
cd "$(dirname "$0")/.."
dotnet build FormsAuthGetURL.csproj -nologo -v quiet || exit 1
./start.sh > /tmp/formsauth-site.log 2>&1 & server=$!
trap 'kill $server; wait $server' EXIT
site=http://127.0.0.1:8080
tmp=$(mktemp -d)
passed=0 failed=0
check() {
    if "${@:2}"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
for i in $(seq 60); do
    code=$(curl -s -o /dev/null -w '%{http_code}' $site/Login.aspx)
    [ "$code" = 200 ] && break
    sleep 1
done
# Posts the login form of $1 with the name $2 and the password $3, keeping cookies in $tmp/jar.
login() {
    curl -s -c $tmp/jar "$site$1" > $tmp/form.html
    field() { sed -n "s/.*name=\"$1\"[^>]*value=\"\([^\"]*\)\".*/\1/p" $tmp/form.html; }
    curl -s -b $tmp/jar -c $tmp/jar -D $tmp/head -o $tmp/body "$site$1" \
        --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
        --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" \
        --data-urlencode "UserName=$2" --data-urlencode "Password=$3" --data-urlencode "LogIn=Log in"
}
location() { sed -n 's/^Location: \([^\r]*\).*/\1/p' $tmp/head; }

curl -s -D $tmp/head -o /dev/null $site/default.aspx
return=$(location)
check "anonymous GET /default.aspx goes to the login page" grep -q '^/Login.aspx?ReturnUrl=' <<< "$return"

login "$return" alice wrong
check "a wrong password stays with the message" grep -q 'Login failed' $tmp/body
check "a wrong password sets no auth cookie" bash -c "! grep -q AUTH $tmp/jar"

login "$return" alice wonderland
check "a right password goes on to /default.aspx" test "$(location)" = /default.aspx
curl -s -b $tmp/jar -o $tmp/body $site/default.aspx
check "/default.aspx shows the user's name" grep -q 'Signed in as <span id="UserName">alice</span>' $tmp/body

rm -rf $tmp
echo "$passed passed, $failed failed"
[ $failed = 0 ]
