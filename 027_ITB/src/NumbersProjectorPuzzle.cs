using System;
using System.Collections;
using System.Linq;
using System.Numerics;
using System.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Video;
using Mirror;
using System.Collections.Generic;

public partial class NumbersProjectorPuzzle : NetworkBehaviour
{
    public RenderTexture NoteRT;

    [HideInInspector]
    public VideoProjectorProp[] projectors;
    public VideoClip[] clips;
    public bool repeatNumbers;

    public SyncList<ProjectorSyncInfo> projectorInfos = new SyncList<ProjectorSyncInfo>();

    public UnityEvent<string> OnCodeChange = new UnityEvent<string>();

    private void Awake()
    {
        var document = transform.parent.gameObject.AddComponent<NoteDocument>();
    }

    public Texture2D paperDocumentTexture;

    void Start()
    {
        NoteRT = new RenderTexture(Screen.width * 2, Screen.height * 2, 32);

        if (transform.parent != null)
        {
            StartCoroutine(GenerateTextureDocuments());
        }
    }

    [HideInInspector]
    public bool m_UpdatingTexture;

    public override void OnStartServer()
    {
        base.OnStartServer();
        projectorInfos.Callback += ProjectorInfos_Callback;
        DebugProjectors();
    }

    void ProjectorInfos_Callback(SyncList<ProjectorSyncInfo>.Operation op, int itemIndex, ProjectorSyncInfo oldItem, ProjectorSyncInfo newItem)
    {

        UpdateProjectorsDisplay();
        UpdateNoteSprite();
    }

    void DebugProjectors()
    {
        if (projectorInfos.Count <= 1)
        {
            Debug.LogWarning("Add 2 or more items to the Sync List");
            return;
        }
    }

    void UpdateProjectorsDisplay()
    {
        for (int i = 0; i < projectorInfos.Count; i++)
        {
            var projInfo = projectorInfos[i];

            var projector = projectors[projInfo.projectorIndex];

            var projNumber = projInfo.number;

            var startPosition = projector.gameObject.GetComponent<VideoPlayer>().time;

            var shouldREStart = !repeatNumbers && projNumber == 19;

            projector.playerClips._items = new VideoClip[] { clips[projNumber - (shouldREStart ? 0 : 1)] };
            projector.StartClip(startPosition);
        }
    }

    public string GetCode()
    {
        var flags = projectors[0].GetFlags();

        if (flags == null)
        {
            throw new InvalidOperationException("Projector has no flags");
        }

        // Only use NUMBERS
        flags = flags.Where(f => f.code < 10).ToArray();

        var code = new StringBuilder();
        for (int i = 0; i < flags.Length; i++)
        {
            code.AppendFormat("{0}", flags[i].code);
        }

        return code.ToString();
    }

    void UpdateNoteSprite()
    {
        OnCodeChange.Invoke(GetCode());

        StartCoroutine(GenerateTextureDocuments());
    }

    IEnumerator GenerateTextureDocuments()
    {
        while (m_UpdatingTexture)
        {
            yield return null;
        }

        m_UpdatingTexture = true;
		RenderTexture.active = NoteRT;
    #if UNITY_ANDROID
		yield return null;
    #endif

		if (paperDocumentTexture != null)
        {
            Destroy(paperDocumentTexture);
            paperDocumentTexture = null;
        }
		paperDocumentTexture = new Texture2D(NoteRT.width, NoteRT.height, TextureFormat.ARGB32, false);
		paperDocumentTexture.ReadPixels(new Rect(0, 0, NoteRT.width, NoteRT.height), 0, 0);
		paperDocumentTexture.Apply();

		m_UpdatingTexture = false;
	}
}
