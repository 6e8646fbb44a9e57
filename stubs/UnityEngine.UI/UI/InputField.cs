// Stands in for UnityEngine.UI.InputField: a UI text entry; it holds its text and raises onValueChanged.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class InputField : Selectable
	{
		public InputField(IntPtr pointer) : base(pointer) { }

		public InputField() { }

		string m_Text = "";

		/// <summary>The entered text; a change raises onValueChanged.</summary>
		public string text
		{
			get => m_Text;
			set
			{
				value ??= "";
				if (m_Text == value)
					return;
				m_Text = value;
				onValueChanged.Invoke(value);
			}
		}

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		/// <summary>The event a change of the text raises.</summary>
		public class OnChangeEvent : UnityEvent<string> { }
	}
}
