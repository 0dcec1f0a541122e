/*
 * Runs one request outside a web server: builds an HttpContext, has BranoLia add a cookie, prints
 * it, then prints JalmeZa's page count and a page's first record.
 */
using System;
using System.IO;
using System.Web;

public class Example
{
    // Args: NAME VALUE RECORDS PERPAGE PAGE. Does the web server's part for one request.
    public static void Main(string[] a)
    {
        AppDomain.CurrentDomain.SetData(".appVPath", "/");
        // Must precede CookiesAdd, whose cookie is read back from this context's Response.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        new CookiesAdd.BranoLia().CookiesAdd(a[0], a[1]);
        HttpCookie c = HttpContext.Current.Response.Cookies[a[0]];
        Console.WriteLine("cookie {0}={1} expires {2}", c.Name, c.Value, c.Expires);
        var j = new PageCount.JalmeZa();
        int perPage = int.Parse(a[3]);
        Console.WriteLine("pages: {0}", j.PageCount(int.Parse(a[2]), perPage));
        Console.WriteLine("first record of page {0}: {1}", a[4], j.PageXiao(int.Parse(a[4]), perPage));
    }
}
