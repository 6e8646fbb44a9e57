// Stands in for the moth mod kit's balance holder (outside library): the one instance and its balance nodes.
using NodeSystem;

namespace AIRLab.Mothbats
{
    public class BalanceCvps
    {
        /// <summary>The loaded balance, or null before the kit loads one.</summary>
        public static BalanceCvps _instance;

        public NodeGraph<BalanceCvps, BalanceData> balance = new NodeGraph<BalanceCvps, BalanceData>();
    }
}
