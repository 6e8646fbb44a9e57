// Stands in for the outside kit's character registry: the characters of the session.
using System.Collections.Generic;
using UnityEngine;

public class CharactersManager : MonoBehaviour
{
	public static CharactersManager Instance { get; private set; }

	public List<CharacterInfo> CharactersDex = new List<CharacterInfo>();

	private void Awake()
	{
		Instance = this;
	}
}
