namespace TreeDotNet
{
    /// <summary>
    /// A tree node of type <typeparamref name="TNode"/> that holds a value of type <typeparamref name="TValue"/>.
    /// </summary>
    public abstract class Node<TNode, TValue>
        where TNode : Node<TNode, TValue>, new()
    {
        public TValue Value { get; private set; }

        public static TNode Create(TValue value)
        {
            return new TNode { Value = value };
        }
    }
}
