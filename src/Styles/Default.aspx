<%@ Page CodeBehind="Default.aspx.cs" Inherits="Styles.Default" %>
<head runat="server"/><form id="form1" runat="server">
<asp:Label ID="uiLabel" runat="server" Text="Text"/><asp:TextBox ID="uiText" runat="server"/>
<asp:DropDownList ID="uiTheme" runat="server" AutoPostBack="true"><asp:ListItem/><asp:ListItem Text="Blue"/><asp:ListItem Text="Green"/></asp:DropDownList>
<asp:Image ID="Image1" runat="server" ImageUrl="blank.gif"/>
</form>
