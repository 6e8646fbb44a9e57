// Stands in for RTSeededRandom (outside kit): draws a fresh seed for a run.
public static class RTSeededRandom
{
    static readonly System.Random source = new System.Random();

    public static int Seed() => source.Next();
}
