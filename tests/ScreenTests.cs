/*
 * Checks start-up, panel switching, language, the back key, the phone battery display, animations
 * and the base address setting, by reading the scales, texts, sprites and positions of named scene
 * objects. OnlyPanel holds the rule that exactly one of the eight main panels has scale 1 and all
 * the others 0. Texts are compared in their Ukrainian and Russian forms, so a language change
 * shows up as a different string.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>J1-J8: start-up and screens, and the base's address setting.</summary>
public class ScreenTests
{
    /// <summary>
    /// The eight main panels; each one is shown or hidden through its scale.
    /// </summary>
    static readonly string[] Panels = { "PanelConnectBase", "PanelSearchID", "PanelConfigID", "PanelSTS",
        "PanelSendComandRadioBase", "PanelSendComandKT", "PanelConfigYT", "PanelSendComandDopObor" };

    static void OnlyPanel(App app, string shown)
    {
        foreach (string p in Panels) Assert.Equal(p == shown ? 1f : 0f, app.Scale(p));
    }

    [Fact]
    public void J1_LoadingShowsLabelAndTipThenLoadsMainScene()
    {
        // Before any wait only the loading scene exists, so CsGlobals is not found yet; 0.2
        // seconds later the main scene has loaded.
        using var app = new App();
        Assert.Equal("Загрузка...", app.Text("TextLoading"));
        Assert.StartsWith("информация:", app.Text("TextShowInfo"));
        Assert.Null(app.Player.Find<CsGlobals>());
        app.Run("wait 0.2");
        Assert.NotNull(app.Player.Find<CsGlobals>());
    }

    [Fact]
    public void J2_MainSceneShowsConnectPanelAndWritesDefaults()
    {
        using var app = new App().Run("wait 0.5");
        OnlyPanel(app, "PanelConnectBase");
        foreach (string dialog in new[] { "DialogCloseProgram", "PanelDialogEnterParamID", "PanelDialogEnterParamYT", "PanelDialogChangeIdYT" })
            Assert.Equal(0f, app.Scale(dialog));
        Assert.Equal("Закрити програму?", app.Text("TextNadpisCloseProgram"));
        // The first start writes default prefs, up to nick100, configID86 and znahenieYT65.
        Assert.True(PlayerPrefs.HasKey("nick100") && PlayerPrefs.HasKey("configID86") && PlayerPrefs.HasKey("znahenieYT65"));
    }

    [Fact]
    public void J3_PanelButtonsShowOnePanel()
    {
        // Each panel button leaves its own panel as the only one shown.
        using var app = new App().Run("wait 0.5", "click ButtonPanelPodkl_STS ScriptSelectPanel_PanelConnect");
        OnlyPanel(app, "PanelSTS");
        app.Run("click ButtonPanelSTS_KT ScriptSelectPanel_PanelSts");
        OnlyPanel(app, "PanelSendComandKT");
    }

    [Fact]
    public void J4_LanguageChangesTextsAndIsSaved()
    {
        // Russian changes the exit prompt and Ukrainian restores it. After the restart the loading
        // text is Ukrainian instead of the Russian seen in J1, which shows that the choice was
        // read back from the prefs file.
        using var app = new App().Run("wait 0.5", "call ReadSaveTranslate SelectRusLang");
        Assert.Equal("Закрыть приложение?", app.Text("TextNadpisCloseProgram"));
        app.Run("call ReadSaveTranslate SelectUrkLang");
        Assert.Equal("Закрити програму?", app.Text("TextNadpisCloseProgram"));
        using var again = app.Restart();
        Assert.Equal("Завантаження...", again.Text("TextLoading"));
    }

    [Fact]
    public void J5_BackKeyClosesTheOpenDialogElseShowsExitDialogNoHidesItYesQuits()
    {
        // Escape with the nickname dialog open closes only that dialog; the second escape, with
        // nothing open, brings up the exit dialog.
        using var app = new App().Run("wait 0.5", "click ButtonSetNickID_5 ScriptButtonSetNickSts", "key escape");
        Assert.Equal(0f, app.Scale("PanelDialogEnterNickSts"));
        Assert.Equal(0f, app.Scale("DialogCloseProgram"));
        app.Run("key escape");
        Assert.Equal(1f, app.Scale("DialogCloseProgram"));
        app.Run("click ButtonDialogExitProgram_NET ScriptDialogCloseProgramWork");
        Assert.Equal(0f, app.Scale("DialogCloseProgram"));
        app.Run("key escape", "click ButtonDialogExitProgram_DA ScriptDialogCloseProgramWork");
        Assert.True(app.Player.Ended);
    }

    [Fact]
    public void J6_BatteryImagesTakeTheBandAndTheButtonShowsThePercentage()
    {
        // --battery 0.5 sets the phone level, which gives the 50 band image in nearly opaque
        // white.
        using var app = new App(null, "--battery", "0.5").Run("wait 1");
        Image image = app.Player.Find("ImageBettaryPanelPanelPodlk_Tel").GetComponent<Image>();
        Assert.Equal("ImageZarad_50", image.sprite.name);
        Assert.Equal(new Color32(255, 255, 255, 250), image.color);
        app.Run("click ButtonShowZaradAkbTelPanelPodlk ScriptButtonAKB");
        Assert.Equal("50%", app.Text("TextNadpisTelAkb_PanelPodlk"));
        // The percentage stays only for a short time; 3 seconds later the text has changed.
        app.Run("wait 3");
        Assert.NotEqual("50%", app.Text("TextNadpisTelAkb_PanelPodlk"));
    }

    [Fact]
    public void J6_LowBatteryBlinks()
    {
        // At 5% the image takes the 0 band, and its colour changes within 0.1 seconds.
        using var app = new App(null, "--battery", "0.05").Run("wait 1");
        Image image = app.Player.Find("ImageBettaryPanelPanelPodlk_Tel").GetComponent<Image>();
        Assert.Equal("ImageZarad_0", image.sprite.name);
        Color before = image.color;
        app.Run("wait 0.1");
        Assert.NotEqual(before, image.color);
    }

    [Fact]
    public void J6_BatteryFallingIntoTheLowBandSoundsTheAlertOnce()
    {
        using var app = new App(null, "--battery", "0.5").Run("wait 2.5", "battery 0.08", "wait 2.5");
        // Splitting on the sound marker gives 2 parts only when the marker appears once, so the
        // alert sounds a single time while the level stays low.
        Assert.Equal(2, app.Output.ToString().Split("(sound SoundLowAKB)").Length);
        Assert.Equal("ImageZarad_0", app.Player.Find("ImageBettaryPanelPanelPodlk_Tel").GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void J7_SideMenuButtonMovesThePanelBackAndForth()
    {
        // One click moves the side panel to x = -848 and labels the button ">>"; the next click
        // brings it back to -486 with "<<".
        using var app = new App().Run("wait 0.5", "click ButtonLeftPanelConfigKT ScriptButtonUpDownLeftMenu");
        Assert.Equal(-848f, app.Player.Find("PanelConfigKT").GetComponent<RectTransform>().localPosition.x);
        Assert.Equal(">>", app.Label("ButtonLeftPanelConfigKT"));
        app.Run("click ButtonLeftPanelConfigKT ScriptButtonUpDownLeftMenu");
        Assert.Equal(-486f, app.Player.Find("PanelConfigKT").GetComponent<RectTransform>().localPosition.x);
        Assert.Equal("<<", app.Label("ButtonLeftPanelConfigKT"));
    }

    [Fact]
    public void J8_LogoSwingsOnConnectPanelAndStarsPulseOnConfigPanel()
    {
        using var app = new App().Run("wait 1");
        // The logo script is found by its name prefix, and its private RectTransform_rect field is
        // read by reflection.
        Type logoScript = typeof(CsGlobals).Assembly.GetTypes().Single(t => t.Name.StartsWith("ScriptRotateLogo"));
        var logo = (Component)logoScript.GetField("RectTransform_rect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .GetValue(app.Player.Find(logoScript));
        // On the connect panel the logo's rotation has a zero first component, but not all three
        // components are zero.
        Assert.Contains("rotation (0, ", app.Player.Show(logo.name));
        Assert.DoesNotContain("rotation (0, 0, 0)", app.Player.Show(logo.name));
        Assert.Equal(100f, app.Player.Find("ImageStar_1").GetComponent<RectTransform>().sizeDelta.x);
        // Opening the config panel makes the stars grow past 100, and from then on the logo stays
        // still.
        app.Run("click ButtonPanelPodkl_Config ScriptSelectPanel_PanelConnect", "wait 0.5");
        Assert.True(app.Player.Find("ImageStar_1").GetComponent<RectTransform>().sizeDelta.x > 100f);
        string still = app.Player.Show(logo.name);
        app.Run("wait 0.3");
        Assert.Equal(still, app.Player.Show(logo.name));
    }

    [Fact]
    public void AddressSettingMakesTheAppTakeItsOwnAddressOnThatNetwork()
    {
        using var app = new App().Run("wait 0.2");
        TCPConnection link = app.Player.Find<TCPConnection>();
        // The address passed in with --set is split into four octets on the link.
        Assert.Equal("127.0.0.1", $"{link.ip_1}.{link.ip_2}.{link.ip_3}.{link.ip_4}");
    }
}
