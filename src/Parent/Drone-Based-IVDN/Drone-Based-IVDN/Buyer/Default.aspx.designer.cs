using System.Web.UI.WebControls;

public partial class Buyer_Default
{
    protected Label Label2;
    protected TextBox TextBox2;
    protected Button Button1;
    protected RequiredFieldValidator RequiredFieldValidator1;
}
