using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// More N-P jobs of 027, brought into the build later: NumbersProjectorPuzzle and PlayersLobbyListStackingUI.
    /// </summary>
    public class P027_NPMoreTests
    {
        static VideoClip Clip() => new VideoClip(IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerFor(typeof(VideoClip))));

        static VideoProjectorProp Projector()
        {
            var go = new GameObject("projector");
            go.AddComponent<VideoPlayer>();
            return go.AddComponent<VideoProjectorProp>();
        }

        [Fact]
        public void NumbersProjectorPuzzlePlaysEachNumberOnItsProjectorAndGivesTheDigitFlagsAsItsCode()
        {
            var room = new GameObject("room");
            var go = new GameObject("puzzle");
            go.transform.SetParent(room.transform);
            var puzzle = go.AddComponent<NumbersProjectorPuzzle>();
            Assert.NotNull(room.GetComponent<NoteDocument>());
            puzzle.clips = Enumerable.Range(0, 20).Select(_ => Clip()).ToArray();
            puzzle.projectors = new[] { Projector(), Projector() };
            // Codes 10 and up are no numbers and stay out of the code.
            puzzle.projectors[0].flags = new[] { new VideoProjectorProp.Flag { code = 4 }, new VideoProjectorProp.Flag { code = 12 }, new VideoProjectorProp.Flag { code = 7 } };
            string code = null;
            puzzle.OnCodeChange.AddListener(c => code = c);
            puzzle.OnStartServer();
            puzzle.projectorInfos.Add(new NumbersProjectorPuzzle.ProjectorSyncInfo { projectorIndex = 1, number = 19 });
            var player = puzzle.projectors[1].GetComponent<VideoPlayer>();
            // Without repeated numbers, 19 plays the clip after the 19th.
            Assert.Same(puzzle.clips[19], player.clip);
            Assert.True(player.isPlaying || player.length == 0);
            Assert.Equal("47", code);
            puzzle.repeatNumbers = true;
            puzzle.projectorInfos.Add(new NumbersProjectorPuzzle.ProjectorSyncInfo { projectorIndex = 0, number = 3 });
            Assert.Same(puzzle.clips[2], puzzle.projectors[0].GetComponent<VideoPlayer>().clip);
            Assert.Same(puzzle.clips[18], player.clip);
            puzzle.projectors[0].flags = null;
            Assert.Throws<InvalidOperationException>(() => puzzle.GetCode());
            Object.Destroy(room);
            Engine.RunFrame();
        }

        [Fact]
        public void NumbersProjectorPuzzleReadsTheNoteTextureFromItsRenderTextureNotTheScreen()
        {
            var room = new GameObject("room");
            var go = new GameObject("puzzle");
            go.transform.SetParent(room.transform);
            var puzzle = go.AddComponent<NumbersProjectorPuzzle>();
            RenderTexture.active = null;
            Engine.RunFrame();                                   // Start makes the note's texture
            Assert.Equal(puzzle.NoteRT.width, puzzle.paperDocumentTexture.width);
            Assert.Same(puzzle.NoteRT, RenderTexture.active);    // ReadPixels reads the active target
            RenderTexture.active = null;
            Object.Destroy(room);
            Engine.RunFrame();
        }

        static ConnectedPlayerData Player(string name, TeamList team, int connection)
        {
            var go = new GameObject(name, typeof(NetworkIdentity));
            NetworkServer.Spawn(go, new NetworkConnectionToClient(connection));
            return new ConnectedPlayerData { PlayerName = name, NetIdentity = go.GetComponent<NetworkIdentity>(), lobbyData = new ConnectedPlayerData.LobbyData { team = team } };
        }

        [Fact]
        public void LobbyListStacksTheTeamsSpreadsFreeForAllOverTwoColumnsAndKeepsToTheRoomSize()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            int roomSize = GameNetworkManager.MaxPlayersPerRoom;
            if (GameManager.singleton == null)
                new GameObject("GameManager").AddComponent<GameManager>();
            var menu = MainMenu.instance ?? new GameObject("menu").AddComponent<MainMenu>();
            var ui = new GameObject("list").AddComponent<PlayersLobbyListStackingUI>();
            try
            {
                GameNetworkManager.MaxPlayersPerRoom = 4;
                menu.lobbyTitle = new GameObject("title").AddComponent<Text>();
                menu.lobbyTitle.text = "Pool";
                menu.connectedPlayers.AddRange(new[] { Player("f1", TeamList.FFA1, 3), Player("r", TeamList.RED, 1), Player("f2", TeamList.FFA1, 4), Player("b", TeamList.BLUE, 2), Player("f3", TeamList.FFA2, 5) });
                ui.listContent = new GameObject("content").AddComponent<RectTransform>();
                ui.headerText = new GameObject("header").AddComponent<Text>();
                ui.slotPrefab = new GameObject("slot");
                ui.slotPrefab.AddComponent<PlayerStatusSlot>().nameText = ui.slotPrefab.AddComponent<Text>();
                Engine.RunFrame();
                Assert.Equal("Players in MapName: Pool (5/4)", ui.headerText.text);
                // Red, blue, then FFA1's column (f1) and FFA2's (f2 passed over from FFA1, f3).
                string Names() => string.Join(",", Enumerable.Range(0, ui.listContent.childCount).Select(i => ui.listContent.GetChild(i).GetComponent<PlayerStatusSlot>().nameText.text));
                Assert.Equal("r,b,f1,f2,f3", Names());
                Assert.Equal("f3", ui.statusSlots[5].nameText.text);
                // A room of two (teams of one) shows at most two slots a column.
                GameNetworkManager.MaxPlayersPerRoom = 2;
                menu.connectedPlayers.AddRange(new[] { Player("r2", TeamList.RED, 6), Player("r3", TeamList.RED, 7) });
                Engine.RunFrame();
                Engine.RunFrame();
                Assert.Equal("r,r2,b,f1,f2,f3", Names());
            }
            finally
            {
                GameNetworkManager.MaxPlayersPerRoom = roomSize;
                menu.connectedPlayers.Clear();
                Object.Destroy(ui.gameObject);
                manager.StopHost();
                Object.DestroyImmediate(manager.gameObject);
            }
        }
    }
}
