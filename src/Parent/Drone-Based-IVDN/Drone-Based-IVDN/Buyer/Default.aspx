<%@ Page Inherits="Buyer_Default" %>
<form runat="server">
<asp:ScriptManager runat="server" />
<asp:Label ID="Label2" runat="server" Text="Feedback" />
<asp:TextBox ID="TextBox2" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBox2" ErrorMessage="Required" />
<asp:Button ID="Button1" runat="server" Text="Send" OnClick="Button1_Click" />
</form>
