using UnityEngine;

/// <summary>
/// Sounds that play once on a source of their own, which goes away when the sound has played.
/// </summary>
public class Audio
{
    public static Audio Instance { get; } = new Audio();

    public AudioSource PlayTempSound(AudioClip clip, float volume, float pitch, float maxDistance)
    {
        var source = new GameObject("TempAudio").AddComponent<AudioSource>();
        source.clip = clip;
        source.volume = volume;
        source.pitch = pitch;
        source.maxDistance = maxDistance;
        source.Play();
        Object.Destroy(source.gameObject, clip != null ? clip.length / Mathf.Max(pitch, 0.01f) : 0f);
        return source;
    }
}
