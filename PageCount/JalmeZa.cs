/*
 * Computes paging figures by stepping one page at a time: the page count for an item total, and
 * the 1-based first item number of a page.
 */
namespace PageCount
{
    public class JalmeZa
    {
        /// <summary>
        /// 输入数据总数和每页数据数量计算总页数    这个视作 ACCount 为 0 的时候总页数为1
        /// </summary>
        public int PageCount(int ACCount, int OnePageCount)
        {
            if (ACCount < 1)
            {
                return 1;
            }
            int pageNum = 1;
            int rangeStart = 1;
            int rangeEnd = OnePageCount;
            // Ranges advance until one holds ACCount; with 25 items at 10 per page, 1-10 and 11-20
            // miss and 21-30 holds it, giving 3.
            while (ACCount < rangeStart || ACCount > rangeEnd)
            {
                rangeStart = rangeStart + OnePageCount;
                rangeEnd = rangeEnd + OnePageCount;
                pageNum++;
            }
            return pageNum;
        }
        /// <summary>
        /// n行数据页面的展示开始数，输入 页码 / 页面数量
        /// </summary>
        public int PageXiao(int PageNo, int OnePageCount)
        {
            int n = 1;
            int p = 1;
            // Page 3 at 10 per page returns 21; any page number of 1 or lower returns 1.
            while (n < PageNo)
            {
                p = p + OnePageCount;
                n++;
            }
            return p;
        }
    }
}
