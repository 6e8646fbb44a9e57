/*
 * Platform numbers target platforms from 0, with Unsupported last; each SampleRate value equals
 * its frequency in hertz, so casting it to int gives the rate, e.g. _44100Hz becomes 44100.
 */
namespace Crosstales.Common.Model.Enum
{
    public enum Platform
    {
        Windows = 0,
        OSX = 1,
        Linux = 2,
        IOS = 3,
        Android = 4,
        WSA = 5,
        Web = 6,
        Unsupported = 7,
    }

    public enum SampleRate
    {
        _8000Hz = 8000,
        _11025Hz = 11025,
        _22050Hz = 22050,
        _44100Hz = 44100,
        _48000Hz = 48000,
    }
}
