/*
 * Supplies the fallback label used by playback tracing for unidentified systems.
 */
namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public unsafe partial struct PlaybackWithTraceProcessor
        {
            /// <summary>
            /// Static and not readonly, so any assignment changes it for every reader.
            /// </summary>
            public static string kMsgUnknownSystem = "<unknown system>";
        }
    }
}
