using Xunit;

public class StringDecoderTests {
    [Fact]
    public void DecodeStringGivesThePlainStringBack() {
        // "Hi\u20AC" encoded by hand: low byte XOR (3 - index), high byte XOR index.
        Assert.Equal("Hi\u20AC", StringDecoder.DecodeString("\u004B\u016B\u22AD"));
    }
}
