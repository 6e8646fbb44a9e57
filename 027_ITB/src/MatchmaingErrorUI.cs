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
		MatchmaingErrorUI.Singleton = null;
	}

	public static void ShowError(string title, string info, string extraInfo = "")
	{
	}
}
