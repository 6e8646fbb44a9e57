// Stands in for UnityEngine.UI.Slider: a UI slider; it holds its value and raises onValueChanged.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		public Slider(IntPtr pointer) : base(pointer) { }

		public Slider() { }

		/// <summary>The value, in the default range [0, 1].</summary>
		public float value { get; private set; }

		public SliderEvent onValueChanged { get; set; } = new SliderEvent();

		public void SetValueWithoutNotify(float input) => value = Mathf.Clamp01(input);

		/// <summary>The event a change of the value raises.</summary>
		public class SliderEvent : UnityEvent<float> { }
	}
}
