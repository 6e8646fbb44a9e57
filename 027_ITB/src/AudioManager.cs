/*
 * Holds the scene's audio mixer, sources, clips and volume settings, and exposes the most recently
 * awakened instance through a static singleton. The static UI sound methods route through that
 * singleton: each fetches a clip from the UI sounds pack and plays it once on the scene sound
 * player, doing nothing if any link in that chain is missing.
 */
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

    /// <summary>
    /// Defaults to NONE, the first enum value, until assigned; CurrentMusic exposes it read-only.
    /// </summary>
    private MusicType m_CurrentMusic;

    private Coroutine m_MusicFadeCoroutine;

    private Coroutine m_FadeSoundCoroutine;

    public MusicType CurrentMusic => m_CurrentMusic;

    public static AudioManager singleton { get; private set; }

    private void Awake()
    {
        // Each Awake overwrites the reference, so the last instance to wake wins; before any Awake
        // it is null.
        singleton = this;
    }

    /// <summary>
    /// UI sounds (UIElementSoundPlayer): the select clip and the hi-select (press) clip of the UI sounds pack,
    /// played once on the scene sound player.
    /// </summary>
    public static void PlaySelectSound() => PlayUISound(UIManager.UI_Sounds?.SelectSfx);

    public static void PlayHiSelectSound() => PlayUISound(UIManager.UI_Sounds?.PressSfx);

    static void PlayUISound(AudioClip clip)
    {
        // A null UI_Sounds pack yields a null clip through the ?. operator, so a missing pack,
        // manager or player all end in silence rather than an exception.
        if (clip != null && singleton != null && singleton.sceneSoundPlayer != null)
            singleton.sceneSoundPlayer.PlayOneShot(clip);
    }

    public enum MusicType
    {
        NONE,
        AMBIENCE,
        PURSUIT
    }
}
