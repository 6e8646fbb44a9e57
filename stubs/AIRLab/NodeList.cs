// Stands in for NodeSystem (outside library, part of the moth mod kit): a list of nodes, read from its first one.
namespace NodeSystem
{
    public class NodeList<TOwner, TData>
    {
        public SingleNode<TOwner, TData> _first;
    }
}
