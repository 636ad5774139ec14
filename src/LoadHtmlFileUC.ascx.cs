using System.IO;
using System.Web.Caching;
using System.Web.UI;

namespace ASP
{
    public class usercontrols_loadhtmlfileuc_ascx : UserControl
    {
        public void LoadFile(string filePath, string cacheKey)
        {
            string text = (string)Cache[cacheKey];
            if (text == null)
            {
                string path = Server.MapPath(filePath);
                text = File.ReadAllText(path);
                Cache.Insert(cacheKey, text, new CacheDependency(path));
            }
            Controls.Add(new LiteralControl(text));
        }
    }
}
