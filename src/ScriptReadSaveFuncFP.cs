/*
 * Loads two settings from PlayerPrefs at start-up: the selected send function, 0 to 2, and the
 * work mode kept in CsGlobals. Missing keys get defaults, and those defaults are written back. It
 * then paints three selector buttons and a caption to match. The selected button gets alpha 255
 * and the others alpha 100. Mode 0 hides the buttons and the caption entirely. The save methods
 * write one value each and flush; only the function save refreshes the buttons.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptReadSaveFuncFP : MonoBehaviour {
    CsGlobals gl;
    ScriptSelectTranslateText ScriptSelectTranslateText;

    /// <summary>
    /// Shared RGBA buffer: RGB stays white (255,255,255), and only index 3, the alpha, is changed
    /// before each colour is built.
    /// </summary>
    byte[] ImageColor = new byte[4];
    public byte numFunnctionSendFP;

    void Start() {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSelectTranslateText = GameObject.FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;

        // Alpha starts at 0, but every later paint sets index 3 before use.
        ImageColor[0] = 255;
        ImageColor[1] = 255;
        ImageColor[2] = 255;
        ImageColor[3] = 0;
        ReadParamFunctionFP();
    }

    void Update() {}

    /// <summary>
    /// Must run after gl is assigned, which is why Start calls it last.
    /// </summary>
    void ReadParamFunctionFP() {
        bool write = false;
        // Convert.ToByte throws OverflowException if the stored int lies outside 0..255.
        if (PlayerPrefs.HasKey("numFunnctionSendFP")) {
            numFunnctionSendFP = System.Convert.ToByte(PlayerPrefs.GetInt("numFunnctionSendFP"));
        }
        else {
            numFunnctionSendFP = 0;
            PlayerPrefs.SetInt("numFunnctionSendFP", System.Convert.ToInt32(numFunnctionSendFP));
            write = true;
        }
        if (PlayerPrefs.HasKey("regimRabotiFP")) {
            gl.regimRabotiFP = System.Convert.ToByte(PlayerPrefs.GetInt("regimRabotiFP"));
        }
        else {
            // Default mode 2 makes a first run show the buttons and the third mode caption.
            gl.regimRabotiFP = 2;
            PlayerPrefs.SetInt("regimRabotiFP", System.Convert.ToInt32(gl.regimRabotiFP));
            write = true;
        }
        // Save is called only when a default was written; when both keys exist, nothing goes to
        // disk.
        if (write) PlayerPrefs.Save();
        // For modes 1 and 2 the buttons are painted here and again inside
        // OnShowCurrentRegimInLoad. For values above 2 only this call paints them.
        if (gl.regimRabotiFP > 0) {
            SelectButtonWithParam();
        }
        // For modes 0, 1 and 2 this sets the caption text and visibility; any other value leaves
        // the caption untouched.
        OnShowCurrentRegimInLoad();
    }

    /// <summary>
    /// Persists the chosen function and repaints the buttons at once, so the highlight follows the
    /// new value.
    /// </summary>
    public void SaveParamFunctionFP() {
        PlayerPrefs.SetInt("numFunnctionSendFP", System.Convert.ToInt32(numFunnctionSendFP));
        PlayerPrefs.Save();
        SelectButtonWithParam();
    }
    /// <summary>
    /// Only writes and flushes; it does no repainting, so a caller that changes the mode must call
    /// OnShowCurrentRegimInLoad itself to update the screen.
    /// </summary>
    public void SaveRagimFp() {
        PlayerPrefs.SetInt("regimRabotiFP", System.Convert.ToInt32(gl.regimRabotiFP));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Highlights the button matching numFunnctionSendFP with alpha 255 and dims the other two to
    /// 100. For example, value 1 gives Red=100, Green=255 and Blue=100. Values above 2 change
    /// nothing.
    /// </summary>
    void SelectButtonWithParam() {
        if (numFunnctionSendFP == 0) {
            // GameObject.Find only finds active objects, so these buttons must be active when this
            // runs.
            ImageColor[3] = 255; GameObject.Find("ButtonSelectRedFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 100; GameObject.Find("ButtonSelectGreenFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 100; GameObject.Find("ButtonSelectBlueFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
        }
        else if (numFunnctionSendFP == 1) {
            ImageColor[3] = 100; GameObject.Find("ButtonSelectRedFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 255; GameObject.Find("ButtonSelectGreenFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 100; GameObject.Find("ButtonSelectBlueFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
        }
        else if (numFunnctionSendFP == 2) {
            ImageColor[3] = 100; GameObject.Find("ButtonSelectRedFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 100; GameObject.Find("ButtonSelectGreenFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 255; GameObject.Find("ButtonSelectBlueFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
        }
    }

    public void OnShowCurrentRegimInLoad(){
        // Mode 0 makes the three buttons and the function caption fully transparent, then sets the
        // mode caption from the first translation.
        if (gl.regimRabotiFP == 0) {
            ImageColor[3] = 0; GameObject.Find("ButtonSelectRedFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 0; GameObject.Find("ButtonSelectGreenFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 0; GameObject.Find("ButtonSelectBlueFP").GetComponent<Image>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            ImageColor[3] = 0; GameObject.Find("TextPodpisSelectFunctionFP").GetComponent<Text>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_1();
        }
        else if (gl.regimRabotiFP == 1 || gl.regimRabotiFP == 2) {
                ImageColor[3] = 255; GameObject.Find("TextPodpisSelectFunctionFP").GetComponent<Text>().color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                SelectButtonWithParam();
                if (gl.regimRabotiFP == 1) GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_2();
                else if (gl.regimRabotiFP == 2) GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_3();
        }
    }
}
