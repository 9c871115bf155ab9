namespace TreeDotNet
{
    /// <summary>
    /// A tree node that holds a string.
    /// </summary>
    public class StringNode : Node<StringNode, string>
    {
    }
}
