// Stand-in for mivarex.BurstTriangulator (outside library, part 001): Status, the result code a
// triangulation job writes into its NativeReference<Status> (4 bytes; OK is 0).
namespace mivarex.BurstTriangulator;

public enum Status
{
    OK = 0,
}
