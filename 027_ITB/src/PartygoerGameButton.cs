/*
 * Subclass of ButtonInteractable whose Interact override does nothing; it exposes a roof
 * reference, a push target with two positions, and a press sound.
 */
using UnityEngine;

public class PartygoerGameButton : ButtonInteractable
	{
		public bool CanInteract
		{
			get
			{
				bool hasRoof = this.attachedRoof != null;
				return !hasRoof || true;
			}
		}

		public override void Interact()
		{
		}

		public ElectricalRoof attachedRoof;
		public Transform pushObject;
		public Vector3 pushedPos;
		public Vector3 defaultPos;
		public AudioClip pressSound;
	}
