using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using Mirror;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.InputSystem;
using static NoteDocument;

public partial class ItemInspectionUI : UIMenu
{
    /// <summary>
    /// Pooled inspection copy. A root that compares to null means the Unity object was destroyed
    /// and the entry is stale. A null document marks a plain item rather than a readable document.
    /// </summary>
    public struct InspectableEntry
    {
        public GameObject root;
        public float autoDistance;
        public InspectableDocument document;
    }

    // Inspection camera settings
    public GameObject inspectionCameraPrefab;
    public float inspectionCameraLightIntensity;
    public float minZoomMultiplier;
    public float maxZoomMultiplier;
    public float autoDistancePadding;
    public float zoomSpeed;
    // Controls
    public float rotationSpeed;
    public float moveSpeed;
    public float maxMoveDistance;

    // UI References
    public Button closeButton;
    public TMP_Text itemNameText;
    public TMP_Text itemDescriptionText;
    public RectTransform itemInfoUI;
    public DocumentModelEntry[] documentModels;

    public RectTransform readHint;
    public GameObject readUI;
    public TMP_Text readTitle;
    public TMP_Text readBody;
    public ControlsIconUI readIconHint;
    public ControlsIconUI closeIconHint;
    public ControlsIconUI moveHint;
    public ControlsIconUI rotateHint;
    public ControlsIconUI zoomHint;
    public float soundsVolume;
    public AudioClip paperReadSfx;
    public AudioClip paperCloseSfx;

    // Cached inspectables by item name
    private Dictionary<string, ItemInspectionUI.InspectableEntry> m_InspectablePool;

    // Currently active inspectable GameObject
    private GameObject m_CurrentInspectable;

    // Current DOF
    private UnityEngine.Rendering.HighDefinition.DepthOfField m_DOF;

    // Inspection state
    public static bool IsInspecting => Singleton != null && Singleton.m_CurrentInspectable != null;

    public Transform inspectionAnchor;
    public Transform inspectionPivot;
    public Camera inspectionCamera;
    private float m_CurrentAutoDistance;
    private float m_CurrentZoomMultiplier = 1f;

    public static ItemInspectionUI Singleton { get; private set; }

    // Camera control variables
    private Vector3 m_CameraDirection;


    private InputAction m_OrbitAction,
						m_FireAction,
						m_MoveAction,
						m_ZoomAction,
						m_ReadAction;

    LayerMask m_InteractableLayer;
    bool m_InspectingDocument, m_DocCanRead;
    bool m_DocTranslate;
    bool m_DocTranslateParams;
    string m_DocTitle, m_DocBody;
    UnityEngine.Texture m_DocTextureFront, m_DocTextureBack;

    /// <summary>
    /// Initial buffer only. ShowDocument replaces it with the note's own array, so the note's array
    /// and this field are the same object afterwards.
    /// </summary>
    string[] m_DocTextParams = new string[10];

    NoteDocument m_DocNote;

    UnityEngine.RectTransform m_DocCustomUI;

    public static readonly int InteractionLayer = LayerMask.NameToLayer("Inspectable");


    /// <summary>
    /// The newest instance wins. The previous singleton component is destroyed and this one takes
    /// its place.
    /// </summary>
    public void Awake()
    {

        if (Singleton != null)
            Destroy(Singleton);

        Singleton = this;

    }
    /// <summary>
    /// Every action is looked up by name in the "Inspection" map, so PlayerController.main must
    /// already exist when Start runs. The pool is created here, so nothing may be inspected before
    /// Start.
    /// </summary>
    public void Start()
    {
        m_MoveAction = PlayerController.main.playerInput.actions.FindActionMap("Inspection").FindAction("XZ Panning");
        m_OrbitAction = PlayerController.main.playerInput.actions.FindActionMap("Inspection").FindAction("Mouse Rotation");
        m_FireAction = PlayerController.main.playerInput.actions.FindActionMap("Inspection").FindAction("Click");
        m_ZoomAction = PlayerController.main.playerInput.actions.FindActionMap("Inspection").FindAction("Mouse Scroll Wheel");

        m_ReadAction = PlayerController.main.playerInput.actions.FindActionMap("Inspection").FindAction("Close");

        m_InteractableLayer = LayerMask.GetMask("Inspectable");

        // Initialize Dictionary for inspectables
        m_InspectablePool = new Dictionary<string, ItemInspectionUI.InspectableEntry>();
        // Builds the document copies up front, so opening a letter later reuses a pooled entry
        // instead of building its hierarchy.
        PrewarmDocumentModels();

    }
    /// <summary>
    /// OnEnable runs before Start. On the first enable the read action is still null and no handler
    /// is added; it is added only on later enables.
    /// </summary>
    void OnEnable()
    {
        UpdateIconHints();
        if (m_ReadAction != null)
        {
            m_ReadAction.performed += OnReadInputPerformed;

        }
    }

