setsid sh run.sh & trap "kill -- -$!" EXIT
sleep 15
msg=$(date +%s)
form=$(curl -sLc /tmp/j "localhost:8080/stubs/SignIn.aspx?UserName=Ann&UEmail=a@b.c" | grep -o '__[A-Z]*" value="[^"]*' | sed 's/" value="/=/;s/^/-F /')
send() { curl -s $form -F TextBox2=$msg -F Button1=Send localhost:8080/Buyer/Default.aspx $1 | grep -q "Successfully Send"; }
send && send -b/tmp/j && grep -qxP "Ann\ta@b.c\t$msg" Feedback.txt
