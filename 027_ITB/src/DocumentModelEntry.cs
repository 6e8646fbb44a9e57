/*
 * Pairs a NoteDocument model type with a prefab GameObject in one serializable value struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618


[Serializable]
public struct DocumentModelEntry
    {
    	public NoteDocument.DocumentModelType modelType {get; set;}
    
    	/// <summary>
    	/// Holds a reference to the GameObject, not a copy of it.
    	/// </summary>
    	public GameObject modelPrefab {get; set;}
    }
