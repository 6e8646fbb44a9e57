/*
 * Identifiers for biped chains and effectors, both serializable and numbered from zero, so a value
 * can index an array of four chains or nine effectors.
 */
namespace RootMotion.FinalIK
{
    [System.Serializable]
    public enum FullBodyBipedChain
    {
        LeftArm = 0,
        RightArm = 1,
        LeftLeg = 2,
        RightLeg = 3,
    }

    [System.Serializable]
    public enum FullBodyBipedEffector
    {
        Body = 0,
        LeftShoulder = 1,
        RightShoulder = 2,
        LeftThigh = 3,
        RightThigh = 4,
        LeftHand = 5,
        RightHand = 6,
        LeftFoot = 7,
        RightFoot = 8,
    }
}
