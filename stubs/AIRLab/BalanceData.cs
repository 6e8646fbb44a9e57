// Stands in for the moth mod kit's balance settings (outside library): which of its entities may spawn.
namespace AIRLab.Mothbats
{
    public class BalanceData
    {
        public bool EnableSpawnMoths;

        public bool EnableSpawnLurkClumps;
    }
}
