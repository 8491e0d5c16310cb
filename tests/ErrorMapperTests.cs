/*
 * Checks that ErrorMapper.MapErrorCode turns each listed code into its expected negative result
 * and that unlisted codes such as 0 and 99 give -1.
 */
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class ErrorMapperTests
    {
        /// <summary>
        /// Code 20 also maps to -1, so its result matches the unlisted default.
        /// </summary>
        [Theory]
        [InlineData(20, -1)]
        [InlineData(22, -2)]
        [InlineData(24, -3)]
        [InlineData(26, -4)]
        [InlineData(19, -14)]
        [InlineData(36, -16)]
        [InlineData(38, -57)]
        [InlineData(27, -63)]
        [InlineData(29, -8)]
        [InlineData(28, -59)]
        [InlineData(34, -6)]
        [InlineData(31, -7)]
        [InlineData(32, -64)]
        [InlineData(0, -1)]
        [InlineData(99, -1)]
        public void MapsEachCodeAndUnlistedToMinusOne(int code, int expected)
        {
            Assert.Equal(expected, ErrorMapper.MapErrorCode(code));
        }
    }
}
