/*
 * Checks that Interleaver.Interleave alternates characters, starting with the first string, then
 * appends the longer string's leftover tail.
 */
using Xunit;

namespace InterleaveStrings.Tests
{
    public class InterleaverTests
    {
        [Theory]
        [InlineData("Hello", "12345678", "H1e2l3l4o5678")]
        [InlineData("abcd", "12", "a1b2cd")]
        [InlineData("abc", "123", "a1b2c3")]
        public void InterleavesThenAppendsRestOfLonger(string input1, string input2, string expected)
        {
            // For "abcd" and "12": pairs give "a1b2", then "cd" is appended.
            Assert.Equal(expected, Interleaver.Interleave(input1, input2));
        }
    }
}
