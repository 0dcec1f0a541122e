/*
 * Sets a cookie with the given name and value on the current HTTP response, expiring two hours
 * after the server's local time.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace CookiesAdd
{
    public class BranoLia
    {
        public void CookiesAdd(string name, string value)
        {
            HttpCookie cookie = new HttpCookie(name);
            cookie.Value = value;
            DateTime dt = DateTime.Now;
            // Arguments are days, hours, minutes and seconds, so this is two hours.
            TimeSpan ts = new TimeSpan(0, 2, 0, 0);
            cookie.Expires = dt + ts;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

    }
}
