/*
 * xUnit tests pin JalmeZa's paging arithmetic and the cookie BranoLia puts on the current
 * response, using a bare HttpContext as Example does.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

public class Tests
{
    [Fact]
    public void PageCountRoundsUpAndGivesOneForNoRecords()
    {
        var j = new PageCount.JalmeZa();
        Assert.Equal(1, j.PageCount(0, 10));
        Assert.Equal(2, j.PageCount(20, 10));
        // 25 records at 10 per page rounds up to 3 pages.
        Assert.Equal(3, j.PageCount(25, 10));
    }

    [Fact]
    public void PageXiaoGivesFirstRecordOfPage()
    {
        var j = new PageCount.JalmeZa();
        Assert.Equal(1, j.PageXiao(1, 10));
        // Page 3 at 10 per page skips 20 records, so it starts at 21; page 0 gives 1, the same as
        // page 1.
        Assert.Equal(21, j.PageXiao(3, 10));
        Assert.Equal(1, j.PageXiao(0, 10));
    }

    [Fact]
    public void CookiesAddPutsTwoHourCookieOnResponse()
    {
        AppDomain.CurrentDomain.SetData(".appVPath", "/");
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        new CookiesAdd.BranoLia().CookiesAdd("user", "ana");
        HttpCookie c = HttpContext.Current.Response.Cookies["user"];
        Assert.Equal("ana", c.Value);
        // Two hours, with a minute's slack each way for elapsed time.
        Assert.InRange(c.Expires, DateTime.Now.AddMinutes(119), DateTime.Now.AddMinutes(121));
    }
}
