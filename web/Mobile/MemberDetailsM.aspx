<%@ Page Language="C#" AutoEventWireup="true" Inherits="MemberDetailsM" ContentType="text/html" %>
<%@ Register Src="~/UserControls/LoadHtmlFileUC.ascx" TagName="LoadHtmlFileUC" TagPrefix="uc" %>
<%@ Register Assembly="FTWebControl" Namespace="FTWebControl" TagPrefix="ftw" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title>
        <%= "Membership Details" %>
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
</head>
<body>
    <form id="frmMMember" runat="server">
        <div id="wrapper">
            <div id="tphdr">
                <div class="logo pA2">
                    <img src="<%=FT.BasePage.IMAGESFolder%>logoM.gif" alt="logo" />
                </div>
            </div>
            <div class="ttlHdr flLt pA2">
                <div class="pA2">
                    Membership Details</div>
            </div>
            <div>
                <ftw:FTWebHyperLink ID="hlkBackUp" runat="server" CssClass="lnkTxt pA2"></ftw:FTWebHyperLink>
            </div>
            <br />
            <div class="stTxt">
                <uc:LoadHtmlFileUC ID="LHFUC" runat="server" />
            </div>
            <br />
            <!-- Removed as per Dana's request
        <div>
            <asp:HyperLink ID="hlkBackDown" runat="server" CssClass="lnkTxt pA2"></asp:HyperLink>
        </div>-->
        </div>
    </form>
</body>
</html>
