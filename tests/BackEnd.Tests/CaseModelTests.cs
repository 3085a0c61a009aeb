using System;
using System.Threading.Tasks;
using ProcessMakerNewCase;
using Xunit;

namespace BackEnd.Tests
{
    public class CaseModelTests
    {
        [Fact]
        public async Task RouteCase_after_an_empty_create_reply_throws()
        {
            var ex = await Assert.ThrowsAsync<Exception>(() => new CaseModel().RouteCase("", "token"));
            Assert.Equal("خطا در انجام عملیات", ex.Message);
        }
    }
}
