// Stands in for NodeSystem (outside library, part of the moth mod kit): one node, holding its owner's data.
namespace NodeSystem
{
    public class SingleNode<TOwner, TData>
    {
        public TData Data;
    }
}
