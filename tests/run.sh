#!/bin/sh
# Serves the site with `make run` and asks the page as a browser would.
cd "$(dirname "$0")/.."
u=http://127.0.0.1:8080/Mobile/MemberDetailsM.aspx
r=http://127.0.0.1:8080/Mobile/Start.aspx
f=web/Files/MembershipDetailsM.htm
log=web/App_Data/ErrorLog.txt
p=0 n=0
check() { if eval "$2"; then p=$((p+1)); else n=$((n+1)); echo "FAIL: $1"; fi; }
setsid make run >/dev/null 2>&1 &
trap "kill -- -$!; [ -f $f.x ] && mv $f.x $f" EXIT
size=$(cat $log 2>/dev/null | wc -c)

mv $f $f.x
code=$(curl -s --retry 30 --retry-all-errors --retry-delay 1 -w '\n%{http_code}' $u | tail -n 1)
mv $f.x $f
entry=$(tail -c +$((size + 1)) $log | tr '\n' ' ')
check "missing file is logged" '[ "$code" = 200 ] && case "$entry" in *"MemberDetailsM.aspx Page_Load System.IO.FileNotFoundException"*" at "*) ;; *) false; esac'

page=$(curl -s -H "Referer: $r" $u | tr -d '\r\n')
text=$(tr -d '\r\n' < $f)
check "page with referer" 'case "$page" in *"<title>"*"Membership Details"*"</title>"*"href=\"../CSS/Common.css\""*"src=\"../Images/logoM.gif\""*"<a id=\"hlkBackUp\" class=\"lnkTxt pA2\" href=\"$r\">Back</a>"*"<div class=\"stTxt\">"*"$text"*) ;; *) false; esac'

page=$(curl -s $u)
check "no referer, no href" 'case "$page" in *"<a id=\"hlkBackUp\" class=\"lnkTxt pA2\">Back</a>"*) ;; *) false; esac'

echo "$p passed, $n failed"
[ $n = 0 ]
