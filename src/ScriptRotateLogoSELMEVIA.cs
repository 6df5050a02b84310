/*
 * Swings the logo image back and forth about its vertical axis while gl.OnShowMainPanel is true,
 * and holds it still otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptRotateLogoSELMEVIA : MonoBehaviour
{
    CsGlobals gl;

    Image ImageLogoSELMEVIA;
    RectTransform RectTransform_rect;

    /// <summary>
    /// Seconds between steps. The countdown is paused while the main panel is hidden.
    /// </summary>
    float timeLeftSELMEVIA = 0.05f;

    bool napravlenieImageSELMEVIA = false;

    /// <summary>
    /// Starts at zero, so the first swing goes from 0 up to 60 degrees.
    /// </summary>
    Vector3 rotationEuler;

    void Start()
    {
        ImageLogoSELMEVIA = GameObject.Find("ImageLogoSELMEVIA").GetComponent<Image>();
        RectTransform_rect = ImageLogoSELMEVIA.GetComponent<RectTransform>();
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }

    void Update()
    {
        ShowLogoSELMEVIA();
    }

    void ShowLogoSELMEVIA()
    {
        if (gl.OnShowMainPanel)
        {
            timeLeftSELMEVIA -= Time.deltaTime;
            if (timeLeftSELMEVIA < 0)
            {
                timeLeftSELMEVIA = 0.05f;

                if (napravlenieImageSELMEVIA == false)
                {
                    // Each step turns 0.5 degrees, so 0 to 60 takes 120 steps, about 6 s. A full
                    // swing from 60 to -60 takes about 12 s.
                    if (rotationEuler.y < 60)
                    {
                        rotationEuler.y += 0.5f;
                    }
                    else
                    {
                        napravlenieImageSELMEVIA = true;
                    }
                }
                else
                {
                    if (rotationEuler.y > -60)
                    {
                        rotationEuler.y -= 0.5f;
                    }
                    else
                    {
                        napravlenieImageSELMEVIA = false;
                    }
                }

                // Sets the world rotation from the stored angles, replacing any rotation the image
                // would inherit from its parent.
                RectTransform_rect.rotation = Quaternion.Euler(rotationEuler);
            }
        }
    }
}