    void UpdateIconHints()
    {
        readIconHint.Refresh();
        closeIconHint.Refresh();
        moveHint.Refresh();
        rotateHint.Refresh();
        zoomHint.Refresh();

        // Pan, rotate and zoom hints are shown only to the host.
        moveHint.Toggle(NetworkServer.active);
        rotateHint.Toggle(NetworkServer.active);
        zoomHint.Toggle(NetworkServer.active);
    }
    private void PrewarmDocumentModels()
    {
        foreach (var entry in documentModels)
        {
            if (entry.modelPrefab == null)
                continue;

            // The pool key is the enum name. ShowDocument uses the same key, so these prewarmed
            // entries are the ones it gets back.
            GetOrCreateDocumentInspectable(entry.modelType.ToString(), entry.modelPrefab);
        }
    }
    public void InspectItem(string itemName)
    {
        // These item names return at once and open no viewer.
        if (itemName == "NA" || itemName == "Red Keycard" ||
            itemName == "Lab Keycard" || itemName == "Office Keycard" || itemName == "ObjectiveFile")
        {
            return;
        } 
        else if (itemName == "Letter" || itemName == "Paper")
        {
            // Letters and papers go through the document path, which loads no extra scene.
            InspectDocument(ItemList.GetItem(itemName).ItemPrefab.GetComponent<NoteDocument>());
        } 
        else {
            // Play note read sound            
            AudioSource.PlayClipAtPoint(paperReadSfx, NetworkClient.localPlayer.gameObject.transform.position, soundsVolume * menuSfxVolume);
            // Loaded additively so the gameplay scene stays loaded. The scene is recorded in
            // scenesLoaded so it can be tracked later.
            SceneManager.LoadScene("ItemInspector", LoadSceneMode.Additive);
            scenesLoaded.Add(SceneManager.GetSceneByName("ItemInspector"));

            // Start Inspection
            Singleton.StartCoroutine(StartInspection(itemName, null, false));
        }
    }
    public void InspectDocument(NoteDocument note)
    {
        m_DocNote = note;
        // The note is readable only when it allows reading and has not already been read.
        ShowDocument(
            DocumentModelType.BASIC_NOTE,
            ResolveNoteTexture(note), // note's front 
            ResolveNoteTextureBack(note),  // back texture
            note.title,
            note.documentText,
            note.CanRead && !note.readMessage,
            note.translateReadingText,
            note.textParams,
            note.translateTextParams, 
			note.customDocumentUI
        );

        // Play note read sound            
        AudioSource.PlayClipAtPoint(paperReadSfx, NetworkClient.localPlayer.gameObject.transform.position, soundsVolume * menuSfxVolume);
    }
    public void InspectInventoryItem(string itemName)
    {
        // Set up scene & state normally
        SceneManager.LoadScene("ItemInspector", LoadSceneMode.Additive);
        scenesLoaded.Add(SceneManager.GetSceneByName("ItemInspector"));

        // Start Inspection
        Singleton.StartCoroutine(StartInspection(itemName, null, true));
    }

    private void ShowDocument(
        DocumentModelType type,
        UnityEngine.Texture textureFront,
        UnityEngine.Texture textureBack,
        string title,
        string body,
        bool canRead,
        bool translate,
        string[] textParams,
        bool translateParams,
        UnityEngine.RectTransform customUI
    )
    {
        // In observer mode nothing is shown and the previous document state is left untouched.
        if (SpectatorManager.IsSpectating) return;

        m_InspectingDocument = true;
        m_DocCanRead = canRead;
        m_DocTranslate = translate;
        m_DocTranslateParams = translateParams;
        m_DocTitle = title;
        m_DocBody = body;
        m_DocTextureFront = textureFront;
        m_DocTextureBack = textureBack;
        m_DocTextParams = textParams; 
        m_DocCustomUI = customUI;

        // Pooled by model type, so every letter shares one 3D copy. Only the textures and texts
        // change between notes.
        ItemInspectionUI.InspectableEntry entry = GetOrCreateDocumentInspectable(type.ToString(), GetDocumentModelPrefab(type));
        ShowInspectable(entry);
    }

