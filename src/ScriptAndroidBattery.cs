/*
 * Shows the phone's battery charge on eight panel images held by CsGlobals. Every two seconds it
 * reads the system battery level, rounds it to one of five steps (0, 25, 50, 75, 100) and stores
 * both the raw percent and the step in CsGlobals. Update runs four steps in a fixed order each
 * frame: read, blink, sprite swap and sound check, so the last three act on the step stored by a
 * read in that same frame. At step 0 the icons fade in and out by animating the alpha of a shared
 * colour, and at any other step they are held at alpha 250. A low-battery sound plays once, and
 * only after a step above 0 has been seen.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptAndroidBattery : MonoBehaviour
{
    /// <summary>
    /// Shared scene object found in Start; it holds the eight panel images, the raw percent and the
    /// stepped level that every method here reads or writes.
    /// </summary>
    private CsGlobals gl;
    private ScriptSound ScriptSound;
    /// <summary>
    /// Sprites for the five charge steps, set in the Inspector; SetImageZaradAKB puts the one
    /// matching the current step on all eight images.
    /// </summary>
    public Sprite ImageZarad_0;
    public Sprite ImageZarad_25;
    public Sprite ImageZarad_50;
    public Sprite ImageZarad_75;
    public Sprite ImageZarad_100;

    /// <summary>
    /// RGBA of the colour applied to all eight images: white, with an alpha that starts at 0 and
    /// moves in steps of 10 between 0 and 250. The alpha must stay a multiple of 10, or the byte
    /// would wrap when MigBettaryAkb subtracts 10 below zero, e.g. 5 - 10 gives 251.
    /// </summary>
    private byte[] ImageColor = new byte[4];
    /// <summary>
    /// Blink direction: false while the alpha is rising, true while it is falling.
    /// </summary>
    private bool hagShowLowAkb = false;

    /// <summary>
    /// Seconds until the next battery read; the first read comes half a second after start, and
    /// later ones every 2 seconds.
    /// </summary>
    private float timeLeft = 0.5f;
    /// <summary>
    /// Seconds until the next blink step; it starts tiny so blinking begins on the first frame at
    /// step 0.
    /// </summary>
    private float timeLeftLow = 0.001f;
    private byte currentAkbAndroidProc_temp = 11; //Нужно что бы при старте программы выполнялась функция замены картинок

    /// <summary>
    /// Set once a step above 0 has been seen; until then the low-battery sound cannot play.
    /// </summary>
    private bool bilObnarHighZarad = false;

    /// <summary>
    /// Set when the low-battery sound has played; nothing here clears it, so the sound plays at
    /// most once in the lifetime of this component.
    /// </summary>
    private bool bilPlaySoundLowAkb = false;

    // Use this for initialization
    void Start()
    {
        // Both lookups must succeed before Update runs, since every method uses gl and
        // DetectLowAkbSound also uses ScriptSound.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        // Alpha 0 hides the icons until a level is known: a non-zero step raises the alpha to 250
        // in MigBettaryAkb, and a zero step starts the fade-in from here.
        ImageColor[0] = 255; ImageColor[1] = 255; ImageColor[2] = 255; ImageColor[3] = 0;

        gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_0; gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_0;
        gl.ImageBettaryPanelPodlk_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelSearchID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelConfigYT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelSts_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelConfigID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelRadioBase_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelComandKT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]); gl.ImageBettaryPanelDop_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);

    }

    void Update()
    {
        // The read comes first so that the blink, sprite and sound steps act on this frame's
        // value.
        TickTimReadBettaryAndroid();
        MigBettaryAkb();
        SetImageZaradAKB();
        DetectLowAkbSound();
    }

    //**************************************************************************
    private void TickTimReadBettaryAndroid()
    {
        // Counts down by frame time; the battery is polled only when the count drops below zero,
        // so the system is asked at most once every 2 seconds.
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            timeLeft =  2;
            int currentAkb = GetBatteryLevel();
            // Unity reports -1 for batteryLevel when the level is unknown, which becomes -100 here
            // and is skipped, so the last stored values stay in place.
            if (currentAkb > -1)
            {
                // The level of 0.0 to 1.0 is multiplied by 100 and truncated, so it fits a byte,
                // e.g. 0.374 gives 37.
                gl.currentAkbAndroid_0_100 = (byte)currentAkb;

                // Buckets are tested by upper bound from the lowest: 0 to 10 gives step 0, 11 to
                // 25 gives 25, 26 to 50 gives 50, 51 to 75 gives 75, and above 75 gives 100. For
                // example, 37 fails the first two tests and lands on 50.
                if (gl.currentAkbAndroid_0_100 <= 10)
                {
                    gl.currentAkbAndroidProc = 0;
                }
                else if (gl.currentAkbAndroid_0_100 <= 25)
                {
                    gl.currentAkbAndroidProc = 25;
                }
                else if (gl.currentAkbAndroid_0_100 <= 50)
                {
                    gl.currentAkbAndroidProc = 50;
                }
                else if (gl.currentAkbAndroid_0_100 <= 75)
                {
                    gl.currentAkbAndroidProc = 75;
                }
                else
                {
                    gl.currentAkbAndroidProc = 100;
                }
            }
        }
    }

    //**************************************************************************
    private int GetBatteryLevel()
    {
        // Also restarts the read interval at 2 seconds, the same value the caller has just set.
        timeLeft = 2;
        return (int)(SystemInfo.batteryLevel * 100);
    }

    //**************************************************************************
    private void MigBettaryAkb()
    {
        //Мигает при любом значении если батерея разряжена.
        if (gl.currentAkbAndroidProc == 0)
        {
            // One blink step per 0.01 seconds, but the timer is only checked once a frame, so
            // below 100 frames per second the alpha moves by 10 on every frame.
            timeLeftLow -= Time.deltaTime;
            if (timeLeftLow < 0)
            {
                timeLeftLow = 0.01f;

                if (hagShowLowAkb == false)
                {
                    // The current alpha is applied before it changes, so each end value, 0 and
                    // 250, is shown on two steps in a row before the direction turns.
                    gl.ImageBettaryPanelPodlk_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelSearchID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelConfigYT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelSts_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelConfigID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelRadioBase_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelComandKT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelDop_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    // Rising goes 0, 10, ... 240, 250; on the step that finds 250, the flag flips
                    // instead of adding, so the byte never passes 250.
                    if (ImageColor[3] < 250)
                    {
                        ImageColor[3] += 10;
                    }
                    else
                    {
                        hagShowLowAkb = true;
                    }
                }
                else
                {
                    gl.ImageBettaryPanelPodlk_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelSearchID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelConfigYT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelSts_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelConfigID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelRadioBase_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelComandKT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    gl.ImageBettaryPanelDop_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                    // Falling mirrors the rise from 250 down to 0, so one full fade-in and
                    // fade-out takes 52 steps, about 0.9 seconds at 60 frames per second.
                    if (ImageColor[3] > 0)
                    {
                        ImageColor[3] -= 10;
                    }
                    else
                    {
                        hagShowLowAkb = false;
                    }
                }
            }
        }
        else
        {
            // Leaving step 0 sets the icons to alpha 250 and keeps the value a multiple of 10;
            // once the alpha is at 250, this branch does nothing more.
            if (ImageColor[3] < 250)
            {
                ImageColor[3] = 250;
                gl.ImageBettaryPanelPodlk_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelSearchID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelConfigYT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelSts_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelConfigID_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelRadioBase_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelComandKT_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
                gl.ImageBettaryPanelDop_Tel.color = new Color32(ImageColor[0], ImageColor[1], ImageColor[2], ImageColor[3]);
            }

        }
    }

    //**************************************************************************
    private void SetImageZaradAKB()
    {
        // Sprites are reassigned only when the step differs from the cached one, so on most frames
        // this costs one comparison; a value that matches no case still updates the cache but
        // leaves the sprites unchanged.
        if (currentAkbAndroidProc_temp != gl.currentAkbAndroidProc)
        {
            currentAkbAndroidProc_temp = gl.currentAkbAndroidProc;

            switch (gl.currentAkbAndroidProc)
            {
                case 0:
                    gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_0;
                    gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_0;
                    break;
                case 25:
                    gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_25;
                    gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_25;
                    break;
                case 50:
                    gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_50;
                    gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_50;
                    break;
                case 75:
                    gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_75;
                    gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_75;
                    break;
                case 100:
                    gl.ImageBettaryPanelPodlk_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelSearchID_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelConfigYT_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelSts_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelConfigID_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelRadioBase_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelComandKT_Tel.sprite = ImageZarad_100;
                    gl.ImageBettaryPanelDop_Tel.sprite = ImageZarad_100;
                    break;

            }
        }
    }

    /// <summary>
    /// АКБ подала признак того что нужно отключить.
    /// Сначало АКБ должна дойти до значения выше 0, а затем когда дойдёт до 0 включиться сигнал.
    /// </summary>
    private void DetectLowAkbSound()
    {
        // In the armed phase, the sound plays on the first frame the step is 0, and only that
        // once.
        if (bilObnarHighZarad == true)
        {
            if (bilPlaySoundLowAkb == false && gl.currentAkbAndroidProc == 0)
            {
                bilPlaySoundLowAkb = true;
                ScriptSound.PlaySoundLowAKB();
            }
        }
        else
        {
            // A stored 11 does not arm the sound. If the app starts at 10 percent or less, no
            // sound plays until the level first climbs past 10.
            if (gl.currentAkbAndroidProc > 0 && gl.currentAkbAndroidProc != 11)
            {
                bilObnarHighZarad = true;
                //Стартовый сигнал что можно проверить зарядку батареи.
            }
        }
    }
}
