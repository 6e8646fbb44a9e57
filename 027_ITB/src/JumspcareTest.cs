/*
 * Shows a jumpscare image while a video plays, then hides it once the clip's duration has passed,
 * all within a coroutine that PlayJumpscare starts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;



public class JumspcareTest : MonoBehaviour
{
    public VideoClip video;
    public VideoPlayer videoPlayer;
    public Image jumpscareUI;
    /// <summary>
    /// Set true while the jumpscare is on screen and reset once the coroutine hides it.
    /// </summary>
    bool playingJumpscare=false;


    // Update is called once per frame
    void Update()
    {   

    }


    void PlayJumpscare()
    {
        Debug.Log("testing");
        IEnumerator __PlayJumpscare()
        {
         
            
            playingJumpscare=true;
            jumpscareUI.gameObject.SetActive(true);

            videoPlayer.Play();
            // Color is a struct, so the alpha change only takes effect once the copy is assigned
            // back.
            var color = jumpscareUI.color;
            color.a = 1;
            jumpscareUI.color = color;
            // Waits the clip's length in seconds, cast because VideoPlayer reports length as a
            // double.
            yield return new WaitForSeconds((float)videoPlayer.length);
            color.a = 0;
            jumpscareUI.color = color;
            jumpscareUI.gameObject.SetActive(false);
            
            playingJumpscare=false;
        }
        StartCoroutine(__PlayJumpscare());

    }
}
