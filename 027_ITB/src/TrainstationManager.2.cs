using Il2CppInterop.Runtime.Attributes;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppObjects;
using Il2CppNetworking;
using Il2CppPanels;
using UnityEngine.AI;
using UnityEngine.Rendering;
using Il2CppInventory;
using Il2CppProps;

#nullable disable
public partial class TrainstationManager : NetworkBehaviour
{
  /// <summary>
  /// Shared static access point to the station manager; only this class can assign it.
  /// </summary>
  public static TrainstationManager Singleton { get; private set; }
}
