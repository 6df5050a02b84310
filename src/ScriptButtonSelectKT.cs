/*
 * Turns seven buttons into on/off selectors for entries 0 to 6 of the shared gl.selectKt array,
 * swapping each button's sprite to match. A click toggles an entry only while the matching
 * gl.izbranID flag, at indexes 100 to 106, is true. About every 0.2 s, Update also clears any
 * selected entry whose izbranID flag has become false and resets its sprite. The selection read by
 * ScriptButtonLeftMenu therefore drops such entries shortly after their flag falls. gl and the
 * sound player come from Start; the button and both sprites must be assigned in the inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonSelectKT : MonoBehaviour,  IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    /// <summary>
    /// Its name decides which entry this instance toggles. Names other than ButtonSelectKT_1 to
    /// ButtonSelectKT_7 make clicks do nothing.
    /// </summary>
    public Button button;

    /// <summary>
    /// Sprite shown while the entry is selected.
    /// </summary>
    public Sprite ImageSelectOnKT;

    /// <summary>
    /// Sprite shown while the entry is not selected, set both on click and by the periodic check.
    /// </summary>
    public Sprite ImageSelectOffKT;

    //global for all
    private CsGlobals gl; 
    private ScriptSound ScriptSound;
    //end

    public void OnPointerClick(PointerEventData eventData)
    {
        
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:

                // Button n maps to selectKt[n-1] and izbranID[99+n]. For example, ButtonSelectKT_3
                // uses selectKt[2] and izbranID[102]. While that flag is false the click is
                // ignored entirely, sound included.
                if (this.button.name == "ButtonSelectKT_1" && gl.izbranID[100] == true)
                {
                    ScriptSound.PlaySoundClick();
                    // The sprite is written through gl.ButtonSelectKT_1, the image reference kept
                    // in CsGlobals, rather than through this component's button field.
                    if (gl.selectKt[0] == false)
                    {
                        gl.selectKt[0] = true;
                        gl.ButtonSelectKT_1.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[0] = false;
                        gl.ButtonSelectKT_1.sprite = ImageSelectOffKT;
                    }
                }

                if (this.button.name == "ButtonSelectKT_2" && gl.izbranID[101] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[1] == false)
                    {
                        gl.selectKt[1] = true;
                        gl.ButtonSelectKT_2.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[1] = false;
                        gl.ButtonSelectKT_2.sprite = ImageSelectOffKT;
                    }
                }

                if (this.button.name == "ButtonSelectKT_3" && gl.izbranID[102] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[2] == false)
                    {
                        gl.selectKt[2] = true;
                        gl.ButtonSelectKT_3.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[2] = false;
                        gl.ButtonSelectKT_3.sprite = ImageSelectOffKT;
                    }
                }
                
                if (this.button.name == "ButtonSelectKT_4" && gl.izbranID[103] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[3] == false)
                    {
                        gl.selectKt[3] = true;
                        gl.ButtonSelectKT_4.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[3] = false;
                        gl.ButtonSelectKT_4.sprite = ImageSelectOffKT;
                    }
                }
                
                if (this.button.name == "ButtonSelectKT_5" && gl.izbranID[104] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[4] == false)
                    {
                        gl.selectKt[4] = true;
                        gl.ButtonSelectKT_5.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[4] = false;
                        gl.ButtonSelectKT_5.sprite = ImageSelectOffKT;
                    }
                }
                
                if (this.button.name == "ButtonSelectKT_6" && gl.izbranID[105] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[5] == false)
                    {
                        gl.selectKt[5] = true;
                        gl.ButtonSelectKT_6.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[5] = false;
                        gl.ButtonSelectKT_6.sprite = ImageSelectOffKT;
                    }
                }

                if (this.button.name == "ButtonSelectKT_7" && gl.izbranID[106] == true)
                {
                    ScriptSound.PlaySoundClick();
                    if (gl.selectKt[6] == false)
                    {
                        gl.selectKt[6] = true;
                        gl.ButtonSelectKT_7.sprite = ImageSelectOnKT;
                    }
                    else
                    {
                        gl.selectKt[6] = false;
                        gl.ButtonSelectKT_7.sprite = ImageSelectOffKT;
                    }
                }
                
                // Button names differ, so at most one branch matches per click.
                break;

            case PointerEventData.InputButton.Middle:
                break;

            case PointerEventData.InputButton.Right:
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// Down and up handlers exist for the interfaces and take no action.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                break;

            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                break;

            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    // Use this for initialization
    void Start()
    {
        // Both lookups must succeed before the first click or Update tick, since those dereference
        // gl and ScriptSound.
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
    }

    // Update is called once per frame
    void Update()
    {

        // Called every frame, but the scan inside runs only when its 0.2 s countdown expires.
        DetectUnselectIzbranID();

    }

    //Определить нажатие на выбранный ID
    private float timeLeft = 0.2f;

    /// <summary>
    /// Counts down by frame time and, once below zero, resets to 0.2 and scans all seven pairs. At
    /// 60 frames per second the scan runs about every 12 to 13 frames. A selected entry whose
    /// izbranID flag is false is deselected and given the off sprite; entries already off are left
    /// alone.
    /// </summary>
    private void DetectUnselectIzbranID()
    {
        timeLeft -= Time.deltaTime;

        if (timeLeft < 0)
        {
            timeLeft = 0.2f;

            // Same mapping as the click handler: izbranID[100 + i] guards selectKt[i].
            if (gl.izbranID[100] == false && gl.selectKt[0] == true)
            {
                gl.selectKt[0] = false;
                gl.ButtonSelectKT_1.sprite = ImageSelectOffKT;
            }
            if (gl.izbranID[101] == false && gl.selectKt[1] == true)
            {
                gl.selectKt[1] = false;
                gl.ButtonSelectKT_2.sprite = ImageSelectOffKT;
            }
            if (gl.izbranID[102] == false && gl.selectKt[2] == true)
            {
                gl.selectKt[2] = false;
                gl.ButtonSelectKT_3.sprite = ImageSelectOffKT;
            }
            if (gl.izbranID[103] == false && gl.selectKt[3] == true)
            {
                gl.selectKt[3] = false;
                gl.ButtonSelectKT_4.sprite = ImageSelectOffKT;
            }

            if (gl.izbranID[104] == false && gl.selectKt[4] == true)
            {
                gl.selectKt[4] = false;
                gl.ButtonSelectKT_5.sprite = ImageSelectOffKT;
            }

            if (gl.izbranID[105] == false && gl.selectKt[5] == true)
            {
                gl.selectKt[5] = false;
                gl.ButtonSelectKT_6.sprite = ImageSelectOffKT;
            }

            if (gl.izbranID[106] == false && gl.selectKt[6] == true)
            {
                gl.selectKt[6] = false;
                gl.ButtonSelectKT_7.sprite = ImageSelectOffKT;
            }
        }

    }


}
