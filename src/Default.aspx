<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="UpdatePanelSampleASP.Default" %>

<!DOCTYPE html>
<html dir="rtl">
<head>
    <meta charset="utf-8" />
    <title>نمونه UpdatePanel</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
                <asp:GridView ID="grdList" runat="server" AutoGenerateColumns="False" OnRowCommand="grdList_OnRowCommand">
                    <Columns>
                        <asp:BoundField DataField="Name" HeaderText="نام و نام خانوادگی" />
                        <asp:BoundField DataField="Job" HeaderText="شغل" />
                        <asp:ButtonField CommandName="Select" Text="انتخاب" />
                    </Columns>
                </asp:GridView>
                <asp:Button ID="btnRefresh" runat="server" Text="نمایش" OnClick="btnRefresh_OnClick" />
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel2" runat="server">
            <ContentTemplate>
                <asp:Label ID="lblNameJob" runat="server" />
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
