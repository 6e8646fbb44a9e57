/*
 * Sets up one figure hint object in a Unity scene. Awake caches a text component on a child named
 * "LetterText" and the DecalProjector on this object. Configure then dresses the hint for one
 * figure and writes a letter, RandomizeLetter rewrites that letter from a code string, and Hide
 * switches the visible parts off. Configure and Hide use figureDecal without a null check, so they
 * rely on Awake having run on an object that carries a DecalProjector.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering;

public class FigureCodeHint : MonoBehaviour
{
    public DecalProjector figureDecal;
    public TextMeshPro letterText;
    /// <summary>
    /// Read from outside only through the Zone property; nothing in this class writes it, so its
    /// value comes from the inspector.
    /// </summary>
    public string zone;

    /// <summary>The figure this hint stands for; a code panel needs one hint per figure.</summary>
    public FigureName figure;

    /// <summary>The figures whose letters the prompt names ($1.. in text stands for the first figure's letter, and so on).</summary>
    public FigureName figureA;
    public FigureName figureB = FigureName.None;

    public TMP_Text prompt;

    /// <summary>The prompt's template; the panel fills in the letters entered so far.</summary>
    public string text;

    public string Zone
    {
        get => zone;
    }

    /// <summary>
    /// Every listed figure maps to a zero offset. Any other value, FigureName.None included,
    /// reaches the default branch and throws ArgumentException.
    /// </summary>
    public static Vector2 GetFigureOffset(FigureName name)
    {
        switch (name)
        {

            case FigureName.Janus:
                return new Vector2(0f, 0);
            case FigureName.Yggdrasil:
                return new Vector2(0f, 0);
            case FigureName.Talos:
                return new Vector2(0f, 0);
            case FigureName.Hermes:
                return new Vector2(0f, 0);
            case FigureName.Helios:
                return new Vector2(0f, 0);
            default:
                throw new ArgumentException();
        }
    }

    private void Awake()
    {
        // Awake replaces whatever the inspector assigned. When no child named LetterText exists,
        // letterText ends up null and every later text write is skipped.
        letterText = transform.Find("LetterText")?.GetComponent<TextMeshPro>();
        figureDecal = transform.GetComponent<DecalProjector>();

    }

    public void Configure(FigureName name, char letter)
    {
        // The cases differ only in the sprite. Each one grays the sprite, lets the decal take its
        // scale from the hierarchy and sets a uniform local scale of 20. An unlisted figure throws
        // before the letter is written.
        switch (name)
        {
            case FigureName.Janus:
                GetComponent<SpriteRenderer>().sprite = InitializationPatch.TexJanus;
                GetComponent<SpriteRenderer>().color = Color.gray;
                figureDecal.scaleMode = DecalScaleMode.InheritFromHierarchy;
                transform.localScale = new Vector3(20f, 20f, 20f);
                break;
            case FigureName.Yggdrasil:
                GetComponent<SpriteRenderer>().sprite = InitializationPatch.TexYggdrasil;
                GetComponent<SpriteRenderer>().color = Color.gray;
                figureDecal.scaleMode = DecalScaleMode.InheritFromHierarchy;
                transform.localScale = new Vector3(20f, 20f, 20f);
                break;
            case FigureName.Talos:
                GetComponent<SpriteRenderer>().sprite = InitializationPatch.TexTalos;
                GetComponent<SpriteRenderer>().color = Color.gray;
                figureDecal.scaleMode = DecalScaleMode.InheritFromHierarchy;
                transform.localScale = new Vector3(20f, 20f, 20f);
                break;
            case FigureName.Hermes:
                GetComponent<SpriteRenderer>().sprite = InitializationPatch.TexHermes;
                GetComponent<SpriteRenderer>().color = Color.gray;
                figureDecal.scaleMode = DecalScaleMode.InheritFromHierarchy;
                transform.localScale = new Vector3(20f, 20f, 20f);
                break;
            case FigureName.Helios:
                GetComponent<SpriteRenderer>().sprite = InitializationPatch.TexHelios;
                GetComponent<SpriteRenderer>().color = Color.gray;
                figureDecal.scaleMode = DecalScaleMode.InheritFromHierarchy;
                transform.localScale = new Vector3(20f, 20f, 20f);
                break;
            default:
                throw new ArgumentException();
        }

        if (letterText != null)
        {
            letterText.text = letter.ToString();
        }
    }
    /// <summary>
    /// Shows the letter the code holds for figureA on this hint.
    /// </summary>
    public void RandomizeLetter(string code)
    {
        if (letterText != null)
        {
            // The enum's integer value is the index, so a figureA whose value is 2 shows the
            // code's third character. A code no longer than that index throws
            // IndexOutOfRangeException.
            letterText.text = code[(int)figureA].ToString();
        }
    }

    public void Hide()
    {
        // Disables the renderers rather than the GameObject, so this component stays active and
        // can still be reached.
        GetComponent<SpriteRenderer>().enabled = false;
        figureDecal.enabled = false;
        if (letterText != null)
        {
            letterText.enabled = false;
        }
    }
}
