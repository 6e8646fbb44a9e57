using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>A level hosted from the start, as the hosting test does: the menu scene booted, a room created, the level loaded.</summary>
    static class HostedLevel
    {
        public static List<GameObject> Host()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Frames(2);
            GameNetworkManager.instance.CreateGameRoom();
            Frames(1);
            GameNetworkManager.instance.ServerChangeScene("Level");
            Frames(2);
            return boot;
        }

        /// <summary>Leaves the room (which unspawns what was spawned) and destroys the boot objects and the ones given.</summary>
        public static void Leave(List<GameObject> boot, params Object[] made)
        {
            GameNetworkManager.instance.LeaveSteamLobby();
            Frames(2);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            foreach (Object o in made)
                Object.Destroy(o is Component c ? c.gameObject : o);
            PlayerController.main = null;
            Frames(1);
        }

        public static void Frames(int n)
        {
            for (int i = 0; i < n; i++)
                Engine.RunFrame();
        }
    }
}
