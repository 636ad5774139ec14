/*
 * Declares a hyperlink control that adds nothing to its base.
 */
namespace FTWebControl
{
    public class FTWebHyperLink : System.Web.UI.WebControls.HyperLink
    {
    }
}
