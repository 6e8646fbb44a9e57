/*
 * A UIMenu subclass whose note open and close hooks are empty virtual methods, for subclasses to
 * override.
 */
using ITB.Modding;
using UnityEngine;

public class CustomNoteUI : UIMenu
{
	public virtual void OnOpenNote(MonoBehaviour component)
	{
	}

	public virtual void OnCloseNote()
	{
	}
}
