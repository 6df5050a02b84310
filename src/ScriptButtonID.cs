/*
 * Drives the grid of numbered ID buttons held in CsGlobals: a left click toggles the ID in
 * gl.izbranID and notifies ScriptCreateDataIzbranID, and each toggle or polled change in
 * gl.colorKomplekt queues a flip animation that swaps the sprite halfway. Update runs timed passes
 * every frame: flip steps, colour polling, pulsing the detect image of IDs flagged for blinking,
 * and text colouring that depends on processSearchID. Per-button state lives in parallel 128-slot
 * arrays indexed by ID minus one.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonID : MonoBehaviour,
    IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Countdown timers in seconds; each initial value is the delay before its pass first runs,
    /// after which the pass reloads its own period.
    /// </summary>
    float timeLeft_1 = 0.2f;
    float timeLeft_3 = 0.01f;
    float timeLeft_4 = 0.2f;
    float timeLeft = 0.5f;
    float timeLeftShowTextColorID=1.5f;

    /// <summary>
    /// Icon code shown once the current flip reaches its edge; ChangeIconButton maps codes 0 to 6
    /// to sprites.
    /// </summary>
    byte[] numIcon = new byte[128];
    const float speedChangeSizeImage = 1f;

    /// <summary>
    /// Flip direction: false while turning towards 90 degrees, true while turning back to 0.
    /// </summary>
    bool[] napravlenieImage = new bool[128];
    Vector3[] rotationEuler = new Vector3[128];

    //для детектирования изменения цвета в базе (после поиска)
    byte[] colorKomplekt_temp = new byte[128];

    bool[] needMigImageId = new bool[128];
    public bool[] needChangeIcon = new bool[128];
    /// <summary>
    /// Pulse direction: false while growing, true while shrinking.
    /// </summary>
    bool[] hagMigImage = new bool[128];
    Vector2[] sizeImageChange = new Vector2[128];
    Vector2 sizeImageDetectIDDefault;

    /// <summary>
    /// The _temp copy marks buttons already painted black, so each is painted once during a search
    /// and restored to white once after it.
    /// </summary>
    public bool[] needBlackButton = new bool[128];
    bool[] needBlackButton_temp = new bool[128];
    public bool processSearchID;

    public Button button;

    public Sprite ImageRed;
    public Sprite ImageBlue;
    public Sprite ImageYellow;
    public Sprite ImageGreen;
    public Sprite ImageOff;
    public Sprite ImageStartProgram;
    public Sprite ImageGray;//для отображения id во время поиска

    CsGlobals gl; 

    ScriptSound ScriptSound;
    ScriptCreateDataIzbranID ScriptCreateDataIzbranID;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Clicks are ignored while an ID search runs.
            if (!processSearchID)
            {
                // "ButtonID_7" gives 7; any other name gives 0 and the click is dropped.
                byte id = getIdIcon(button.name);
                if (id > 0) { ScriptSound.PlaySoundClick(); ; SetOrOffsetIdIzbran(id);}
            }
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
    }

    public void OnPointerUp(PointerEventData eventData)
    {
    }

    // Use this for initialization
    void Start()
    {
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptCreateDataIzbranID = FindObjectOfType(typeof(ScriptCreateDataIzbranID)) as ScriptCreateDataIzbranID;

        for (byte i = 0; i < 128; i++) colorKomplekt_temp[i] = 4;
        // Slot 1's detect image size is the rest size that every pulse grows from and returns to.
        sizeImageDetectIDDefault = gl.ImageDetectId[1].GetComponent<RectTransform>().sizeDelta;
        for (byte i = 0; i < 128; i++) hagMigImage[i] = false;
        for (byte i = 0; i < 128; i++) needMigImageId[i] = false;

        for (byte i = 0; i < 128; i++)
        {
            sizeImageChange[i].x = sizeImageDetectIDDefault.x;
            sizeImageChange[i].y = sizeImageDetectIDDefault.y;
        }
        for (byte i = 0; i < 128; i++)
        {
            needChangeIcon[i] = false;
        }

        for (byte i = 0; i < 128; i++)
        {
            napravlenieImage[i] = false;
        }

        for (byte i = 0; i < 128; i++)
        {
            rotationEuler[i].x = 0f;
            rotationEuler[i].y = 0f;
            rotationEuler[i].z = 0f;
        }

        for (byte i = 0; i < 128; i++)
        {
            needBlackButton[i] = false;
            needBlackButton_temp[i] = false;
        }
    }

    // Update is called once per frame
    void Update()
    {
        timeLeft -= Time.deltaTime;
        // After the initial 0.5 s delay, a flip step runs every 0.05 s for each button with
        // needChangeIcon set.
        if (timeLeft < 0)
        {
            timeLeft = 0.05f;
            for (byte i = 0; i < 114; i++)
            {
                if (needChangeIcon[i])
                {
                    ChangeIconFromRotate(i);
                }
            }
        }

        DetectChangeColorID();

        TickMigImageDetectID();

        SetBlackColorTxtIcon();

        TickShowColorIdInText();
    }

    void DetectChangeColorID()
    {
        timeLeft_1 -= Time.deltaTime;
        if (timeLeft_1 < 0)
        {
            timeLeft_1 = 0.5f;
            // Only selected IDs get an animated recolour; for the others only the cache is
            // updated.
            for (byte i = 0; i < 114; i++)
            {
                if (colorKomplekt_temp[i] != gl.colorKomplekt[i])
                {
                    colorKomplekt_temp[i] = gl.colorKomplekt[i];
                    if (gl.izbranID[i])
                    {
                        // Colour 4 is shown with the gray icon (code 6) rather than ImageOff.
                        if (gl.colorKomplekt[i] != 4)
                        {
                            ChangeColor(gl.colorKomplekt[i], i);
                        }
                        else
                        {
                            ChangeColor(6, i);// цвет серый
                        }

                    }
                }
            }
        }
    }
    /// <summary>
    /// Resetting the direction makes a flip that is already returning turn outward again, so it
    /// swaps to the new icon at 90 degrees.
    /// </summary>
    public void ChangeColor(byte color, byte numBut)
    {
        needChangeIcon[numBut] = true;
        napravlenieImage[numBut] = false;
        numIcon[numBut] = color;
    }

    /// <summary>
    /// ID is 1-based, hence slot ID - 1: removing shows icon code 5, adding shows the current
    /// colour (gray for 4), and ScriptCreateDataIzbranID is told after the flag changes.
    /// </summary>
    private void SetOrOffsetIdIzbran(byte ID)
    {
        if (gl.izbranID[ID - 1] == false)
        {
            if (gl.colorKomplekt[ID - 1] != 4)
            {
                ChangeColor(gl.colorKomplekt[ID - 1], (byte)(ID - 1));
            }
            else
            {
                ChangeColor(6, (byte)(ID - 1));
            }
            gl.izbranID[ID - 1] = true;
            ScriptCreateDataIzbranID.ChangeIdIzbran();
        }
        else
        {
            ChangeColor(5, (byte)(ID - 1));
            gl.izbranID[ID - 1] = false;
            ScriptCreateDataIzbranID.ChangeIdIzbran();
        }
    }

    public void OffIdIzbran(byte ID)
    {
        ChangeColor(5, (byte)(ID-1));
        gl.izbranID[ID - 1] = false;
        ScriptCreateDataIzbranID.ChangeIdIzbran();
    }

    public void OnIdIzbran(byte ID)
    {
        if (gl.colorKomplekt[ID - 1] != 4)
        {
            ChangeColor(gl.colorKomplekt[ID - 1], (byte)(ID - 1));
        }
        else
        {
            ChangeColor(6, (byte)(ID - 1));
        }
        gl.izbranID[ID - 1] = true;
        ScriptCreateDataIzbranID.ChangeIdIzbran();
    }

    /// <summary>
    /// Runs when a flip is edge-on at 90 degrees; text is black on ImageRed, ImageYellow and
    /// ImageGray and white on the other sprites, and codes above 6 change nothing.
    /// </summary>
    void ChangeIconButton(byte NumButton)
    {
        if (numIcon[NumButton] == 0)
        {
            gl.butonId[NumButton].image.sprite = ImageRed;
            SetColorButton(Color.black, NumButton);
        }
        else if (numIcon[NumButton] == 1)
        {
            gl.butonId[NumButton].image.sprite = ImageBlue;
            SetColorButton(Color.white, NumButton);
        }
        else if (numIcon[NumButton] == 2)
        {
            gl.butonId[NumButton].image.sprite = ImageYellow;
            SetColorButton(Color.black, NumButton);
        }
        else if (numIcon[NumButton] == 3)
        {
            gl.butonId[NumButton].image.sprite = ImageGreen;
            SetColorButton(Color.white, NumButton);
        }
        else if (numIcon[NumButton] == 4)
        {
            gl.butonId[NumButton].image.sprite = ImageOff;
            SetColorButton(Color.white, NumButton);
        }
        else if (numIcon[NumButton] == 5)
        {
            gl.butonId[NumButton].image.sprite = ImageStartProgram;
            SetColorButton(Color.white, NumButton);
        }
        else if (numIcon[NumButton] == 6)
        {
            gl.butonId[NumButton].image.sprite = ImageGray;
            SetColorButton(Color.black, NumButton);
        }
    }

    public void SetColorButton(Color newColor, byte numBut)
    {
        gl.butonId_txt[numBut].color = newColor;
    }

    public void SetBlackColorTxtIcon()
    {
        // During a search, flagged buttons turn black at once, each only once.
        if (processSearchID)
        {
            for (byte i = 0; i < 114; i++)
            {
                if (needBlackButton[i] && !needBlackButton_temp[i]) { needBlackButton_temp[i] = true; SetColorButton(Color.black, i); }
            }
        }
        else
        {
            // After the search, every 0.2 s those buttons return to white and both flags clear.
            timeLeft_4 -= Time.deltaTime;
            if (timeLeft_4 < 0)
            {
                timeLeft_4 = 0.2f;
                for (byte i = 0; i < 114; i++)
                {
                    if (needBlackButton[i] && needBlackButton_temp[i]) { needBlackButton_temp[i] = false; needBlackButton[i] = false; SetColorButton(Color.white, i); }
                }
            }
        }
    }

    void ChangeIconFromRotate(byte numBut)
    {
        // переворот кнопки
        if (napravlenieImage[numBut] == false)
        {
            // Worked example: from 0 the angle climbs 10 per step to 90 in 9 steps, step 10 swaps
            // the sprite, steps 11 to 19 return to 0 and step 20 clears needChangeIcon, about 1 s
            // at 0.05 s per step.
            if (rotationEuler[numBut].y < 90)
            {
                rotationEuler[numBut].y += 10f;
            }
            else { napravlenieImage[numBut] = true; ChangeIconButton(numBut); }
        }
        else
        {
            if (rotationEuler[numBut].y > 0)
            {
                rotationEuler[numBut].y -= 10f;
            }
            else
            {
                napravlenieImage[numBut] = false;
                needChangeIcon[numBut] = false;
            }
        }

        // The rotation is written on every step, including the swap and finish steps.
        gl.butonId[numBut].GetComponent<RectTransform>().rotation =
                Quaternion.Euler(rotationEuler[numBut]); // устанавливаем значение вращения
    }

    byte getIdIcon(string name)
    {
        byte vozvrat = 0;
        // Exact string match against ButtonID_1 to ButtonID_114; nothing is parsed.
        for (byte i = 1; i < 115; i++)
        {
            if (("ButtonID_" + i) == name) { vozvrat = i; break; }
        }
        return vozvrat;
    }
    /// <summary>
    /// Blink flags take 1-based IDs; clearing them lets TickMigImageDetectID snap each image back
    /// to rest size.
    /// </summary>
    public void EnableMigDetectId(byte ID){needMigImageId[ID - 1] = true;}
    public void StopMigDetectId(byte ID){needMigImageId[ID - 1] = false;}
    public void StopMigIconNewSearch() { for (byte i = 0; i < 114; i++) needMigImageId[i] = false; }

    void TickShowColorIdInText()
    {
        if (!processSearchID)
        {
            timeLeftShowTextColorID -= Time.deltaTime;
            if (timeLeftShowTextColorID < 0)
            {
                timeLeftShowTextColorID = 0.05f;
                for (int i = 0; i < 100; i++)
                {
                    // Only unselected buttons with a colour other than 4 get tinted; the inner
                    // check skips rewriting an unchanged colour.
                    if ((gl.izbranID[i] == false) && gl.colorKomplekt[i] != 4)
                    {
                        if (gl.colorKomplekt[i] == 0) { if (gl.butonId_txt[i].color != Color.red) { gl.butonId_txt[i].color = Color.red; } }
                        else if (gl.colorKomplekt[i] == 1) { if (gl.butonId_txt[i].color != Color.blue) { gl.butonId_txt[i].color = Color.blue; } }
                        else if (gl.colorKomplekt[i] == 2) { if (gl.butonId_txt[i].color != Color.yellow) { gl.butonId_txt[i].color = Color.yellow; } }
                        else if (gl.colorKomplekt[i] == 3) { if (gl.butonId_txt[i].color != Color.green) { gl.butonId_txt[i].color = Color.green; } }
                    }
                }
            }
        }
    }

    void TickMigImageDetectID()
    {
        timeLeft_3 -= Time.deltaTime;
        if (timeLeft_3 < 0)
        {
            timeLeft_3 = 0.01f;
            for (byte i = 0; i < 114; i++)
            {
                if (needMigImageId[i])
                {
                    if (!hagMigImage[i])
                    {
                        // Worked example: with rest width 50 the image grows by 1 per step to 70,
                        // flips direction, shrinks back to 50 and repeats; height follows the same
                        // deltas, and at most one step runs per frame.
                        if (sizeImageChange[i].x < sizeImageDetectIDDefault.x + 20)
                        {
                            sizeImageChange[i].x++;
                            sizeImageChange[i].y++;
                            gl.ImageDetectId[i].GetComponent<RectTransform>().sizeDelta = sizeImageChange[i];
                        }
                        else { hagMigImage[i] = true; }
                    }
                    else
                    {
                        if (sizeImageChange[i].x > sizeImageDetectIDDefault.x)
                        {
                            sizeImageChange[i].x--;
                            sizeImageChange[i].y--;
                            gl.ImageDetectId[i].GetComponent<RectTransform>().sizeDelta = sizeImageChange[i];
                        }
                        else { hagMigImage[i] = false; }
                    }
                }
                else
                {
                    // Turning the blink off resets the direction and snaps the size back in one
                    // step.
                    hagMigImage[i] = false;
                    if (sizeImageChange[i].x != sizeImageDetectIDDefault.x)
                    {
                        sizeImageChange[i].x = sizeImageDetectIDDefault.x;
                        sizeImageChange[i].y = sizeImageDetectIDDefault.y;
                        gl.ImageDetectId[i].GetComponent<RectTransform>().sizeDelta = sizeImageChange[i];
                    }
                }
            }
        }
    }
}
