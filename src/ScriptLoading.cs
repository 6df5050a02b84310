/*
 * Shows a pulsing loading label while the next scene loads in the background. Start colours the
 * label, writes 0 to a stored preference and starts the Load coroutine. Once Load has begun the
 * async load, Update pulses the label's alpha on each tick.
 */
using System.IO.Ports;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Assets.SimpleAndroidNotifications;
using System.Threading;
using UnityEngine.SceneManagement;

public class ScriptLoading : MonoBehaviour
{
    UnityEngine.UI.Text TextLoading;
    bool hagShowLoading = false;
    float timeLeftAKB = 0.01f;
    AsyncOperation AsOp;
    Thread LoadThread;

    AsyncOperation async;
    private bool oneLoad;
    private float loading_progress;
    private int Round_load;

    /// <summary>
    /// Holds the label colour as RGBA bytes; only the alpha entry changes during the pulse.
    /// </summary>
    byte[] TextColoLoading = new byte[4];

    // Start is called before the first frame update
    void Start()
    {
        TextColoLoading[0] = 241;
        TextColoLoading[1] = 255;
        TextColoLoading[2] = 0;
        TextColoLoading[3] = 250;

        TextLoading = GameObject.Find("TextLoading").GetComponent<UnityEngine.UI.Text>();
        TextLoading.color = new Color32(TextColoLoading[0], TextColoLoading[1], TextColoLoading[2], TextColoLoading[3]);

        // Writes 0 under the loadStart key before the scene load begins.
        PlayerPrefs.SetInt("loadStart", 0);

        StartCoroutine(Load());
    }

    // Update is called once per frame
    void Update()
    {
        // AsOp stays null until Load calls LoadSceneAsync, so the pulse starts only after loading
        // has begun.
        if (AsOp != null)
            ShowProcessLoading();
    }

    public IEnumerator Load()
    {
        Application.runInBackground = true;
        Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Small);
        Handheld.StartActivityIndicator();
        AsOp = SceneManager.LoadSceneAsync("SELMEVIABase");
        // Waits one frame, then allows activation so the new scene can switch in as soon as
        // loading finishes.
        yield return true;
        AsOp.allowSceneActivation = true;
    }

    /// <summary>
    /// The alpha starts at 250, which is not below 250, so the first step flips the direction to
    /// fading out. It then drops by 2 to 50 and climbs by 2 back to 250, pulsing between those
    /// bounds. The 0.001 s reset makes this step run about once per frame.
    /// </summary>
    void ShowProcessLoading()
    {
        timeLeftAKB -= Time.deltaTime;
        if (timeLeftAKB < 0)
        {
            timeLeftAKB = 0.001f;

            if (!hagShowLoading)
            {
                TextLoading.color = new Color32(TextColoLoading[0],
                    TextColoLoading[1],
                    TextColoLoading[2],
                    TextColoLoading[3]);

                if (TextColoLoading[3] < 250)
                {
                    TextColoLoading[3] += 2;
                }
                else
                {
                    hagShowLoading = true;
                }
            }
            else
            {
                TextLoading.color = new Color32(TextColoLoading[0],
                    TextColoLoading[1],
                    TextColoLoading[2],
                    TextColoLoading[3]);

                if (TextColoLoading[3] > 50)
                {
                    TextColoLoading[3] -= 2;
                }
                else
                {
                    hagShowLoading = false;
                }
            }
        }
    }
}