    /// <summary>
    /// Only one inspectable is active at a time. The previous one is deactivated, not destroyed, so
    /// it stays in the pool.
    /// </summary>
    private void ShowInspectable(ItemInspectionUI.InspectableEntry entry)
    {

        // Hide current inspectable (if any)
        if (m_CurrentInspectable != null)
            m_CurrentInspectable.SetActive(false);

        // Assign new active GameObject
        m_CurrentInspectable = entry.root;
        m_CurrentInspectable.SetActive(true);

        // Restore cached auto-distance if available
        m_CurrentAutoDistance = entry.autoDistance;

        // Retrieve camera / anchor / pivot references
        inspectionCamera = m_CurrentInspectable.GetComponent<Camera>();
        inspectionAnchor = m_CurrentInspectable.transform.Find("Anchor");
        inspectionPivot = inspectionAnchor.Find("Pivot");
        

        // Apply last known camera direction when re-opened
        if (m_CurrentInspectable != null)
        {
            // Carries the last viewing direction over from the previous inspectable before it is
            // read back below.
            m_CurrentInspectable.transform.forward = m_CameraDirection;
        }

        // Order matters: the direction is read first, then the pivot is turned to face the camera,
        // then the model is placed that cached distance times the current zoom in front of the camera.
        InitializeCameraDirection();
        FacePivotTowardsCamera();
        UpdateCameraDistance();

        if (entry.document != null)
        {
            // The document shows the note through its textures; its texts are the reading view's
            // title and body.
            entry.document.SetTextures(m_DocTextureFront, m_DocTextureBack);
            entry.document.textFront = readTitle;
            entry.document.textBody = readBody;

            // A document with its own reading UI has it hidden. Otherwise it receives the note's
            // custom UI instead.
            if (entry.document.readUI != null)
                entry.document.readUI.SetActive(false);
            else
                entry.document.customUI = m_DocCustomUI;

            // Hide stray IndicatorMark (BodyGameObject > IndicatorMark in the model hierarchy)
            GameObject hitGO = entry.document.gameObject;
            if (hitGO != null)
            {
                Transform bodyChild = hitGO.transform.Find("BodyGameObject");
                if (bodyChild != null)
                {
                    Transform indicatorChild = bodyChild.Find("IndicatorMark");
                    if (indicatorChild != null)
                        indicatorChild.gameObject.SetActive(false);
                }
            }
        }
        // The title always goes to the front text. The body is translated only when translate is
        // set, and its parameters are used only when translateParams is also set.
        if (entry.document != null)
        {
            entry.document.textFront.text = m_DocTitle;
            if(m_DocTranslate)
            {
                if(m_DocTranslateParams)
                    entry.document.textBody.text = LocalizationManager.Translate(m_DocBody, m_DocTextParams);
                else 
                    entry.document.textBody.text = LocalizationManager.Translate(m_DocBody);
            }
            else
                entry.document.textBody.text = m_DocBody;
        }

    }

