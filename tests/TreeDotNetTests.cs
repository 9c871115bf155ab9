/*
 * Checks that Nodes.Create returns a node whose Value is the given text.
 */
using TreeDotNet;
using Xunit;

public class TreeDotNetTests
{
    [Fact]
    public void CreateMakesAStringNodeHoldingTheText()
    {
        Assert.Equal("hello", Nodes.Create("hello").Value);
    }
}
