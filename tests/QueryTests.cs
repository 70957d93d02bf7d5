/*
 * Inserts three companies whose names start with a fresh tag, then runs filter, ordering, paging,
 * count and first queries against them through a second context. The tag keeps rows from earlier
 * runs out of every assertion.
 */
using System.Linq;
using Xunit;

namespace LORDANOR.EF.Tests
{
    /// <summary>The query shapes that callers of the library use, as they reach the database.</summary>
    [Collection("Database")]
    public class QueryTests
    {
        [Fact]
        public void FilterOrderPageCountAndFirst()
        {
            string tag = Database.Tag();
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // The names go in out of order (b, c, a), so the ordered results below can only
                // come from OrderBy.
                foreach (var name in new[] { "b", "c", "a" })
                {
                    var company = Rfa_Tb_Company.CreateRfa_Tb_Company(0);
                    company.CompanyName = tag + " " + name;
                    db.AddToRfa_Tb_Company(company);
                }
                db.SaveChanges();
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var mine = db.Rfa_Tb_Company.Where(c => c.CompanyName.Contains(tag));
                Assert.Equal(3, mine.Count());
                Assert.Equal(tag + " a", mine.OrderBy(c => c.CompanyName).First().CompanyName);
                Assert.Equal(tag + " c", mine.OrderByDescending(c => c.CompanyName).First().CompanyName);
                // Ordered a, b, c, skipping one and taking one leaves only "b".
                Assert.Equal(new[] { tag + " b" }, mine.OrderBy(c => c.CompanyName).Skip(1).Take(1).Select(c => c.CompanyName).ToArray());
                Assert.Equal(new[] { tag + " a", tag + " b" }, mine.OrderBy(c => c.CompanyName).Take(2).Select(c => c.CompanyName).ToArray());
                // No company is named exactly the tag, since each one has a space and a letter
                // after it, so FirstOrDefault must return null.
                Assert.Null(db.Rfa_Tb_Company.Where(c => c.CompanyName == tag).FirstOrDefault());
            }
        }
    }
}