    /// <summary>
    /// Get or create a cached inspectable from pool
    /// </summary>
    private ItemInspectionUI.InspectableEntry GetOrCreateInspectable(string itemName, GameObject sourcePrefab)
    {
        // Return cached entry if exists
        if (m_InspectablePool.TryGetValue(itemName, out var entry))
        {
            // A destroyed root compares equal to null, so the stale entry is dropped and rebuilt
            // below.
            if (entry.root != null)
                return entry;
            else
                m_InspectablePool.Remove(itemName); // Clean up destroyed entry
        }

        // Create inspection root
        GameObject root = new GameObject($"Inspection_{itemName}");
        var inspCamera = root.AddComponent<Camera>();
        root.AddComponent<AudioListener>();
        root.layer = LayerMask.NameToLayer("Inspectable");

        var hd = root.AddComponent<HDAdditionalCameraData>();
        hd.probeLayerMask = LayerMask.GetMask("Camera Only");

        m_DOF = ScriptableObject.CreateInstance<DepthOfField>();
        // Near blur covers 0.01 to 0.22 and far blur starts near 1.33. A model held between those
        // distances stays sharp.
        m_DOF.nearFocusEnd.value = 0.22f;
        m_DOF.nearFocusStart.value = 0.01f;
        m_DOF.farFocusStart.value = 1.33333349f;
        m_DOF.farFocusEnd.value = 1000f;
        m_DOF.active = true;

        inspCamera.gameObject.layer = LayerMask.NameToLayer("Inspectable");
        // A null target texture means this camera renders straight to the screen.
        inspCamera.targetTexture = null;

        // Clone the model safely (renderers only)
        GameObject clone = CloneRenderersOnly(sourcePrefab, itemName);
        if (clone.TryGetComponent(out Rigidbody cloneBody))
            cloneBody.isKinematic = false;
        
        // Create anchor and pivot
        var anchor = new GameObject("Anchor");
        anchor.transform.SetParent(root.transform);
        anchor.transform.localPosition = Vector3.zero;

        var pivot = new GameObject("Pivot");
        pivot.transform.SetParent(anchor.transform);
        pivot.transform.localPosition = Vector3.zero;

        // Parent clone under pivot
        clone.transform.SetParent(pivot.transform);
        clone.transform.localPosition = Vector3.zero;
        clone.transform.localRotation = Quaternion.identity;

        // Plain items use unit scale and no document component.
        ItemInspectionUI.InspectableEntry innerEntry = FinalizeInspectable(root, Vector3.one, null);
        m_InspectablePool[itemName] = innerEntry;
        return innerEntry;
    }

    private ItemInspectionUI.InspectableEntry GetOrCreateDocumentInspectable(string poolKey, GameObject modelPrefab)
    {
        if (m_InspectablePool.TryGetValue(poolKey, out var cached))
        {
            if (cached.root != null)
                return cached;

            m_InspectablePool.Remove(poolKey);
        }

        // Create complete inspection container
        GameObject root = new GameObject($"DocInspection_{poolKey}");

        // Add camera components
        var inspCamera = root.AddComponent<Camera>();
        root.AddComponent<AudioListener>();
        root.layer = LayerMask.NameToLayer("Inspectable");

        // Configure camera
        var hd = root.AddComponent<HDAdditionalCameraData>();
        hd.probeLayerMask = LayerMask.GetMask("Camera Only");

        m_DOF = ScriptableObject.CreateInstance<DepthOfField>();
        m_DOF.nearFocusEnd.value = 0.22f;
        m_DOF.nearFocusStart.value = 0.01f;
        m_DOF.farFocusStart.value = 1.33333349f;
        m_DOF.farFocusEnd.value = 1000f;
        m_DOF.active = true;

        inspCamera.gameObject.layer = LayerMask.NameToLayer("Inspectable");
        inspCamera.targetTexture = null;
        // Clone document model safely (renderers only)
        GameObject clone = CloneRenderersOnly(modelPrefab, poolKey);

        // Create anchor and pivot
        var anchor = new GameObject("Anchor");
        anchor.transform.SetParent(root.transform);
        anchor.transform.localPosition = Vector3.zero;

        var pivot = new GameObject("Pivot");
        pivot.transform.SetParent(anchor.transform);
        pivot.transform.localPosition = Vector3.zero;

        // Parent clone under pivot
        clone.transform.SetParent(pivot.transform);
        clone.transform.localPosition = Vector3.zero;
        clone.transform.localRotation = Quaternion.identity;

        // Set a reasonable default scale for documents
        const float defaultScale = 1f;
        // GetComponentInChildren returns the first InspectableDocument in hierarchy order. The
        // copy step adds one to every mesh object, so this is the first mesh found.
        InspectableEntry entry = FinalizeInspectable(root, new Vector3(defaultScale, defaultScale, defaultScale), clone.GetComponentInChildren<InspectableDocument>());
        m_InspectablePool[poolKey] = entry;
        return entry;
    }

    /// <summary>
    /// Returns the first entry whose type matches, or null when no entry matches.
    /// </summary>
    private GameObject GetDocumentModelPrefab(DocumentModelType type)
    {
        for (int i = 0; i < documentModels.Length; i++)
        {
            if (documentModels[i].modelType == type)
                return documentModels[i].modelPrefab;
        }

        return null;
    }


    private UnityEngine.Texture ResolveNoteTexture(NoteDocument note)
    {
        // A null note has no texture.
        if (note == null)
            return null;

        UnityEngine.Texture texture = note.documentPhoto;

        return texture;
    }
    private UnityEngine.Texture ResolveNoteTextureBack(NoteDocument note)
    {
        if (note == null)
            return null;

        // The back side is the note's own back photo.
        UnityEngine.Texture texture = note.documentPhotoBack;

        return texture;
    }

