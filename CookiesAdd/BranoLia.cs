using System;
using System.Web;
using System.Web.SessionState;

namespace CookiesAdd
{
    public class BranoLia
    {
        public void CookiesAdd(string name, string value)
        {
            HttpCookie cookies = new HttpCookie(name);
            cookies.Value = value;
            DateTime dt = DateTime.Now;
            // Days, hours, minutes, seconds: a two-hour lifetime.
            TimeSpan ts = new TimeSpan(0, 2, 0, 0);
            cookies.Expires = dt + ts;
            // Throws outside a request, where HttpContext.Current is null.
            HttpContext.Current.Response.Cookies.Add(cookies);
        }

    }
}
