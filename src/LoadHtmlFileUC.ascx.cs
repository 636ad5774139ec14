/*
 * Renders an HTML file's text as a literal, caching it under cacheKey.
 */
using System.IO;
using System.Web.Caching;
using System.Web.UI;

public class LoadHtmlFileUC : UserControl
{
    public void LoadFile(string filePath, string cacheKey)
    {
        string text = (string)Cache[cacheKey];
        if (text == null)
        {
            string path = Server.MapPath(filePath);
            text = File.ReadAllText(path);
            // The file dependency drops the entry once the file changes.
            Cache.Insert(cacheKey, text, new CacheDependency(path));
        }
        Controls.Add(new LiteralControl(text));
    }
}
