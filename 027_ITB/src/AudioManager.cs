using UnityEngine;
using UnityEngine.Audio;

public class AudioManager : MonoBehaviour
{
    public AudioMixer mainMixer;

    public AnimationCurve volumeCurve;

    public AudioSource sceneSoundPlayer;

    public AudioSource radioSoundPlayer;

    public AudioSource underwaterSfx;

    public AudioSource vhsNoise;

    /// <summary>
    /// Duration value with no unit stated in the fields shown.
    /// </summary>
    public float transitionTime;

    public AudioSource musicPlayer;

    public AudioSource ambiencePlayer;

    public float ambienceMusicVolume;

    public AudioClip ambienceMusic;

    public float pursuitMusicVolume;

    public AudioClip pursuitMusic;

    public float underwaterVolume;

    public AudioMixerGroup effectsGroup;

    public AudioMixerGroup musicGroup;

    public AudioMixerGroup voiceChatGroup;

    public AudioMixerGroup radioVoiceGroup;

    public AudioMixerSnapshot normalSnapshot;

    public AudioMixerSnapshot vhsSnapshot;

    private MusicType m_CurrentMusic;

    private Coroutine m_MusicFadeCoroutine;

    private Coroutine m_FadeSoundCoroutine;

    /// <summary>
    /// Read-only view of m_CurrentMusic; only the three MusicType values can be reported, with NONE
    /// as the default until it is assigned.
    /// </summary>
    public MusicType CurrentMusic => m_CurrentMusic;

    /// <summary>
    /// Only this class can assign the instance; other code reads it.
    /// </summary>
    public static AudioManager singleton { get; private set; }

    public enum MusicType
    {
        NONE,
        AMBIENCE,
        PURSUIT
    }
}
