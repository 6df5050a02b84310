/*
 * Slides the left configuration panel, gl.PanelConfigKT, between two horizontal positions when the
 * button named ButtonLeftPanelConfigKT is left-clicked. It also swaps the button label between
 * "<<" and ">>". The panel's current x decides the direction, so no separate open flag is stored.
 * gl and the sound player are found in Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonUpDownLeftMenu : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    public Button button;

    //global for all
    private CsGlobals gl;
    //global for all

    private Vector3 CurrentPositionPaneel;

    private ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {

        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:

                // Other button names are ignored, and the break inside the branch leaves the
                // switch just as the one after it would.
                if (this.button.name == "ButtonLeftPanelConfigKT")
                {
                    ScriptSound.PlaySoundClick();
                    ToggleLeftPanelConfigKT();
                    break;
                }

                break;

            case PointerEventData.InputButton.Middle:
                break;

            case PointerEventData.InputButton.Right:
                break;

            default:
                break;
        }
    }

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

        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
    }

    // Update is called once per frame
    void Update()
    {


    }

    private void ToggleLeftPanelConfigKT()
    {

        CurrentPositionPaneel = gl.PanelConfigKT.GetComponent<RectTransform>().localPosition;

        // An x below -500 counts as the left position. At -848 the panel moves to -486 (-848 +
        // 362) and the label becomes "<<"; at -486 the test fails and it returns to -848 with
        // ">>". Any other starting x snaps to one of these two, and y is set to 62.84997 either
        // way.
        if (CurrentPositionPaneel.x < -500)
        {
            gl.PanelConfigKT.GetComponent<RectTransform>().localPosition = new Vector3(-848 + 362, 62.84997f, 0);
            // The label is the first Text found on the button or its children, so one must exist
            // there.
            button.GetComponentInChildren<Text>().text = "<<";
        }
        else
        {
            gl.PanelConfigKT.GetComponent<RectTransform>().localPosition = new Vector3(-848, 62.84997f, 0);
            button.GetComponentInChildren<Text>().text = ">>";

        }
    }


}
