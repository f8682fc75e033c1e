/*
 * Checks that Percentage truncates, so 3 of 8 (37.5) gives 37, and that a total of 0 gives 0
 * instead of dividing.
 */
using Xunit;

namespace RawExport
{
    /// <summary>
    /// 進捗率の規則のテスト
    /// </summary>
    public class ProgressEventArgsTests
    {
        /// <summary>
        /// 進捗率は切り捨てで、総数 0 なら 0
        /// </summary>
        [Fact]
        public void PercentageIsTruncatedAndZeroForNoFiles()
        {
            Assert.Equal(37, new ProgressEventArgs(3, 8, "a.cr2").Percentage);
            Assert.Equal(0, new ProgressEventArgs(0, 0, "").Percentage);
        }
    }
}
