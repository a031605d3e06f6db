/*
 * Checks that Pagination's setters reject values its paging can't use, keep their defaults after a
 * rejected set, and store negative counts as zero.
 */
using System;
using Services.UI.ClientPublic;
using Xunit;

namespace Services.UI.Tests
{
    // J11: Pagination's checks.
    public class PaginationTests
    {
        [Fact]
        public void SizeAndIndexRefuseWhatPageMathCannotTake()
        {
            var p = new Pagination();
            // Assert.Throws<Exception> matches only the exact Exception type, so these setters
            // must throw plain Exception and not a subclass.
            Assert.Throws<Exception>(() => p.PageSize = 0);
            Assert.Throws<Exception>(() => p.PageIndex = -1);
            p.PageIndex = 0;
            p.PageSize = 20;
            Assert.Equal(0, p.PageIndex);
            Assert.Equal(20, p.PageSize);
        }

        [Fact]
        public void SortFieldAndTableNameMustNotBeEmpty()
        {
            var p = new Pagination();
            Assert.Throws<Exception>(() => p.OrderField = "");
            Assert.Throws<Exception>(() => p.TableName = null);
            // The rejected assignment above leaves the default sort field in place.
            Assert.Equal("RowID", p.OrderField);
            p.SqlCondition = "";
            Assert.Equal("", p.SqlCondition);
        }

        [Fact]
        public void NegativeCountsAreStoredAsZero()
        {
            // Object-initializer assignments go through the same setters, so -5 and -1 both end up
            // as 0.
            var p = new Pagination { RowCount = -5, PageCount = -1 };
            Assert.Equal(0, p.RowCount);
            Assert.Equal(0, p.PageCount);
        }
    }
}
