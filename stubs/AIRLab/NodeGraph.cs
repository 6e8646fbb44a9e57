// Stands in for NodeSystem (outside library, part of the moth mod kit): an owner's set of data nodes.
namespace NodeSystem
{
    public class NodeGraph<TOwner, TData>
    {
        public NodeList<TOwner, TData> _nodes = new NodeList<TOwner, TData>();
    }
}
