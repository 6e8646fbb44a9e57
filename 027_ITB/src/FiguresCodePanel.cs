/*
 * Runs a six-letter code puzzle shared over the network. On the server, a random code is made,
 * hints are shuffled and assigned so each figure gets a different one, and those hints are then
 * applied. Players step each figure's letter with next and previous buttons. The letter positions
 * are kept only on the local client, and every change redraws the hint prompts. When the local
 * letters spell the synced code, the client sends them to the server for checking. If they match,
 * the server sets a synced success flag, and its hook on every client fires the event and disables
 * the buttons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using Random = System.Random;

public class FiguresCodePanel : InteractableProp
{
    /// <summary>
    /// Links a figure to the two colliders that step its letter forward or back. Entries whose
    /// figure is None are skipped everywhere.
    /// </summary>
    [Serializable]
    public class FigureButtonPair
    {
        public FigureName figure;
        public Collider nextButton;
        public Collider previousButton;
    }
    
    /// <summary>
    /// A pair that the server keeps in a SyncList so clients can look up which hint belongs to
    /// which figure.
    /// </summary>
    [Serializable]
    public struct HintAssignment
    {
        public int hintIndex;  // index into hints[]
        public int figure;      // FigureName cast to int
    }
    
    public Collider mainCollider;
    [SerializeField] private FigureButtonPair[] figureButtons;
    [SerializeField] private FigureCodeHint[] hints;
    [SerializeField] private AudioClip buttonPressSound;
    [SerializeField] private AudioClip beepSound;
    [SerializeField] private AudioSource soundSource;
    [SerializeField] private string successLogText;

    public UnityEvent onCodeSuccess;
    
    /// <summary>
    /// Clients that join late get this through OnStartClient, which calls the hook by hand.
    /// </summary>
    [SyncVar(hook = nameof(OnCodeSuccessChanged))]
    private bool m_CodeSuccess = false;
    public bool CodeSuccess => m_CodeSuccess;

    /// <summary>
    /// Synced as well, so each client can compare its own input with the code before asking the
    /// server to check it.
    /// </summary>
    [SyncVar] private string m_Code = "";
    private readonly SyncList<HintAssignment> m_HintAssignments = new SyncList<HintAssignment>();
    /// <summary>
    /// Each slot is a letter offset from 'A' for the figure with that index. It is not synced, so
    /// each client keeps its own entry.
    /// </summary>
    private int[] m_CurrentIndices = new int[FigureCount];
    
    private static readonly int FigureCount = 6;
    
    /// <summary>
    /// The order matters: ApplyHints needs both the code and the assignments made by the two calls
    /// before it.
    /// </summary>
    public override void OnStartServer()
    {
        base.OnStartServer();
        GenerateCode();
        AssignHints();
        ApplyHints();
    }
    
    /// <summary>
    /// Passing the current value as both old and new re-applies a success that already happened,
    /// such as disabling the buttons for a client that joins late.
    /// </summary>
    public override void OnStartClient()
    {
        base.OnStartClient();
        OnCodeSuccessChanged(CodeSuccess, CodeSuccess);
    }

    /// <summary>
    /// Every figure's input starts at index 0, so the starting input is "AAAAAA". A code of all
    /// 'A's would match at once, which is why that result is rolled again.
    /// </summary>
    [Server]
    private void GenerateCode()
    {
        // Initialise indices — start at 0 (A) for all figures
        m_CurrentIndices = new int[FigureCount];
        
        // Validate hints array covers all figures
        for (int i = 0; i < FigureCount; i++)
        {
            if (!hints.Any(h => (int)h.figure == i))
                Debug.LogError($"No hint found for figure {i}. Check your hints array.");
        }

        // Loop until at least one hint has a non-A character
        bool validCode = false;
        while (!validCode)
        {
            m_Code = "";
            for (int i = 0; i < FigureCount; i++)
            {
                // Unity's integer Range excludes its upper bound, so this gives 0 to 25, which
                // maps to 'A' to 'Z'.
                int letterIndex = UnityEngine.Random.Range(0, 26);
                char letter = IndexToLetter(letterIndex);
                m_Code += letter;
            }

            // Check if at least one character is not A
            validCode = false;
            foreach (char c in m_Code)
            {
                if (c != 'A') { validCode = true; break; }
            }
        }
    }

    /// <summary>
    /// Needs at least FigureCount hints, because the first six shuffled indices are taken. Any
    /// hints beyond those get no assignment.
    /// </summary>
    [Server]
    void AssignHints()
    {
        m_HintAssignments.Clear();

        // Create shuffled list of all hint indices
        List<int> shuffledHintIndices = new List<int>();
        for (int i = 0; i < hints.Length; i++) shuffledHintIndices.Add(i);

        // This is a Fisher–Yates shuffle. Position i swaps with a random position j from 0 to i,
        // so every ordering is equally likely.
        for (int i = shuffledHintIndices.Count - 1; i > 0; i--)
        {
            int j = UnityEngine.Random.Range(0, i + 1);
            int temp = shuffledHintIndices[i];
            shuffledHintIndices[i] = shuffledHintIndices[j];
            shuffledHintIndices[j] = temp;
        }

        // Map each figure to a unique hint
        for (int i = 0; i < FigureCount; i++)
        {
            m_HintAssignments.Add(new HintAssignment
            {
                hintIndex = shuffledHintIndices[i],
                figure = i
            });

            Debug.Log($"Assigned hint {shuffledHintIndices[i]} to figure {(FigureName)i}");
        }
    }
    
    /// <summary>
    /// Each assigned hint gets its figure set as figureA and then makes its letter from the
    /// finished code.
    /// </summary>
    [Server]
    void ApplyHints()
    {
        // Apply hints based on m_HintAssignments
        for (int i = 0; i < m_HintAssignments.Count; i++)
        {
            HintAssignment assignment = m_HintAssignments[i];
            hints[assignment.hintIndex].figureA = (FigureName)assignment.figure;
            hints[assignment.hintIndex].RandomizeLetter(m_Code);
        }
    }
    
    public override void OnStartInteracting()
    {
        base.OnStartInteracting();
        Camera cam = Camera.main;
        ComputerCamera.instance.EnterComputerCamera(cam.transform.position, cam.transform.rotation, gameObject, true);
    }

    public override void OnEndInteracting()
    {
        base.OnEndInteracting();
        ComputerCamera.instance.ExitComputerCamera();
    }
    
    /// <summary>
    /// Clicking the main collider does nothing here. A click on a figure button changes only the
    /// local letter, then redraws the prompts, which may also submit the code.
    /// </summary>
    public override void HandleClickInteract(Collider handleObject)
    {
        base.HandleClickInteract(handleObject);

        if (handleObject == mainCollider)
            return;

        foreach (FigureButtonPair pair in figureButtons)
        {
            if (pair.figure == FigureName.None) continue;

            if (handleObject == pair.nextButton)
            {
                ChangeLetter(pair.figure, 1);
                RefreshUI();
                soundSource.PlayOneShot(buttonPressSound);
                break;
            }

            if (handleObject == pair.previousButton)
            {
                ChangeLetter(pair.figure, -1);
                RefreshUI();
                soundSource.PlayOneShot(buttonPressSound);
                break;
            }
        }
    }
    
    /// <summary>
    /// With requiresAuthority false, any client can call this. The server compares the input with
    /// m_Code itself.
    /// </summary>
    [Command(requiresAuthority = false)]
    void CmdTrySuccess(string input)
    {
        // A second submission after a success would otherwise repeat the work, even though the
        // hook only reacts to a change.
        if (m_CodeSuccess) // guard against re-entry
            return;

        if (m_Code == input)
        {
            m_CodeSuccess = true; // SyncVar → syncs to ALL clients
        }
        else
        {
            soundSource.PlayOneShot(beepSound);
            RefreshUI();
        }
    }

    /// <summary>
    /// Each hint's "$n" placeholder is replaced with the current letter of the figure at index n−1.
    /// For example, figure 2 fills "$3".
    /// </summary>
    private void RefreshUI()
    {
        foreach (FigureButtonPair pair in figureButtons)
        {
            if (pair.figure == FigureName.None) continue;

            FigureCodeHint figureHint = hints.FirstOrDefault(h => h.figureA == pair.figure);
            figureHint.prompt.text = figureHint.text.RichTextColour(Color.yellow);
            
            foreach (FigureCodeHint hint in hints)
            {
                if (hint.prompt == null) continue;

                string updated = hint.text;

                for (int i = 0; i < FigureCount; i++)
                {
                    FigureName figure = (FigureName)i;
                    char currentChar = IndexToLetter(m_CurrentIndices[i]);
                    if (hint.figureA == figure)
                        updated = updated.Replace($"${i + 1}", currentChar.ToString());
                    else if (hint.figureB == figure)
                        updated = updated.Replace($"${i + 1}", currentChar.ToString());
                }

                hint.prompt.text = updated;
            }
        }

        // Submit the entered letters once they match the code
        string inputText = BuildCurrentInput();
        // Checking m_CodeSuccess first stops the command from being sent again once the puzzle is
        // solved.
        if (inputText == m_Code && m_CodeSuccess == false)
        {
            soundSource.PlayOneShot(beepSound);
            CmdTrySuccess(inputText);
        }
    }

    /// <summary>
    /// Builds the input in figure order, so it lines up character by character with m_Code.
    /// </summary>
    private string BuildCurrentInput()
    {
        string result = "";
        for (int i = 0; i < FigureCount; i++)
        {
            result += IndexToLetter(m_CurrentIndices[i]);
        }
        return result;
    }
    

    private void ChangeLetter(FigureName figure, int direction)
    {
        int fig = (int)figure;
        m_CurrentIndices[fig] = WrapLetterIndex(m_CurrentIndices[fig] + direction);
    }

    private static char IndexToLetter(int index) => (char)('A' + index);

    /// <summary>
    /// The count is the number of CodeLetter values. Adding it before the modulo keeps negative
    /// steps in range, so index 0 stepped by −1 becomes count−1.
    /// </summary>
    private static int WrapLetterIndex(int index)
    {
        int count = Enum.GetValues(typeof(CodeLetter)).Length;
        return (index + count) % count;
    }
    
    // Returns a formatted string naming the hint assigned to each figure
    public string GetHintLocations()
    {
        string result = "";
        // For each figure, this finds its assigned hint by a linear search and shows that hint's
        // name in rich-text colour. If no assignment is found, or the index is out of range, it
        // shows "??" instead.
        for (int f = 0; f < FigureCount; f++)
        {
            int hintIndex = -1;
            foreach (HintAssignment a in m_HintAssignments)
            {
                if (a.figure == f) { hintIndex = a.hintIndex; break; }
            }
            string figName = ((FigureName)f).ToString();
            if (hintIndex >= 0 && hintIndex < hints.Length)
                result += $"{figName}(<b><color=#00BFFF>{hints[hintIndex].name}</color></b>)  ";
            else
                result += $"{figName}(<b><color=#00BFFF>??</color></b>)  ";
        }
        return result.TrimEnd();
    }

    void OnTriggerEnter(Collider other) { }
    void OnTriggerExit(Collider other) { }

    // SyncVarHook runs on all clients whenever CodeSuccess changes
    // old value is the value *before* the change, new value is the value *after* the change
    private void OnCodeSuccessChanged(bool oldValue, bool newValue)
    {
        // Only a change to true does anything. It is reached through the SyncVar hook and through
        // OnStartClient.
        if (!newValue) return;

        onCodeSuccess.Invoke();

        ComputerCamera.instance.ExitComputerCamera();

        foreach (FigureButtonPair pair in figureButtons)
        {
            if (pair.figure == FigureName.None) continue;
            pair.nextButton.enabled = false;
            pair.previousButton.enabled = false;
        }
    }
}
