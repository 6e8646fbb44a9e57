// Stands in for the moth mod kit's balance holder (outside library): the one instance and its balance nodes.
using NodeSystem;

namespace AIRLab.Mothbats
{
    public class BalanceCvps
    {
        private static BalanceCvps s_Instance;

        /// <summary>The kit's balance: made with its defaults when first read, unless one was loaded.</summary>
        public static BalanceCvps _instance
        {
            get => s_Instance ??= new BalanceCvps();
            set => s_Instance = value;
        }

        public NodeGraph<BalanceCvps, BalanceData> balance = new NodeGraph<BalanceCvps, BalanceData> { _nodes = { _first = new SingleNode<BalanceCvps, BalanceData> { Data = new BalanceData() } } };
    }
}
