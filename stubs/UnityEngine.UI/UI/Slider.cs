// Stands in for UnityEngine.UI.Slider: a UI slider; it holds a value clamped to its range and raises onValueChanged.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		public Slider(IntPtr pointer) : base(pointer) { }

		public Slider() { }

		float m_Value;

		public float minValue { get; set; }

		public float maxValue { get; set; } = 1f;

		/// <summary>The value, clamped to [minValue, maxValue]; a change raises onValueChanged.</summary>
		public float value { get => m_Value; set => Set(value, true); }

		public SliderEvent onValueChanged { get; set; } = new SliderEvent();

		public void SetValueWithoutNotify(float input) => Set(input, false);

		void Set(float input, bool notify)
		{
			float v = Mathf.Clamp(input, minValue, maxValue);
			if (m_Value == v)
				return;
			m_Value = v;
			if (notify)
				onValueChanged.Invoke(v);
		}

		/// <summary>The event a change of the value raises.</summary>
		public class SliderEvent : UnityEvent<float> { }
	}
}
