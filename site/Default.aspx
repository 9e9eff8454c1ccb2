<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Init(object sender, EventArgs e)
    {
        Controls.Add(LoadControl("~/UI/UserControl/wuc-footer.ascx"));
    }
</script>
