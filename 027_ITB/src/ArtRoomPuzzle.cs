using System;
using System.Collections.Generic;
using Mirror;
using Mirror.RemoteCalls;
using UnityEngine;
using UnityEngine.UI;

public partial class ArtRoomPuzzle : NetworkBehaviour
{
    public int PuzzleSize
    {
        get
        {
            return m_PuzzleSize;
        }
    }

    public ArtRoomPuzzle Instance { get; private set; }

    private void Awake()
    {
        Instance = this;
        // The pictures by name, and the frames grouped by roomIndex, so that each room key maps to
        // every frame placed in that room, before the server assigns pictures to the rooms.
        artInfos = new Dictionary<string, ArtRoomPuzzle.ArtFrameInfo>();
        foreach (ArtRoomPuzzle.ArtFrameInfo art in arts)
        {
            artInfos[art.name] = art;
        }
        foreach (ArtFrame artFrame in artRoomFrames)
        {
            if (!m_RoomInfos.ContainsKey(artFrame.roomIndex))
            {
                m_RoomInfos.Add(artFrame.roomIndex, new List<ArtFrame>());
            }
            m_RoomInfos[artFrame.roomIndex].Add(artFrame);
        }
    }

    /// <summary>
    /// Frames without art are only logged here; nothing is added for them.
    /// </summary>
    private void Start()
    {
        foreach (ArtFrame artFrame in artRoomFrames)
        {
            if (!artInfos.ContainsKey(artFrame.name))
            {
                Debug.Log("Missing Art for : " + artFrame.name, artFrame.gameObject);
            }
        }
    }

    public override void OnStartClient()
    {
        base.OnStartClient();
        // Both hooks are registered only after the rooms are grouped; what arrived before them
        // (all of it on a host, whose server has set the puzzle up already) is drawn now.
        m_PicturesIndexes.Callback += M_PicturesIndexes_Callback;
        m_ArtRoomPictureOrder.Callback += M_ArtRoomPictureOrder_Callback;
        UpdateArtFrames();
    }

