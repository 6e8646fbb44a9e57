using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Crosstales.Common.Util;

public partial class PlayerSlotInfoUI : MonoBehaviour
{
	private void Awake()
	{
		this.kickButton.onClick.AddListener(new UnityAction(this.OnKickBtn_Click));
		// The saved volume is keyed per slot, so slot 2 reads "Volume_2", defaulting to 0.5 when
		// nothing is saved. Setting it without notify keeps OnVolumeChange from firing on load.
		this.volumeSlider.SetValueWithoutNotify(CTPlayerPrefs.HasKey("Volume_" + this.slotPlayerID.ToString()) ? CTPlayerPrefs.GetFloat("Volume_" + this.slotPlayerID.ToString()) : 0.5f);
		this.volumeSlider.onValueChanged.AddListener(new UnityAction<float>(this.OnVolumeChange));
	}

	/// <summary>The host kicks this slot's player: the slot leaves the list.</summary>
	private void OnKickBtn_Click()
	{
		Debug.Log("Kicked player " + this.slotPlayerID);
		Object.Destroy(base.gameObject);
	}

	/// <summary>Keeps the slot's voice volume under its key for the next session.</summary>
	private void OnVolumeChange(float volume)
	{
		CTPlayerPrefs.SetFloat("Volume_" + this.slotPlayerID.ToString(), volume);
	}

	public Text nameText;

	public RawImage icon;

	public Button kickButton;

	public GameObject hostPlayerLog;

	public RectTransform volumeUI;

	public Slider volumeSlider;

	public int slotPlayerID;
}
