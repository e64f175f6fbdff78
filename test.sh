# Starts the site and checks each page; src/SignIn.aspx stands in for the sign-in.
echo '<% Session["EmployeeName"] = "Asha"; Server.Transfer("Transaction_AdvancePayout.aspx"); %>' > src/SignIn.aspx
lighttpd -D -f lighttpd.conf & pid=$!
trap 'kill $pid; rm src/SignIn.aspx' EXIT
p=0 f=0
t() { if curl -s --retry 30 --retry-connrefused --retry-delay 1 127.0.0.1:8080/$1 | grep -q "$2"; then ((p++)); else ((f++)); echo "FAIL $1"; fi; }
t Transaction_PurchaseIndent.aspx 'Purchase Indent</form>'
t Transaction_AdvancePayout.aspx '>Guest<'
t SignIn.aspx '>Asha<'
echo "$p passed, $f failed"
[ $f = 0 ]
