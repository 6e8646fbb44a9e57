using Mirror;
using UnityEngine;
using UnityEngine.UI;

public class MatchmaingErrorUI : MonoBehaviour
{
	public RectTransform errorTab;
	public Text title;
	public Text description;
	public Button closeBtn;

	public static MatchmaingErrorUI Singleton { get; private set; }

	private void Awake()
	{
		// Only the first instance becomes Singleton; later copies destroy their own object.
		if (MatchmaingErrorUI.Singleton == null)
		{
			MatchmaingErrorUI.Singleton = this;
		}
		else
		{
			Destroy(gameObject);
		}
		this.closeBtn.onClick.AddListener(delegate ()
		{
			// Closing only hides the tab, so this object and Singleton stay alive for later
			// errors.
			this.errorTab.gameObject.SetActive(false);
		});
	}

	private void OnDestroy()
	{
		// A destroyed duplicate leaves the first instance in place.
		if (MatchmaingErrorUI.Singleton == this)
		{
			MatchmaingErrorUI.Singleton = null;
		}
	}

	/// <summary>Opens the error tab with the title and the info (the extra info on its own line); without an instance the error goes to the log.</summary>
	public static void ShowError(string title, string info, string extraInfo = "")
	{
		string message = string.IsNullOrEmpty(extraInfo) ? info : info + "\n" + extraInfo;
		if (MatchmaingErrorUI.Singleton == null)
		{
			Debug.LogError(title + ": " + message);
			return;
		}
		MatchmaingErrorUI.Singleton.title.text = title;
		MatchmaingErrorUI.Singleton.description.text = message;
		MatchmaingErrorUI.Singleton.errorTab.gameObject.SetActive(true);
	}
}
