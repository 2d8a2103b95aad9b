setsid sh run.sh & trap "kill -- -$!" EXIT
sleep 15
V=$(date +%s)
A=$(curl -sLc /tmp/j "localhost:8080/stubs/SignIn.aspx?UserName=Ann&UEmail=a@b.c" | grep -o '__[A-Z]*" value="[^"]*' | sed 's/" value="/=/;s/^/--data-urlencode /')
P() { curl -s $A -d TextBox2=$V -d Button1=Send localhost:8080/Buyer/Default.aspx $1 | grep -q "Successfully Send"; }
P && P -b/tmp/j && grep -qxP "Ann\ta@b.c\t$V" Feedback.txt