    private void UpdateArtFrames()
    {
        if (NetworkServer.active)
        {
            // On the server, frames are updated only when both synced collections are filled as
            // SetupPuzzle fills them: one picture per room and artInfos.Count - 1 order values.
            if (m_PicturesIndexes.Count != m_RoomInfos.Count || m_ArtRoomPictureOrder.Count != artInfos.Count - 1)
            {
                return;
            }
        }
        else
        {
            // A client waits for every room's picture.
            if (m_PicturesIndexes.Count != m_RoomInfos.Count)
            {
                return;
            }
            switch (m_PuzzleSize)
            {
            case 1:
                if (m_PicturesIndexes.Count != 9)
                {
                    return;
                }
                break;
            case 2:
                if (m_PicturesIndexes.Count != 12)
                {
                    return;
                }
                break;
            case 3:
                if (m_PicturesIndexes.Count != 15)
                {
                    return;
                }
                break;
            case 4:
                if (m_PicturesIndexes.Count != 18)
                {
                    return;
                }
                break;
            }
        }
        // For each room, every frame in it shows the picture assigned to that room, and frames in
        // rooms with no assignment are cleared. The artInfos lookup throws if the assigned name
        // has no entry, which is why Start logs such frames.
        using (Dictionary<int, List<ArtFrame>>.Enumerator enumerator = m_RoomInfos.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, List<ArtFrame>> kvp = enumerator.Current;
                foreach (ArtFrame artFrame in kvp.Value)
                {
                    if (m_PicturesIndexes.ContainsKey(kvp.Key))
                    {
                        artFrame.SetTexture(artInfos[m_PicturesIndexes[kvp.Key]].picture);
                    }
                    else
                    {
                        artFrame.RemoveTexture();
                    }
                }
            }
        }
    }

    public override void OnStartServer()
    {
        base.OnStartServer();
        // The box is disabled and refilled on the server, so it holds exactly the rewardItems in
        // array order.
        if (rewardBox != null)
        {
            rewardBox.enabled = false;
            rewardBox.CmdClearItems();
            for (int i = 0; i < rewardItems.Length; i++)
            {
                rewardBox.CmdAddItem(rewardItems[i]);
            }
        }
        // Each pad's code change checks the codes.
        foreach (NumericPad3 pad in attachedPads)
        {
            pad.onCodeChange.AddListener(CheckForCodes);
        }
        SetupPuzzle();
    }

    private void SetupPuzzle()
    {
        m_PicturesIndexes.Clear();
        foreach (KeyValuePair<int, List<ArtFrame>> keyValuePair in m_RoomInfos)
        {
            // Shuffles the room's frame list in place. The first frame's name then becomes the one
            // picture assigned to that room, giving one entry per room key.
            keyValuePair.Value.Shuffle<ArtFrame>();
            m_PicturesIndexes.Add(keyValuePair.Key, keyValuePair.Value[0].frameName);
        }
        m_ArtRoomPictureOrder.Clear();
        // The loop starts at 1, so the order holds artInfos.Count - 1 values. For example, 10 art
        // entries give the values 1 to 9 in shuffled order.
        for (int i = 1; i < artInfos.Count; i++)
        {
            m_ArtRoomPictureOrder.Add(i);
        }
        m_ArtRoomPictureOrder.Shuffle<int>();
    }

    private void CheckForCodes()
    {
        int matchingFrames = 0;
        GameScore.m_PuzzleCompleteCallback += this.OnSolve;
        int i = 0;
        while (i < artRoomFrames.Length)
        {
            ArtFrame artFrame = artRoomFrames[i];
            // A frame counts only when its own name matches the picture assigned to its room.
            if (m_PicturesIndexes.ContainsKey(artFrame.roomIndex) && artFrame.frameName == m_PicturesIndexes[artFrame.roomIndex])
            {
                matchingFrames++;
            }
            i++;
        }
        // Nine matching frames record the solved status locally and solve the puzzle.
        if (matchingFrames == 9)
        {
            GameManager.onGameSolvedStatus.AddLocalStatus("Phone12", true);
            m_Solved = true;
        }
    }

    // Either synced collection changing redraws the frames.
    private void M_PicturesIndexes_Callback(SyncIDictionary<int, string>.Operation op, int key, string item) => UpdateArtFrames();

    private void M_ArtRoomPictureOrder_Callback(SyncList<int>.Operation op, int index, int oldItem, int newItem) => UpdateArtFrames();

    // The m_PuzzleSize hook: the size sets how many pictures a client's frames wait for.
    private void OnPuzzleSizeChanged(int oldValue, int newValue) => UpdateArtFrames();

    /// <summary>The m_Solved hook: once solved, the reward box is enabled again.</summary>
    public void OnSolve(bool oldValue, bool newValue)
    {
        if (newValue && rewardBox != null)
        {
            rewardBox.enabled = true;
        }
    }

    /// <summary>
    /// The synced collections are created in the constructor, so they exist before networking
    /// starts using them.
    /// </summary>
    public ArtRoomPuzzle()
    {
        m_ArtRoomPictureOrder = new SyncList<int>();
        m_PicturesIndexes = new SyncDictionary<int, string>();
        m_RoomInfos = new Dictionary<int, List<ArtFrame>>();
    }

    public ArtRoomPuzzle.ArtFrameInfo[] arts;

    public ArtFrame[] artRoomFrames;

    public NumericPad3[] attachedPads;

    public PlayersCountIntValue puzzleSizeByPlayers;

    public OpenableBox rewardBox;

    public CollectableItem[] rewardItems;

    [SyncVar(hook = "OnPuzzleSizeChanged")]
    public int m_PuzzleSize;

    public Dictionary<int, List<ArtFrame>> m_RoomInfos;

    public Dictionary<string, ArtRoomPuzzle.ArtFrameInfo> artInfos;

    public SyncDictionary<int, string> m_PicturesIndexes;

    public SyncList<int> m_ArtRoomPictureOrder;

    [SyncVar(hook = "OnSolve")]
    public bool m_Solved;

    [Serializable]
    public class ArtFrameInfo
    {
        public string name;

        public Texture2D picture;
    }

    [Serializable]
    public class HotelRoomInfo
    {
        public int roomIndex;

        public ArtFrame frames;
    }
}
