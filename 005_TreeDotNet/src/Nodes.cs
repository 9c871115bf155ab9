/*
 * Offers a non-generic shortcut that builds a string node through the generic Node factory.
 */
namespace TreeDotNet
{
    public static class Nodes
    {
        public static StringNode Create(string value)
        {
            return Node<StringNode, string>.Create(value);
        }
    }
}
