/*
 * Keeps a mod name synchronized through Mirror and swaps a spawned model to match it. SetModName
 * goes through the SyncVar setter, which marks dirty bit 1 and passes the old and new values to
 * the hook delegate. OnModChange then destroys any previous instance and instantiates the named
 * mod's prefab under PlayerController.main's transform.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using UnityEngine;
using ITB.Modding;
using BELSAVEL.Modding;
using System.Runtime.InteropServices;

namespace BELSAVEL.Modding
{
    public class NetworkModUnit : NetworkBehaviour
    {
        [HideFromIl2Cpp]
		public Transform EntityInstance
        {
            get
            {
                return PlayerController.main.transform;
            }
        }

        public void OnModChange(string o, string n)
        {
            Debug.Log("Server's Mod: " + n + ", remote user's mod: " + o);
            // An empty old name means nothing has been spawned yet. Otherwise the previous
            // instance is destroyed before a replacement is created.
            if (o != "" && m_InstancedUnit != null)
                GameObject.Destroy(m_InstancedUnit.gameObject);
            // Nothing spawns for an empty name or for a name equal to PlayerController.main's
            // object name, so switching to "" only clears the model.
            if (n != PlayerController.main.name && n != "")
            {
                ITBModLoader.TryGetActiveEntityMod(n, out EntityModInfo unit);
                Transform unitInst = GameObject.Instantiate(unit.entityPrefab.transform);
                unitInst.position = EntityInstance.position;
                unitInst.parent = EntityInstance;
                unitInst.name = n;
                m_InstancedUnit = unitInst;
            }
        }


        public void SetModName(string modName)
        {
            this.Networkm_ModName = modName;
        }

        [HideFromIl2Cpp]
        public string Networkm_ModName
        {
            get
            {
                return m_ModName;
            }
            [param: In]
            set
            {
                // Bit 1 is this SyncVar's dirty mask.
                GeneratedSyncVarSetter(value, ref m_ModName, 1UL, _Mirror_SyncVarHookDelegate_m_ModName);
            }
        }

        public NetworkModUnit() : base(ClassInjector.DerivedConstructorPointer<NetworkModUnit>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when wrapping an existing native object by pointer.
        /// </summary>
        public NetworkModUnit(IntPtr pointer) : base(pointer)
        {
        }

        public string m_ModName;
        public Transform m_InstancedUnit;
        public Action<string, string> _Mirror_SyncVarHookDelegate_m_ModName;
    }
}
