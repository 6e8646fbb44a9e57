using TMPro;
using UnityEngine;

/// <summary>
/// The inspection view's side of a document copy: its texts, its reading UI (its own, or the note's
/// custom UI it is given) and its model type.
/// </summary>
public partial class InspectableDocument
{
	public GameObject readUI;
	public RectTransform customUI;
	public TMP_Text textFront;
	public TMP_Text textBody;
	public NoteDocument.DocumentModelType type;

	/// <summary>
	/// Shows or hides the reading UI. On closing, the note's custom UI is hidden and let go, as the
	/// next note brings its own.
	/// </summary>
	public void MailboxReadableUI(bool state, bool isClosing)
	{
		if (readUI != null)
			readUI.SetActive(state);
		if (isClosing && customUI != null)
		{
			customUI.gameObject.SetActive(false);
			customUI = null;
		}
	}
}