    private void OnReadInputPerformed(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
    {
        ReadDocument();
    }

    // Call this when the message is read
    private void ReadDocument()
    {
        // Marks the note as read only while a readable, unread document is shown. The read input
        // does nothing otherwise.
        if (m_InspectingDocument && m_DocCanRead)
            m_DocNote.readMessage = true;
    }
    /// <summary>
    /// Searches every active camera for a document and hides its reading UI and indicator.
    /// </summary>
    private void HideReadingUI()
    {
        if (readHint != null)
            readHint.gameObject.SetActive(false);

        // Find Document under the Camera
        foreach (var camera in Camera.allCameras)
        {
            var cameraDocument = camera.GetComponent<InspectableDocument>();
            if (cameraDocument != null)
            {
                var doc = camera.gameObject.GetComponent<InspectableDocument>();
                if (doc != null)
                {
                    // Access Reading UI
                    if (doc.readUI != null)
                        doc.readUI.SetActive(false);

                    // Hide stray IndicatorMark child deep in the hierarchy
                    GameObject hitGO = doc.gameObject;
                    Transform bodyChild = hitGO.transform.Find("BodyGameObject");
                    if (bodyChild != null)
                    {
                        Transform indicatorChild = bodyChild.Find("IndicatorMark");
                        if (indicatorChild != null)
                            indicatorChild.gameObject.SetActive(false);
                    }
                }
            }
        }
    }
    
    // Calculate the local bounds of this object
    private Bounds CalculateLocalBounds(GameObject root)
    {
        // Each mesh's bounds are in that mesh's own local space and are not moved into root space.
        // With no enabled renderer the result is a zero-size box at the origin.
        Bounds bounds = new Bounds(Vector3.zero, Vector3.zero);
        bool hasBounds = false;

        MeshFilter[] meshFilters = root.GetComponentsInChildren<MeshFilter>();
        foreach (MeshFilter mf in meshFilters)
        {
            if (mf.sharedMesh == null) continue;

            Renderer rend = mf.GetComponent<Renderer>();
            if (rend == null || !rend.enabled) continue;

            if (!hasBounds)
            {
                bounds = mf.sharedMesh.bounds;
                hasBounds = true;
            }
            else
            {
                bounds.Encapsulate(mf.sharedMesh.bounds);
            }
        }
        
        SkinnedMeshRenderer[] skinnedRenderers = root.GetComponentsInChildren<SkinnedMeshRenderer>();
        foreach (SkinnedMeshRenderer smr in skinnedRenderers)
        {
            if (!smr.enabled) continue;

            if (!hasBounds)
            {
                bounds = smr.localBounds;
                hasBounds = true;
            }
            else
            {
                bounds.Encapsulate(smr.localBounds);
            }
        }
        return bounds;
    }
    
    private GameObject CloneRenderersOnly(GameObject sourcePrefab, string itemName)
    {
        // The temporary instance gets a kinematic body so physics does not move it while it is
        // copied.
        GameObject sourceInstance = Instantiate(sourcePrefab);
        var rb = sourceInstance.AddComponent<Rigidbody>();
        rb.isKinematic = true;

        sourceInstance.transform.position = new Vector3(0,0,0);
        // The copy keeps each local transform. This pose therefore ends up on the first copied
        // child, while the outer clone is later reset to identity rotation.
        sourceInstance.transform.rotation = Quaternion.Euler(-90, 90, 0);
        

        GameObject clone = CopyObject(sourceInstance, itemName);

        // Destroy is deferred to the end of the frame. The source stays alive until then, after
        // the copy is finished.
        Destroy(sourceInstance);

        return clone;
    }

    private static void AddInspectionCollider(GameObject meshObject, Mesh mesh)
    {
        var inspectable = meshObject.AddComponent<InspectableDocument>();
        // Every copied mesh gets a Base-type document and a box collider sized to that mesh's
        // local bounds.
        inspectable.type = DocumentModelType.NONE; // Base type to prevent unintended behaviour

        var box = meshObject.AddComponent<BoxCollider>();
        box.center = mesh.bounds.center;
        box.size = mesh.bounds.size;
    }
    
    private GameObject CopyObject(GameObject source, string itemName)
    {
        if(source == null) return null;

        GameObject newObj = new GameObject(itemName);
        CopyRendererHierarchy(source.transform, newObj.transform);
        return newObj;
    }
    
    private void CopyRendererHierarchy(Transform source, Transform destParent)
    {
        // new transform
        GameObject newRendererObject = new GameObject(source.name);
        Transform destRenderer = newRendererObject.transform;
        destRenderer.SetParent(destParent, false);
        destRenderer.localPosition = source.localPosition;
        destRenderer.localScale = source.localScale;
        destRenderer.localRotation = source.localRotation;

        // MeshFilter + best quality renderer
        var srcMF = source.GetComponent<MeshFilter>();
        var srcMR = source.GetComponent<MeshRenderer>();

        if (srcMF != null && srcMR != null)
        {
            var destMF = newRendererObject.AddComponent<MeshFilter>();
            destMF.sharedMesh = srcMF.sharedMesh;

            // Add collider 
            AddInspectionCollider(newRendererObject, srcMF.mesh);

            var destMR = newRendererObject.AddComponent<MeshRenderer>();
            // Each copy gets its own material, so changing the render queue does not change the
            // prefab's shared material.
            destMR.sharedMaterial = new Material(srcMR.sharedMaterial);
            destMR.sharedMaterial.renderQueue = 17800;
            destMR.receiveGI = ReceiveGI.LightProbes;
            destMR.probeAnchor = srcMR.probeAnchor;

            // Graphics.DrawMesh draws for the current frame only. The added MeshRenderer is what
            // keeps the copy visible afterwards.
            Graphics.DrawMesh(
                destMF.mesh,
                newRendererObject.transform.position,
                newRendererObject.transform.rotation,
                destMR.material,
                newRendererObject.layer,
                inspectionCamera,
                0
            );
        }

        // Skinned renderers
        var srcSkinned = source.GetComponent<SkinnedMeshRenderer>();
        if (srcSkinned != null && srcSkinned.enabled)
        {
            var destSMF = newRendererObject.AddComponent<MeshFilter>();
            destSMF.sharedMesh = srcSkinned.sharedMesh;

            var destSMR = newRendererObject.AddComponent<SkinnedMeshRenderer>();
            destSMR.sharedMesh = srcSkinned.sharedMesh;
            destSMR.sharedMaterial = new Material(srcSkinned.sharedMaterial);
            destSMR.sharedMaterial.renderQueue = 17800;
            destSMR.probeAnchor = srcSkinned.probeAnchor;

            // Add collider only for renderable skinned meshes
            AddInspectionCollider(newRendererObject, destSMF.sharedMesh);


            // Skinned meshes need runtime bake since Graphics.DrawMesh lacks animation support
            Mesh baked = new Mesh();
            srcSkinned.BakeMesh(baked);

            Graphics.DrawMesh(
                baked,
                newRendererObject.transform.position,
                newRendererObject.transform.rotation,
                destSMR.material,
                newRendererObject.layer,
                inspectionCamera,
                0
            );
        }

        // Clone children recursively
        foreach (Transform child in source)
        {
            // Recursion depth equals the depth of the source hierarchy.
            CopyRendererHierarchy(child, newRendererObject.transform);
        }
    }

    void Update()
    {

        // Null check for camera direction
        if (m_CameraDirection == Vector3.zero && m_CurrentInspectable != null)
        {
            InitializeCameraDirection();
        }

        if (m_OrbitAction != null)
        {
            // Mouse rotation when clicking
            if (m_FireAction.IsPressed())
            {
                if (GameManager.currentConfig.HoldClickToRotate)
                {
                    // Horizontal mouse motion turns around Y and vertical motion turns around X.
                    // For example, sensitivity 1, delta (3, 0), rotationSpeed 10 and deltaTime
                    // 0.02 give 3 × 2 × 10 × 0.02 = 1.2 degrees of yaw.
                    Vector2 v = m_OrbitAction.ReadValue<Vector2>() * GameManager.currentConfig.mouseSensitivityX * 2;
                    inspectionAnchor.localRotation = Quaternion.Euler(inspectionAnchor.localEulerAngles + new Vector3(v.y, v.x, 0) * rotationSpeed * Time.deltaTime);
                    
                }
                else
                {
                    Vector2 v = m_OrbitAction.ReadValue<Vector2>() * GameManager.currentConfig.mouseSensitivityX * 2;
                    inspectionAnchor.localRotation = Quaternion.Euler(inspectionAnchor.localEulerAngles + new Vector3(v.y, v.x, 0) * rotationSpeed * Time.deltaTime);
                }

            }
        }

        // Zoom with mouse wheel
        if (m_ZoomAction != null)
        {
            Vector2 scrollDelta = m_ZoomAction.ReadValue<Vector2>();
            if (scrollDelta.y != 0)
            {
                // For example, scroll 120, zoomSpeed 5 and deltaTime 0.016 add 9.6 to the
                // multiplier before it is clamped to the min/max range.
                m_CurrentZoomMultiplier = Mathf.Clamp(
                    m_CurrentZoomMultiplier + scrollDelta.y * zoomSpeed * Time.deltaTime,
                    minZoomMultiplier,
                    maxZoomMultiplier
                );
                UpdateCameraDistance();
            }
        }

        if (NetworkServer.active)
        {
            // WASD movement (configurable speed)
            if (m_MoveAction != null)
            {
                Vector2 movement = m_MoveAction.ReadValue<Vector2>();
                // Normalizing keeps diagonal panning no faster than straight panning. A zero input
                // stays zero.
                movement.Normalize();
                
                // Input y maps to the camera's up axis, not its forward axis, so panning stays in
                // the view plane.
                Vector3 moveDirection = inspectionCamera.transform.TransformDirection(
                    new Vector3(movement.x, movement.y)
                );
                
                // Only the inspectionAnchor should move, not the whole root
                Vector3 newPosition = inspectionAnchor.position + moveDirection * moveSpeed * Time.deltaTime;
                

                // Clamp position to the maximum movement distance
                Vector3 distanceFromAnchor = newPosition - inspectionCamera.transform.position;
                // Keeps the anchor inside a sphere of radius maxMoveDistance around the camera.
                // Past the edge it is placed on the sphere along the same direction.
                if (distanceFromAnchor.magnitude <= maxMoveDistance)
                {
                    
                    inspectionAnchor.position = newPosition;
                }
                else
                {
                    // Normalize the distance to prevent going beyond the max distance
                    distanceFromAnchor = distanceFromAnchor.normalized * maxMoveDistance;
                    inspectionAnchor.position = inspectionCamera.transform.position + distanceFromAnchor;
                }
            }
        }
        // Auto-cleanup: Periodically clean up unused inspectables
        if (Time.frameCount % 60 == 0)
        {
            var keysToRemove = new List<string>();
            foreach (var kvp in m_InspectablePool)
            {
                if (kvp.Value.root == null)
                {
                    keysToRemove.Add(kvp.Key);
                    continue;
                }

            }
            foreach (var key in keysToRemove)
            {
                m_InspectablePool.Remove(key);
            }
        }
    }

    // Initialize the camera direction to match the inspected object's forward direction
    private void InitializeCameraDirection()
    {
        if (m_CurrentInspectable != null)
        {
            m_CameraDirection = m_CurrentInspectable.transform.forward;
        }
    }

    // Ensure the pivot always faces the camera's direction, not the other way around
    private void FacePivotTowardsCamera()
    {
        if (inspectionPivot != null && inspectionCamera != null)
        {
            // The pivot's forward axis points back toward the camera, so the model's front faces
            // the viewer.
            Vector3 directionToLook = -inspectionCamera.transform.forward;
            if (directionToLook != Vector3.zero)
            {
                inspectionPivot.rotation = Quaternion.LookRotation(directionToLook, Vector3.up);
            }
        }
    }

    // Show or hide item info UI
    private void SetItemInfoVisible(bool visible)
    {
        if (itemInfoUI != null)
        {
            itemInfoUI.gameObject.SetActive(visible);
        }
    }
    private void UpdateCameraDistance()
    {
        if (inspectionCamera != null)
        {
            // The camera sits on the root that parents the model, so the anchor is moved instead: it
            // sits on the camera's positive local Z axis, keeping its panning. For example,
            // autoDistance 0.5 with multiplier 1.5 gives z = 0.75.
            inspectionAnchor.localPosition = new Vector3(inspectionAnchor.localPosition.x, inspectionAnchor.localPosition.y, m_CurrentAutoDistance * m_CurrentZoomMultiplier);
        }
    }
    
    private static void SetLayerRecursive(GameObject obj, int layer)
    {
        
        // Stops at any object already on the layer, so that object's children are not visited.
        if (obj == null || obj.layer == layer) return;
        
        obj.layer = layer;
        foreach (Transform child in obj.transform)
        {
            SetLayerRecursive(child.gameObject, layer);
        }
    }
    // Inspection sounds play at the game's volume setting.
    float menuSfxVolume => GameManager.currentConfig.gameVolume;

    // Additive scenes loaded for inspection; SceneExit unloads them.
    readonly List<Scene> scenesLoaded = new List<Scene>();

    /// <summary>
    /// Waits one frame for the additive scene, then shows the item's pooled copy (its prefab from
    /// the item list when none is given) with its name and description; the info panel is shown
    /// for inventory items only.
    /// </summary>
    private System.Collections.IEnumerator StartInspection(string itemName, GameObject sourcePrefab, bool fromInventory)
    {
        yield return null;
        ItemObject item = ItemList.GetItem(itemName);
        m_InspectingDocument = false;
        ShowInspectable(GetOrCreateInspectable(itemName, sourcePrefab ?? item.ItemPrefab));
        itemNameText.text = item.DisplayName;
        itemDescriptionText.text = item.ItemDescription;
        SetItemInfoVisible(fromInventory);
        OpenUI();
    }

    /// <summary>
    /// Scales the model under the anchor, puts the copy's objects on the root's layer and keeps the
    /// root hidden until shown. The camera distance fits the scaled local bounds plus the padding.
    /// </summary>
    private ItemInspectionUI.InspectableEntry FinalizeInspectable(GameObject root, Vector3 scale, InspectableDocument document)
    {
        Transform anchor = root.transform.Find("Anchor");
        anchor.localScale = scale;
        foreach (Transform child in root.transform)
            SetLayerRecursive(child.gameObject, root.layer);
        Bounds bounds = CalculateLocalBounds(root);
        root.SetActive(false);
        return new ItemInspectionUI.InspectableEntry
        {
            root = root,
            autoDistance = Vector3.Scale(bounds.extents, scale).magnitude + autoDistancePadding,
            document = document
        };
    }

    /// <summary>
    /// Closes a document in place: hides its reading UI and its pooled copy, plays the close sound
    /// and closes the menu. No scene was loaded for it, so none is unloaded.
    /// </summary>
    private void CloseItemInspection()
    {
        HideReadingUI();
        m_CurrentInspectable.SetActive(false);
        m_CurrentInspectable = null;
        m_InspectingDocument = false;
        AudioSource.PlayClipAtPoint(paperCloseSfx, NetworkClient.localPlayer.gameObject.transform.position, soundsVolume * menuSfxVolume);
        base.CloseUI();
    }

    /// <summary>
    /// Hides the item's copy and info, then unloads the inspection scenes it loaded.
    /// </summary>
    private System.Collections.IEnumerator SceneExit()
    {
        if (m_CurrentInspectable != null)
            m_CurrentInspectable.SetActive(false);
        m_CurrentInspectable = null;
        SetItemInfoVisible(false);
        yield return null;
        foreach (Scene scene in scenesLoaded)
            SceneManager.UnloadSceneAsync(scene);
        scenesLoaded.Clear();
    }

    public override void OpenUI()
    {
        base.OpenUI();
    }

    public override void CloseUI()
    {
        // If in a document, let CloseItemInspection handle the new flow (no load/back click)
        if (m_InspectingDocument)
        {
            CloseItemInspection();
            return;
        }

        // If inspecting a document, close its readable UI before exiting the scene
        if (m_CurrentInspectable != null)
        {
            var document = m_CurrentInspectable.GetComponent<InspectableDocument>();
            if (document != null)
            {
                document.MailboxReadableUI(state: false,isClosing: true);
            }
        }
        base.CloseUI();
        StartCoroutine(SceneExit());
    }

    void OnDestroy()
    {
        if (m_ReadAction != null)
        {
            m_ReadAction.performed -= OnReadInputPerformed;

        }
        // Clean up inspectables when this instance is destroyed
        if (m_InspectablePool != null)
        {
            foreach (var entry in m_InspectablePool.Values)
            {
                if (entry.document == null)
                    continue;
                // Clears the text references so the pooled documents no longer point at these text
                // components.
                entry.document.textBody = null;
                entry.document.textFront = null;
            }
            m_InspectablePool.Clear();
        }
    }
}
