// Stands in for the outside kit's screen visual: the component on a TV's screen mesh that shows a line of text and is
// switched on and off. Nothing is drawn here; the text and the on state are kept.
using UnityEngine;

public class ScreenVisual : MonoBehaviour
{
	public string text { get; private set; }

	public bool isOn { get; private set; }

	public void SetText(string text, bool turnOn)
	{
		this.text = text;
		if (turnOn)
		{
			isOn = true;
		}
	}

	public void TurnOn() => isOn = true;

	public void TurnOff() => isOn = false;
}
