/*
 * Steps an index through a string list with previous and next buttons, shows the chosen entry in a
 * text field, and can draw one bar per entry. Awake sets the starting value, builds the bars and
 * wires the buttons. Each button click and SetOptions go through SetValue, which clamps the index,
 * and then UpdateSliders, which rebuilds the bars colored up to the current index.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static FPS_Framework.Scripts.FootSteps_Component;

public class OptionListSelection : MonoBehaviour
{
	public string[] options;
    public int defaultValue;
    public bool translateOptions;
    public Button prevBtn;
    public Button nextBtn;
    public Text log;
    public bool useLogSliders;
    public RectTransform sliderUI;
    public RectTransform sliderContents;
    public Color unselectedSliderColor;
    public Color selectedSliderColor;

    public int Value { get; private set; }

    Graphic[] m_OptionSliders;
    /// <summary>
    /// Stops the button listeners from being added again when SetOptions reruns Awake, so one click
    /// still moves the value by exactly one.
    /// </summary>
    bool m_ListenersAdded;

    void Awake()
    {
		SetValue(defaultValue);
		if (sliderContents != null)
		{
			m_OptionSliders = new Graphic[options.Length];
			for (int i = 0; i < options.Length; i++)
			{
				GameObject go = new GameObject("slider_" + i, typeof(Image), typeof(LayoutElement));
				
				go.GetComponent<Image>().color = unselectedSliderColor;
				go.transform.SetParent(sliderContents, false);
				go.GetComponent<LayoutElement>().flexibleWidth = 1;
				go.GetComponent<LayoutElement>().flexibleHeight = 1;
				m_OptionSliders[i] = go.GetComponent<Image>();
			}

			if (!m_ListenersAdded)
			{
				m_ListenersAdded = true;
				prevBtn?.onClick.AddListener(()=>
				{
					SetValue(Value - 1);
					UpdateSliders();
				});
				nextBtn?.onClick.AddListener(() =>
				{
					SetValue(Value + 1);
					UpdateSliders();
				});
			}
			UpdateSliders();
		}
	}
	public void SetValue(int val)
	{
		// The clamp keeps the index in range: previous at 0 stays 0, and with three options, next
		// at 2 stays 2.
		Value = Mathf.Clamp(val, 0, options.Length - 1);
        log.text = translateOptions ? options[Value].t().ToTitleCase() : options[Value];

    }
    public void SetOptions(string[] Options, int defaultValue = 0)
	{
		options = Options;
		this.defaultValue = defaultValue;
		// Awake runs again here so bars are rebuilt for the new list.
		Awake();
	}
    void UpdateSliders()
    {
        if (!sliderUI) return;
        for (int i = 0; i < sliderContents.childCount; i++)
        {
            sliderContents.GetChild(i).gameObject.DestroyAll();
        }
        for (int i = 0; i < options.Length; i++)
        {
            GameObject go = new GameObject("slider_" + i, typeof(Image), typeof(LayoutElement));
            // The bars fill cumulatively: with Value 2, bars 0 through 2 take the selected color
            // and the rest take the unselected color.
            go.GetComponent<Image>().color = i <= Value ? selectedSliderColor : unselectedSliderColor;
            
            go.transform.SetParent(sliderContents, false);
            go.GetComponent<LayoutElement>().flexibleWidth = 1;
            go.GetComponent<LayoutElement>().flexibleHeight = 1;
            m_OptionSliders[i] = go.GetComponent<Image>();
        }
    }
}
