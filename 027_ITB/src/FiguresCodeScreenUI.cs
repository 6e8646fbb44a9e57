/*
 * Shows a hidden panel with four shape labels and a log line; Awake stores the instance in
 * Singleton so other code can toggle the panel through the static SetActive.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class FiguresCodeScreenUI : MonoBehaviour
{
    public static FiguresCodeScreenUI Singleton { get; private set; }
    public RectTransform mainContainer;
    public TMP_Text logText;
    public TMP_Text triangleNumber;
    public TMP_Text squareNumber;
    public TMP_Text pentagonNumber;
    public TMP_Text circleNumber;


    void Awake()
    { 
        // Each Awake overwrites this, so with several instances the last one to wake wins.
        Singleton = this;
    }


    public void Start()
    {
        mainContainer.gameObject.SetActive(false); 

       
    }

    //Code block functionalities

    public static void SetActive(bool showing)
    {
        // Singleton stays null until some Awake has run, so calling earlier throws.
        Singleton.mainContainer.gameObject.SetActive(showing);
    }

    public void UpdateLog(char triangleChar, char squareChar, char pentagonChar, char circleChar)
    {
        // The arguments fill the labels in order: triangle, square, pentagon, circle.
        triangleNumber.text = $"{triangleChar}";
        squareNumber.text = $"{squareChar}";
        pentagonNumber.text = $"{pentagonChar}";
        circleNumber.text = $"{circleChar}";
    }

    // The method that is called to display a log
    public void ShowLog(string text)
    {
        logText.text = text;
    }

    // The method that is called to show the input field
    public void ShowMainInput()
    {
        mainContainer.gameObject.SetActive(false);
    }
}
