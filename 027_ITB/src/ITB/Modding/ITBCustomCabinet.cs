using UnityEngine;
using UnityEngine.Events;
using TMPro;
using Mirror;
using Steamworks;
using ITB.Modding.Runtime;

namespace ITB.Modding
{
	public partial class ITBCustomCabinet : MonoBehaviour
	{
		/// <summary>
		/// Every public action is passed on to this cabinet, so it must be assigned before Lock,
		/// Unlock, Open or Close is called.
		/// </summary>
		public Cabinet AttachedCabinet { get; set; }

		public ITBCustomCabinet.CabinetSoundType cabinetSoundsType = ITBCustomCabinet.CabinetSoundType.WOOD_DRAWER;

		public AudioClip openDrawerSound = null;

		public AudioClip closeDrawerSound = null;

		/// <summary>
		/// Plays openDrawerSound and closeDrawerSound when the sound type is CUSTOM.
		/// </summary>
		public AudioSource customSoundEmisor = null;

		public ITBCustomDrawer[] drawers = null;

		public ITBDefaultEvent onLocked = new ITBDefaultEvent();

		public ITBDefaultEvent onUnlocked = new ITBDefaultEvent();

		public virtual void Unlock()
		{
			this.AttachedCabinet.Unlock();
		}

		public virtual void Lock()
		{
			this.AttachedCabinet.Lock();
		}

		public virtual void Close()
		{
			this.AttachedCabinet.Close();
		}

		public virtual void Open()
		{
			this.AttachedCabinet.Open();
		}

		public enum CabinetSoundType
		{
			METAL_DRAWER,
			WOOD_DRAWER,
			WOOD_CHEST,
			DEFAULT_CRATE,
			METAL_TOOLBOX,
			/// <summary>
			/// CUSTOM is pinned at 999, so values added to the presets keep it unchanged.
			/// </summary>
			CUSTOM = 999
		}
	}
}
