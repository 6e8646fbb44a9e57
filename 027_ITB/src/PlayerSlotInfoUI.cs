using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class PlayerSlotInfoUI : MonoBehaviour
{
	private void Awake()
	{
		this.kickButton.onClick.AddListener(new UnityAction(this.OnKickBtn_Click));
		// The saved volume is keyed per slot, so slot 2 reads "Volume_2", defaulting to 0.5 when
		// nothing is saved. Setting it without notify keeps OnVolumeChange from firing on load.
		this.volumeSlider.SetValueWithoutNotify(PlayerPrefsSl.Get("Volume_" + this.slotPlayerID.ToString(), 0.5f));
		this.volumeSlider.onValueChanged.AddListener(new UnityAction<float>(this.OnVolumeChange));
	}

	public Text nameText;

	public RawImage icon;

	public Button kickButton;

	public GameObject hostPlayerLog;

	public RectTransform volumeUI;

	public Slider volumeSlider;

	public int slotPlayerID;
}
