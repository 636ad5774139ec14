/*
 * On first load, fills the common stylesheet markup, loads a membership-details HTML file into a
 * user control and points both Back links at the referring page. Postbacks skip all of this, and
 * any exception is logged, not rethrown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class MemberDetailsM : FT.BasePage, System.Web.SessionState.IRequiresSessionState {

    protected FTWebControl.FTWebHyperLink hlkBackUp;

    protected LoadHtmlFileUC LHFUC;

    protected System.Web.UI.WebControls.HyperLink hlkBackDown;

    protected System.Web.UI.HtmlControls.HtmlForm frmMMember;

    /// <summary>
    /// Stays empty on postbacks, since only the first load assigns it.
    /// </summary>
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                strCSS = FT.Utility.IncludeCSS("Common");
                LHFUC.LoadFile("../Files/MembershipDetailsM.htm", "MEMBERDETAILS");
                hlkBackUp.Text = "Back";
                // With no referrer, such as a directly typed address, NavigateUrl is left unset.
                if (Request.UrlReferrer != null)
                    hlkBackUp.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
                hlkBackDown.Text = "Back";
                if (Request.UrlReferrer != null)
                    hlkBackDown.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
            }
        }
        catch (Exception ex)
        {
            // The exception is swallowed, so the page still renders with whatever was set before
            // the failure.
            FT.GenericBL.ErrorLog.WriteLog("MemberDetailsM.aspx", "Page_Load", FT.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
