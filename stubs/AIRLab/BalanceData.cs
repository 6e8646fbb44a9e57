// Stands in for the moth mod kit's balance settings (outside library): which of its entities may spawn (all, by default).
namespace AIRLab.Mothbats
{
    public class BalanceData
    {
        public bool EnableSpawnMoths = true;

        public bool EnableSpawnLurkClumps = true;
    }
}
