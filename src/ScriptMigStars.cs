/*
 * Pulses the star images while the config panel flag in CsGlobals is on. Every 0.05 seconds all 86
 * images get the same size, which grows by 0.5 per step from the starting size of ImageStar[0] up
 * to 10 more and then shrinks back. That base size is read once in Start, so every image follows
 * the first image's size.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptMigStars : MonoBehaviour
{
    private const float speedChangeSizeImage = 0.5f;
    private float timeLeft = 0.05f;
    private CsGlobals gl;
    private bool hagMigImage;
    private Vector2 sizeImageDetectIDDefault;
    private Vector2 sizeImageChange;

	// Use this for initialization
	void Start () 
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        sizeImageDetectIDDefault = gl.ImageStar[0].GetComponent<RectTransform>().sizeDelta;
        sizeImageChange.x = sizeImageDetectIDDefault.x;
        sizeImageChange.y = sizeImageDetectIDDefault.y;
	}
	
	// Update is called once per frame
	void Update () 
    {
        if (gl.OnPanelConfigID)
        {
            MigStarsConfigID();
        }
	}

    private void MigStarsConfigID() 
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            timeLeft = 0.05f;
            if (!hagMigImage)
            {
                // Width is compared against the base plus 10, which takes 20 steps or about one
                // second per half cycle; height moves by the same amount, so only x is tested.
                if (sizeImageChange.x < sizeImageDetectIDDefault.x + 10f)
                {
                    sizeImageChange.x += speedChangeSizeImage;
                    sizeImageChange.y += speedChangeSizeImage;
                    for(byte cnt=0; cnt<86; cnt++)
                    {
                        gl.ImageStar[cnt].GetComponent<RectTransform>().sizeDelta = sizeImageChange;
                    }
                }
                else
                {
                    hagMigImage = true;
                }
            }
            else
            {
                if (sizeImageChange.x > sizeImageDetectIDDefault.x)
                {
                    sizeImageChange.x -= speedChangeSizeImage;
                    sizeImageChange.y -= speedChangeSizeImage;
                    for (byte cnt = 0; cnt < 86; cnt++)
                    {
                        gl.ImageStar[cnt].GetComponent<RectTransform>().sizeDelta = sizeImageChange;
                    }
                }
                else
                {
                    hagMigImage = false;
                }
            }
        }
    }
}
