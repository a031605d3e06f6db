/*
 * Calls PublicMothodClass's static text and currency helpers directly, with fixed inputs and
 * expected outputs.
 */
using Services.UI;
using Xunit;

namespace Services.UI.Tests
{
    // J12: the helpers that need no server.
    public class PublicMothodClassTests
    {
        [Fact]
        public void ConvertCurrencyNamesKnownCodesAndKeepsOthers()
        {
            Assert.Equal("人民币", PublicMothodClass.ConvertCurrency("RMB"));
            Assert.Equal("欧元", PublicMothodClass.ConvertCurrency("EUR"));
            // An unknown code comes back unchanged instead of failing.
            Assert.Equal("CHF", PublicMothodClass.ConvertCurrency("CHF"));
        }

        [Fact]
        public void IsNumbericTakesDigitsOnly()
        {
            Assert.True(PublicMothodClass.isNumberic("0123"));
            // A decimal point fails the check, and so do empty and null input.
            Assert.False(PublicMothodClass.isNumberic("12.5"));
            Assert.False(PublicMothodClass.isNumberic(""));
            Assert.False(PublicMothodClass.isNumberic(null));
        }

        [Fact]
        public void InputTextTrimsCutsAndStripsQuotesAndBrackets()
        {
            // The input is trimmed, brackets and quotes are dealt with, and the result is held to
            // the given length, so a limit of 3 cuts "abcdef" to "abc".
            Assert.Equal("ab c", PublicMothodClass.InputText("  a<b>'c\"  ", 20));
            Assert.Equal("abc", PublicMothodClass.InputText("abcdef", 3));
            Assert.Equal("", PublicMothodClass.InputText(null, 3));
        }
    }
}
