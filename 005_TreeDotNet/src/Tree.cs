/*
 * Declares a generic tree type whose only member is an empty constructor.
 */
namespace TreeDotNet
{
    public class Tree<T>
    {
        public Tree()
        {
        }
    }
}
