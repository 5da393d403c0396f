/*
 * Checks that the four REG_LANG members convert to and from the integers 0 to 3 in array order.
 */
using Xunit;

namespace quadaFen.Tests
{
    public class REG_LANGTests
    {
        /// <summary>
        /// 保存した番号から読み戻しても同じ言語になる
        /// </summary>
        [Fact]
        public void StoredNumberReadsBackAsSameLanguage()
        {
            REG_LANG[] langs = { REG_LANG.Englich, REG_LANG.Chinese, REG_LANG.Japanese, REG_LANG.Custom };
            for (int number = 0; number < langs.Length; number++)
            {
                // The loop index is the expected value, so Custom must equal 3.
                Assert.Equal(number, (int)langs[number]);
                Assert.Equal(langs[number], (REG_LANG)number);
            }
        }
    }
}
