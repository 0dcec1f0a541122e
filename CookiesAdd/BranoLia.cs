using System;
using System.Web;
using System.Web.SessionState;

namespace CookiesAdd
{
    public class BranoLia
    {
        public void CookiesAdd(string aa, string bb)
        {
            HttpCookie cookies = new HttpCookie(aa);
            cookies.Value = bb;
            DateTime dt = DateTime.Now;
            // Days, hours, minutes, seconds: a two-hour lifetime.
            TimeSpan ts = new TimeSpan(0, 2, 0, 0);
            cookies.Expires = dt + ts;
            // Throws outside a request, where HttpContext.Current is null.
            HttpContext.Current.Response.Cookies.Add(cookies);
        }

    }
}
