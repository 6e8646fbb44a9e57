/*
 * Nested enum of HumanDogAI sound states; IDLE is the default zero value.
 */
using System;
using Mirror;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HumanDogAI : BaseAIEntity
{
	public enum HumanDogSoundState
	{
		IDLE,
		ROARING
	}
}
