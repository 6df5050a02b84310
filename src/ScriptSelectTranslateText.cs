/*
 * Returns every UI string in the language picked by gl.Lang, by forwarding each request to one of
 * three per-language components, so callers never branch on language themselves. Start runs once.
 * It finds a CsGlobals instance and the ScriptTranslateRUS, ScriptTranslateUKR and
 * ScriptTranslateENG components with FindObjectOfType and caches all four references. After that,
 * each public method reads gl.Lang when it is called and forwards to the matching component: 1
 * goes to RUS, 2 to UKR and 3 to ENG. For any other Lang, most methods fall back to RUS, the three
 * indexed help lookups return an empty string, and the two ScriptSendConfig methods return the RUS
 * TranslBase text. No public method may be called before Start has filled the cached fields.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour it has to sit on an active GameObject in the loaded scene, or Unity never
/// calls Start. It holds no text of its own and keeps no state beyond the references cached in
/// Start.
/// </summary>
public class ScriptSelectTranslateText : MonoBehaviour
{
  /// <summary>
  /// Assigned only in Start. Every public method reads its Lang value on each call and keeps no
  /// copy, so a change to Lang shows up in the next string requested without Start running again.
  /// </summary>
  CsGlobals gl;
  /// <summary>
  /// One cached component per language branch, filled in Start. The RUS field serves both the Lang
  /// 1 branch and the default branch of most methods below, so it is the one most calls reach.
  /// </summary>
  ScriptTranslateRUS ScriptTranslateRUS;
  ScriptTranslateUKR ScriptTranslateUKR;
  ScriptTranslateENG ScriptTranslateENG;

  // Start is called before the first frame update
  void Start()
  {

    // FindObjectOfType returns the first active loaded CsGlobals, or null if there is none, and
    // the as cast passes that null through. Every public method reads gl.Lang before anything
    // else, so a null here makes each of them throw a NullReferenceException.
    gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

    // Each component is looked up once, here. A component that is created or replaced after Start
    // is not seen by this instance. The as cast turns the Object that FindObjectOfType returns
    // into the component type.
    ScriptTranslateRUS = FindObjectOfType(typeof(ScriptTranslateRUS)) as ScriptTranslateRUS;
    ScriptTranslateUKR = FindObjectOfType(typeof(ScriptTranslateUKR)) as ScriptTranslateUKR;
    // The lookups happen in Start rather than on every call because FindObjectOfType searches the
    // loaded scene. That is slower than reading a cached field each time a string is requested.
    ScriptTranslateENG = FindObjectOfType(typeof(ScriptTranslateENG)) as ScriptTranslateENG;

  }

  // Update is called once per frame
  void Update()
  {

  }

  //======================
  // перевод AnimationBar
  //---------------------
  public string TranslateAkbTag()
  {

    // Lang 1 takes the first branch, and the final else repeats the same RUS call. RUS text
    // therefore comes back for Lang 1 and for any value other than 2 or 3, for example 0 or 4.
    if (gl.Lang == 1)   // если русский
    {
      return ScriptTranslateRUS.TranslateAkbTag_RUS();
    }
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslateAkbTag_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslateAkbTag_ENG();
    }
    else
    {
      // Fallback for Lang values with no branch of their own. Because it matches the Lang 1 call,
      // an unrecognised language code still gets text rather than an empty string.
      return ScriptTranslateRUS.TranslateAkbTag_RUS();
    }

  }

  /// <summary>
  /// Uses the same four-way branch as TranslateAkbTag but calls the TranslateAkbBand_* method of
  /// the chosen component. The component's string is returned unchanged.
  /// </summary>
  public string TranslateAkbBand()
  {

    if (gl.Lang == 1)   // если русский
    {
      return ScriptTranslateRUS.TranslateAkbBand_RUS();
    }
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslateAkbBand_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslateAkbBand_ENG();
    }
    else
    {
      return ScriptTranslateRUS.TranslateAkbBand_RUS();
    }

  }
  //==================
  // перевод Button RF
  //------------------
  public string TranslTimerGameRF()
  {
    // Shorter form of the same dispatch. Lang 1 returns from the first if, 2 and 3 go to UKR and
    // ENG, and the closing else sends any other value, for example 0, to TranslTimerGame_RUS. The
    // callee name drops the RF suffix this method carries.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTimerGame_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTimerGame_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTimerGame_ENG();
    }
    else return ScriptTranslateRUS.TranslTimerGame_RUS();
  }
  /// <summary>
  /// Calls TranslAddLife_* on the chosen component. The callee is spelled differently from this
  /// method, so search for TranslAddLife to reach the per-language texts.
  /// </summary>
  public string TranslAddLiifeRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslAddLife_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslAddLife_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslAddLife_ENG();
    }
    else return ScriptTranslateRUS.TranslAddLife_RUS();
  }
  /// <summary>
  /// Lang 2 returns ScriptTranslateUKR.TranslAddOboima_UKR() and Lang 3 the ENG counterpart. Lang
  /// 1, and any value other than 2 or 3, returns the RUS one.
  /// </summary>
  public string TranslAddOboimaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslAddOboima_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslAddOboima_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslAddOboima_ENG();
    }
    else return ScriptTranslateRUS.TranslAddOboima_RUS();
  }
  /// <summary>
  /// Calls TranslAddPatroni_*. The help and IR variants further down use the singular spelling,
  /// TranslHelpAddPatronRF and TranslButtonAddPatronIR, so each of them reads a separate callee.
  /// </summary>
  public string TranslAddPatroniRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslAddPatroni_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslAddPatroni_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslAddPatroni_ENG();
    }
    else return ScriptTranslateRUS.TranslAddPatroni_RUS();
  }
  /// <summary>
  /// Returns the TranslRadiation_* text. The related help callees below are spelled
  /// TranslHelpRadietionRF and TranslHelpButtonRadietionIR, so renaming this callee does not affect
  /// them.
  /// </summary>
  public string TranslRadiationRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslRadiation_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslRadiation_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslRadiation_ENG();
    }
    else return ScriptTranslateRUS.TranslRadiation_RUS();
  }
  /// <summary>
  /// Returns TranslBron_* from the chosen component. With Lang 3 the string comes from
  /// ScriptTranslateENG.TranslBron_ENG(); with any value other than 2 or 3 it comes from the RUS
  /// method.
  /// </summary>
  public string TranslBronRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslBron_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslBron_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslBron_ENG();
    }
    else return ScriptTranslateRUS.TranslBron_RUS();
  }
  /// <summary>
  /// Calls TranslProtivogaz_*. This label and TranslHelpProtivogazRF below read different callees,
  /// so their texts live in separate methods on each component.
  /// </summary>
  public string TranslProtivogazRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslProtivogaz_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslProtivogaz_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslProtivogaz_ENG();
    }
    else return ScriptTranslateRUS.TranslProtivogaz_RUS();
  }
  /// <summary>
  /// Returns the TranslOtnatGizn_* text. Nothing is cached here, so each call goes back to the
  /// component and picks up whatever that method returns at that moment.
  /// </summary>
  public string TranslOtnatGiznRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslOtnatGizn_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslOtnatGizn_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslOtnatGizn_ENG();
    }
    else return ScriptTranslateRUS.TranslOtnatGizn_RUS();
  }
  /// <summary>
  /// The callee name differs from this method's name: it calls TranslYronTagX_* on each component,
  /// and that is the name to look for when editing the per-language text.
  /// </summary>
  public string TranslYvelYronTagXRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslYronTagX_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslYronTagX_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslYronTagX_ENG();
    }
    else return ScriptTranslateRUS.TranslYronTagX_RUS();
  }
  /// <summary>
  /// Calls TranslNeuyazvX_*, which lacks the Sec part of this method's name. With Lang 2 the result
  /// is ScriptTranslateUKR.TranslNeuyazvX_UKR().
  /// </summary>
  public string TranslNeuyazvXSecRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslNeuyazvX_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslNeuyazvX_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslNeuyazvX_ENG();
    }
    else return ScriptTranslateRUS.TranslNeuyazvX_RUS();
  }
  /// <summary>
  /// Calls TranslAutovozrXSec_*, spelled differently from this method's own name. The matching help
  /// dispatcher further down calls TranslHelpAutovozragdenRF_*.
  /// </summary>
  public string TranslAvtovozxSecRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslAutovozrXSec_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslAutovozrXSec_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslAutovozrXSec_ENG();
    }
    else return ScriptTranslateRUS.TranslAutovozrXSec_RUS();
  }
  /// <summary>
  /// Calls TranslAnomaliya_*, spelled with one m although this method's name has two. A separate
  /// help text is served by TranslHelpAnomaliyaRF below.
  /// </summary>
  public string TranslAnommaliyaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslAnomaliya_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslAnomaliya_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslAnomaliya_ENG();
    }
    else return ScriptTranslateRUS.TranslAnomaliya_RUS();
  }
  //===================
  // перевод HelpRF
  //-------------------
  public string TranslHelpStartGameRF()
  {
    // First dispatcher in the HelpRF group. Its callees have no RF suffix
    // (TranslHelpStartGame_RUS), while the rest of the group keep it, for example
    // TranslHelpPauseRF_RUS.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpStartGame_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpStartGame_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpStartGame_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpStartGame_RUS();
  }
  /// <summary>
  /// The callee names keep the RF suffix before the language tag, so Lang 3 calls
  /// TranslHelpPauseRF_ENG. The IR screen reads its pause help through TranslHelpButtonPauseIR
  /// instead.
  /// </summary>
  public string TranslHelpPauseRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpPauseRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpPauseRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpPauseRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpPauseRF_RUS();
  }
  /// <summary>
  /// Lang 2 returns TranslHelpStopGameRF_UKR(). As in every single-string method here, a Lang such
  /// as 5 gets the RUS text, not an error or an empty string.
  /// </summary>
  public string TranslHelpStopGameRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpStopGameRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpStopGameRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpStopGameRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpStopGameRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpChangeColorRF_*. The IR help reads TranslHelpButtonChangeColorIR, a different
  /// callee, so the two texts are edited separately.
  /// </summary>
  public string TranslHelpChangeColorRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpChangeColorRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpChangeColorRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpChangeColorRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpChangeColorRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpKillPlayerRF_* for the current language. It takes no argument, so nothing
  /// from the caller can change which text is chosen.
  /// </summary>
  public string TranslHelpKillPlayerRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpKillPlayerRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpKillPlayerRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpKillPlayerRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpKillPlayerRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpAddLifeRF_*. This is a different callee from the one used by TranslAddLiifeRF
  /// above, which calls TranslAddLife_*.
  /// </summary>
  public string TranslHelpAddLifeRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpAddLifeRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpAddLifeRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpAddLifeRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpAddLifeRF_RUS();
  }
  /// <summary>
  /// Lang 3 returns ScriptTranslateENG.TranslHelpPererogdenieRF_ENG(). Lang 1, 0, or any value
  /// above 3 returns the RUS method.
  /// </summary>
  public string TranslHelpPererogdenieRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpPererogdenieRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpPererogdenieRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpPererogdenieRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpPererogdenieRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpAddOboimaRF_*. TranslAddOboimaRF above and TranslButtonAddOboimaIR below
  /// each read their own callee with the same word stem.
  /// </summary>
  public string TranslHelpAddOboimaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpAddOboimaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpAddOboimaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpAddOboimaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpAddOboimaRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpAddPatronRF_*, spelled Patron here but Patroni in the TranslAddPatroniRF
  /// callee above.
  /// </summary>
  public string TranslHelpAddPatronRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpAddPatronRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpAddPatronRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpAddPatronRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpAddPatronRF_RUS();
  }
  /// <summary>
  /// Returns the TranslHelpDoubleLifeRF_* string. The IR help dispatcher for the same stem is
  /// TranslHelpButtonDoubleLifeIR.
  /// </summary>
  public string TranslHelpDoubleLifeRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpDoubleLifeRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpDoubleLifeRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpDoubleLifeRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpDoubleLifeRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpRadietionRF_*, spelled Radietion unlike the TranslRadiation_* label above. A
  /// new language component has to provide a method with this exact spelling.
  /// </summary>
  public string TranslHelpRadietionRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpRadietionRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpRadietionRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpRadietionRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpRadietionRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpZaxvatKtRF_*. Lang 2 reaches the UKR component, and any value other than 2
  /// or 3 reaches the RUS one.
  /// </summary>
  public string TranslHelpZaxvatKtRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpZaxvatKtRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpZaxvatKtRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpZaxvatKtRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpZaxvatKtRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpHitRF_*. On the IR side the same stem has both a label, TranslButtonHitIR, and
  /// a help text, TranslHelpButtonHitIR.
  /// </summary>
  public string TranslHelpHitRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpHitRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpHitRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpHitRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpHitRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpProtivogazRF_* for the chosen language. The short RF label for this stem
  /// comes from TranslProtivogazRF above.
  /// </summary>
  public string TranslHelpProtivogazRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpProtivogazRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpProtivogazRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpProtivogazRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpProtivogazRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpFullAmmoRF_*. TranslHelpOtnatFullAmmoRF below uses a separate callee, so
  /// changing this text does not change that one.
  /// </summary>
  public string TranslHelpFullAmmoRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpFullAmmoRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpFullAmmoRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpFullAmmoRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpFullAmmoRF_RUS();
  }
  /// <summary>
  /// Lang 1 returns TranslHelpResetTimerGameRF_RUS() after one comparison. Lang 3 needs three
  /// comparisons before it reaches the ENG call.
  /// </summary>
  public string TranslHelpResetTimerGameRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpResetTimerGameRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpResetTimerGameRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpResetTimerGameRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpResetTimerGameRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpSkorayaPomohRF_*. Its IR counterpart is TranslHelpButtonSkorayaPomohIR,
  /// which reads a different callee.
  /// </summary>
  public string TranslHelpSkorayaPomohRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpSkorayaPomohRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpSkorayaPomohRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpSkorayaPomohRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpSkorayaPomohRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpBombaDeactivRF_*. Like every method here, it returns whatever the component
  /// returns, with no check on the value.
  /// </summary>
  public string TranslHelpBombaDeactivRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpBombaDeactivRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpBombaDeactivRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpBombaDeactivRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpBombaDeactivRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpOgluhIgrokaRF_*. A Lang of 2 gives the UKR method, and Lang 0 falls to RUS.
  /// </summary>
  public string TranslHelpOgluhIgrokaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpOgluhIgrokaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpOgluhIgrokaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpOgluhIgrokaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpOgluhIgrokaRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpVzorvatIgrokaRF_*. The branch order 1, 2, 3, then default is the same in every
  /// dispatcher of this class.
  /// </summary>
  public string TranslHelpVzorvatIgrokaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpVzorvatIgrokaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpVzorvatIgrokaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpVzorvatIgrokaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpVzorvatIgrokaRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpResetStsRF_*. The IR counterpart for the same stem is
  /// TranslHelpButtonResetStsIR.
  /// </summary>
  public string TranslHelpResetStsRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpResetStsRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpResetStsRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpResetStsRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpResetStsRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpRemontTageraRF_*. With Lang 3 the ENG component's method with the same stem
  /// provides the text.
  /// </summary>
  public string TranslHelpRemontTageraRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpRemontTageraRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpRemontTageraRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpRemontTageraRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpRemontTageraRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpOtnatGiznRF_*, a different callee from TranslOtnatGizn_*, which
  /// TranslOtnatGiznRF uses.
  /// </summary>
  public string TranslHelpOtnatGiznRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpOtnatGiznRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpOtnatGiznRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpOtnatGiznRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpOtnatGiznRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpPrevrZombiRF_*. TranslHelpPrevrVampirRF, next, follows the same pattern with
  /// its own callee.
  /// </summary>
  public string TranslHelpPrevrZombiRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpPrevrZombiRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpPrevrZombiRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpPrevrZombiRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpPrevrZombiRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpPrevrVampirRF_*. Lang 0 has no branch of its own and lands on RUS.
  /// </summary>
  public string TranslHelpPrevrVampirRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpPrevrVampirRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpPrevrVampirRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpPrevrVampirRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpPrevrVampirRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpSmenaMohnVistrelaRF_*. TranslHelpPowerOnMohnVistrelaRF below reads a separate
  /// callee with the same MohnVistrela stem.
  /// </summary>
  public string TranslHelpSmenaMohnVistrelaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpSmenaMohnVistrelaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpSmenaMohnVistrelaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpSmenaMohnVistrelaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpSmenaMohnVistrelaRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpOtnatFullAmmoRF_*, which is separate from the TranslHelpFullAmmoRF_* text
  /// above.
  /// </summary>
  public string TranslHelpOtnatFullAmmoRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpOtnatFullAmmoRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpOtnatFullAmmoRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpOtnatFullAmmoRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpOtnatFullAmmoRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpPowerOnMohnVistrelaRF_*. On the IR side this stem has both a label,
  /// TranslButtonPowerOnMohnVistrelaIR, and a help text.
  /// </summary>
  public string TranslHelpPowerOnMohnVistrelaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpPowerOnMohnVistrelaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpPowerOnMohnVistrelaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpPowerOnMohnVistrelaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpPowerOnMohnVistrelaRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpNeuyazvimTimerRF_*. The spelling here is Neuyazvim, while the callee of
  /// TranslNeuyazvXSecRF uses NeuyazvX.
  /// </summary>
  public string TranslHelpNeuyazvimTimerRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpNeuyazvimTimerRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpNeuyazvimTimerRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpNeuyazvimTimerRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpNeuyazvimTimerRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpAutovozragdenRF_*. The RF label above calls TranslAutovozrXSec_* instead.
  /// </summary>
  public string TranslHelpAutovozragdenRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpAutovozragdenRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpAutovozragdenRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpAutovozragdenRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpAutovozragdenRF_RUS();
  }
  /// <summary>
  /// Returns TranslHelpOnKomplektHelovekRF_* for the chosen language. Lang 2 maps to the UKR
  /// component.
  /// </summary>
  public string TranslHelpOnKomplektHelovekRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpOnKomplektHelovekRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpOnKomplektHelovekRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpOnKomplektHelovekRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpOnKomplektHelovekRF_RUS();
  }
  /// <summary>
  /// Calls TranslHelpAnomaliyaRF_*. The label for this stem is served by TranslAnommaliyaRF above.
  /// </summary>
  public string TranslHelpAnomaliyaRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpAnomaliyaRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpAnomaliyaRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpAnomaliyaRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpAnomaliyaRF_RUS();
  }
  /// <summary>
  /// First of five Tyrel help dispatchers (Red, Blue, Yellow, Green, All), which differ only in the
  /// callee they call. Lang 3 here returns TranslHelpTyrelRedRF_ENG().
  /// </summary>
  public string TranslHelpTyrelRedRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpTyrelRedRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpTyrelRedRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpTyrelRedRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpTyrelRedRF_RUS();
  }
  /// <summary>
  /// Blue member of the Tyrel set. It has the same branches, with the callee
  /// TranslHelpTyrelBlueRF_*.
  /// </summary>
  public string TranslHelpTyrelBlueRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpTyrelBlueRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpTyrelBlueRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpTyrelBlueRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpTyrelBlueRF_RUS();
  }
  /// <summary>
  /// Yellow member of the set. It calls TranslHelpTyrelYellowRF_* and falls back to the RUS one for
  /// an unknown Lang.
  /// </summary>
  public string TranslHelpTyrelYellowRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpTyrelYellowRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpTyrelYellowRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpTyrelYellowRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpTyrelYellowRF_RUS();
  }
  /// <summary>
  /// Green member of the set. It calls TranslHelpTyrelGreenRF_*, and Lang 2 reaches the UKR
  /// version.
  /// </summary>
  public string TranslHelpTyrelGreenRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpTyrelGreenRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpTyrelGreenRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpTyrelGreenRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpTyrelGreenRF_RUS();
  }
  /// <summary>
  /// Last of the Tyrel set. It calls TranslHelpTyrelAllRF_*, a callee of its own, rather than
  /// combining the four colour texts.
  /// </summary>
  public string TranslHelpTyrelAllRF()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpTyrelAllRF_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpTyrelAllRF_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpTyrelAllRF_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpTyrelAllRF_RUS();
  }
  //========================
  // перевод Button IR
  //------------------------  
  public string TranslButtonStartGameIR()
  {
    // First of the IR button dispatchers. Their callees carry an IR suffix before the language
    // tag, so Lang 2 here calls TranslButtonStartGameIR_UKR.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonStartGameIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonStartGameIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonStartGameIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonStartGameIR_RUS();
  }
  /// <summary>
  /// Returns TranslButtonAddLifeIR_*. The RF label for the same stem is TranslAddLiifeRF, which
  /// reads a different callee.
  /// </summary>
  public string TranslButtonAddLifeIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonAddLifeIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonAddLifeIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonAddLifeIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonAddLifeIR_RUS();
  }
  /// <summary>
  /// Calls TranslButtonAddOboimaIR_*. Lang 1 and any unknown Lang both give the RUS string.
  /// </summary>
  public string TranslButtonAddOboimaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonAddOboimaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonAddOboimaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonAddOboimaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonAddOboimaIR_RUS();
  }
  /// <summary>
  /// Returns TranslButtonAddPatronIR_*, spelled Patron as in the help dispatchers, not Patroni.
  /// </summary>
  public string TranslButtonAddPatronIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonAddPatronIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonAddPatronIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonAddPatronIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonAddPatronIR_RUS();
  }
  /// <summary>
  /// Calls TranslButtonRadietionIR_*, using the Radietion spelling shared with the help callees.
  /// </summary>
  public string TranslButtonRadietionIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonRadietionIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonRadietionIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonRadietionIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonRadietionIR_RUS();
  }
  /// <summary>
  /// Returns TranslButtonHitIR_*. The help text for this button is read by TranslHelpButtonHitIR
  /// below.
  /// </summary>
  public string TranslButtonHitIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonHitIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonHitIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonHitIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonHitIR_RUS();
  }
  /// <summary>
  /// Calls TranslButtonProtivogazIR_*. Lang 3 gives the ENG component's string.
  /// </summary>
  public string TranslButtonProtivogazIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonProtivogazIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonProtivogazIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonProtivogazIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonProtivogazIR_RUS();
  }
  /// <summary>
  /// Returns TranslButtonOtnatGiznIR_*, which is separate from both OtnatGizn methods in the RF
  /// group.
  /// </summary>
  public string TranslButtonOtnatGiznIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonOtnatGiznIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonOtnatGiznIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonOtnatGiznIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonOtnatGiznIR_RUS();
  }
  /// <summary>
  /// Last IR button dispatcher. It calls TranslButtonPowerOnMohnVistrelaIR_*.
  /// </summary>
  public string TranslButtonPowerOnMohnVistrelaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonPowerOnMohnVistrelaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonPowerOnMohnVistrelaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonPowerOnMohnVistrelaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonPowerOnMohnVistrelaIR_RUS();
  }
  //==================
  // перевод HelpIR
  //----------------
  public string TranslHelpButtonStartGameIR()
  {
    // First IR help dispatcher. Its callees follow the pattern TranslHelpButton…IR_ plus the
    // language tag, so Lang 1 calls TranslHelpButtonStartGameIR_RUS().
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonStartGameIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonStartGameIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonStartGameIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonStartGameIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonPauseIR_*. The RF counterpart is TranslHelpPauseRF, which has its own
  /// callee.
  /// </summary>
  public string TranslHelpButtonPauseIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonPauseIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonPauseIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonPauseIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonPauseIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonStopGameIR_*, in the same branch order as the rest of the class.
  /// </summary>
  public string TranslHelpButtonStopGameIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonStopGameIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonStopGameIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonStopGameIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonStopGameIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonChangeColorIR_*. Lang 2 reaches the UKR component.
  /// </summary>
  public string TranslHelpButtonChangeColorIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonChangeColorIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonChangeColorIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonChangeColorIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonChangeColorIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonKillPlayerIR_*. Lang 0 or 4 gets the RUS text.
  /// </summary>
  public string TranslHelpButtonKillPlayerIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonKillPlayerIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonKillPlayerIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonKillPlayerIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonKillPlayerIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonAddLifeIR_*, a different callee from the IR label
  /// TranslButtonAddLifeIR_*.
  /// </summary>
  public string TranslHelpButtonAddLifeIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonAddLifeIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonAddLifeIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonAddLifeIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonAddLifeIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonPererogdenieIR_*. The RF version is TranslHelpPererogdenieRF.
  /// </summary>
  public string TranslHelpButtonPererogdenieIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonPererogdenieIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonPererogdenieIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonPererogdenieIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonPererogdenieIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonAddOboimaIR_*. With Lang 3 the ENG method answers.
  /// </summary>
  public string TranslHelpButtonAddOboimaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonAddOboimaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonAddOboimaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonAddOboimaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonAddOboimaIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonAddPatronIR_*, with the Patron spelling.
  /// </summary>
  public string TranslHelpButtonAddPatronIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonAddPatronIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonAddPatronIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonAddPatronIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonAddPatronIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonDoubleLifeIR_*. The RF help for this stem is TranslHelpDoubleLifeRF.
  /// </summary>
  public string TranslHelpButtonDoubleLifeIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonDoubleLifeIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonDoubleLifeIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonDoubleLifeIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonDoubleLifeIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonRadietionIR_*, Radietion spelling again.
  /// </summary>
  public string TranslHelpButtonRadietionIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonRadietionIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonRadietionIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonRadietionIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonRadietionIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonZaxvatKtIR_*. Lang 2 gives the UKR text.
  /// </summary>
  public string TranslHelpButtonZaxvatKtIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonZaxvatKtIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonZaxvatKtIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonZaxvatKtIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonZaxvatKtIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonHitIR_*, which is separate from the TranslButtonHitIR_* label.
  /// </summary>
  public string TranslHelpButtonHitIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonHitIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonHitIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonHitIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonHitIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonProtivogazIR_*. A Lang of 3 reads the ENG method.
  /// </summary>
  public string TranslHelpButtonProtivogazIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonProtivogazIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonProtivogazIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonProtivogazIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonProtivogazIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonFullAmmoIR_*. TranslHelpButtonOtnatFullAmmoIR below has its own callee.
  /// </summary>
  public string TranslHelpButtonFullAmmoIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonFullAmmoIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonFullAmmoIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonFullAmmoIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonFullAmmoIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonResetTimerGameIR_*. Lang 1 needs a single comparison.
  /// </summary>
  public string TranslHelpButtonResetTimerGameIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonResetTimerGameIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonResetTimerGameIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonResetTimerGameIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonResetTimerGameIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonSkorayaPomohIR_*. Unknown Lang values fall back to RUS.
  /// </summary>
  public string TranslHelpButtonSkorayaPomohIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonSkorayaPomohIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonSkorayaPomohIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonSkorayaPomohIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonSkorayaPomohIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonBombaDeactivIR_*. The RF help is TranslHelpBombaDeactivRF.
  /// </summary>
  public string TranslHelpButtonBombaDeactivIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonBombaDeactivIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonBombaDeactivIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonBombaDeactivIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonBombaDeactivIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonOgluhIgrokaIR_*. Lang 2 maps to the UKR method.
  /// </summary>
  public string TranslHelpButtonOgluhIgrokaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonOgluhIgrokaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonOgluhIgrokaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonOgluhIgrokaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonOgluhIgrokaIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonVzorvatIgrokaIR_*. Lang 3 maps to the ENG method.
  /// </summary>
  public string TranslHelpButtonVzorvatIgrokaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonVzorvatIgrokaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonVzorvatIgrokaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonVzorvatIgrokaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonVzorvatIgrokaIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonResetStsIR_*. The RF counterpart is TranslHelpResetStsRF.
  /// </summary>
  public string TranslHelpButtonResetStsIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonResetStsIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonResetStsIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonResetStsIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonResetStsIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonRemontTageraIR_*. Any Lang other than 2 or 3 gives RUS.
  /// </summary>
  public string TranslHelpButtonRemontTageraIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonRemontTageraIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonRemontTageraIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonRemontTageraIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonRemontTageraIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonOtnatGiznIR_*, which is separate from the IR label
  /// TranslButtonOtnatGiznIR_*.
  /// </summary>
  public string TranslHelpButtonOtnatGiznIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonOtnatGiznIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonOtnatGiznIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonOtnatGiznIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonOtnatGiznIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonPrevrZombiIR_*. It pairs with the Vampir dispatcher that follows.
  /// </summary>
  public string TranslHelpButtonPrevrZombiIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonPrevrZombiIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonPrevrZombiIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonPrevrZombiIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonPrevrZombiIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonPrevrVampirIR_*. Lang 0 falls back to RUS.
  /// </summary>
  public string TranslHelpButtonPrevrVampirIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonPrevrVampirIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonPrevrVampirIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonPrevrVampirIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonPrevrVampirIR_RUS();
  }
  /// <summary>
  /// Returns TranslHelpButtonSmenaMohnVistrelaIR_*. The RF help is TranslHelpSmenaMohnVistrelaRF.
  /// </summary>
  public string TranslHelpButtonSmenaMohnVistrelaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonSmenaMohnVistrelaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonSmenaMohnVistrelaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonSmenaMohnVistrelaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonSmenaMohnVistrelaIR_RUS();
  }
  /// <summary>
  /// Calls TranslHelpButtonOtnatFullAmmoIR_*, which is separate from TranslHelpButtonFullAmmoIR_*.
  /// </summary>
  public string TranslHelpButtonOtnatFullAmmoIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonOtnatFullAmmoIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonOtnatFullAmmoIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonOtnatFullAmmoIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonOtnatFullAmmoIR_RUS();
  }
  /// <summary>
  /// Last IR help dispatcher. It calls TranslHelpButtonPowerOnMohnVistrelaIR_*.
  /// </summary>
  public string TranslHelpButtonPowerOnMohnVistrelaIR()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpButtonPowerOnMohnVistrelaIR_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpButtonPowerOnMohnVistrelaIR_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpButtonPowerOnMohnVistrelaIR_ENG();
    }
    else return ScriptTranslateRUS.TranslHelpButtonPowerOnMohnVistrelaIR_RUS();
  }
  //============================
  // перевод Kt_Nastrojki
  //----------------------------
  public string TranslButtonChangeIdKTSelectKT()
  {
    // Calls TranslButtonChangeIdKTSelectKT_*. The next method reads a separate callee.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonChangeIdKTSelectKT_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonChangeIdKTSelectKT_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonChangeIdKTSelectKT_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonChangeIdKTSelectKT_RUS();
  }
  /// <summary>
  /// The method name puts One before Select, but the callee is TranslButtonChangeIdKTSelectOneKT_*,
  /// with One after Select.
  /// </summary>
  public string TranslButtonChangeIdKTOneSelectKT()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslButtonChangeIdKTSelectOneKT_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslButtonChangeIdKTSelectOneKT_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslButtonChangeIdKTSelectOneKT_ENG();
    }
    else return ScriptTranslateRUS.TranslButtonChangeIdKTSelectOneKT_RUS();
  }
  //============================
  // перевод Button Kt_Nastrojki
  //----------------------------
  public string TranslKtScenaYderTime()
  {
    // First of the Kt scene dispatchers. It calls TranslKtScenaYderTime_*, and Lang 2 reaches the
    // UKR version.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtScenaYderTime_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtScenaYderTime_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtScenaYderTime_ENG();
    }
    else return ScriptTranslateRUS.TranslKtScenaYderTime_RUS();
  }
  /// <summary>
  /// Returns TranslKtScenaPeretagKanata_* for the chosen language.
  /// </summary>
  public string TranslKtScenaPeretagKanata()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtScenaPeretagKanata_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtScenaPeretagKanata_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtScenaPeretagKanata_ENG();
    }
    else return ScriptTranslateRUS.TranslKtScenaPeretagKanata_RUS();
  }
  /// <summary>
  /// Calls TranslKtScenaPodnatFlaga_*. Unknown Lang values give RUS.
  /// </summary>
  public string TranslKtScenaPodnatFlaga()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtScenaPodnatFlaga_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtScenaPodnatFlaga_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtScenaPodnatFlaga_ENG();
    }
    else return ScriptTranslateRUS.TranslKtScenaPodnatFlaga_RUS();
  }
  /// <summary>
  /// Returns TranslKtScenaZaxvatShot_*. Lang 3 gives the ENG text.
  /// </summary>
  public string TranslKtScenaZaxvatShot()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtScenaZaxvatShot_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtScenaZaxvatShot_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtScenaZaxvatShot_ENG();
    }
    else return ScriptTranslateRUS.TranslKtScenaZaxvatShot_RUS();
  }
  /// <summary>
  /// First of six pair dispatchers, one for each pair of the four colours Red, Blue, Yellow and
  /// Green (4·3/2 = 6 pairs). Each calls TranslKt plus the pair name; this one calls
  /// TranslKtRedBlue_*.
  /// </summary>
  public string TranslKtRedBlue()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtRedBlue_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtRedBlue_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtRedBlue_ENG();
    }
    else return ScriptTranslateRUS.TranslKtRedBlue_RUS();
  }
  /// <summary>
  /// Red and Yellow pair. It calls TranslKtRedYellow_*.
  /// </summary>
  public string TranslKtRedYellow()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtRedYellow_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtRedYellow_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtRedYellow_ENG();
    }
    else return ScriptTranslateRUS.TranslKtRedYellow_RUS();
  }
  /// <summary>
  /// Red and Green pair. It calls TranslKtRedGreen_*, and Lang 2 gives UKR.
  /// </summary>
  public string TranslKtRedGreen()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtRedGreen_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtRedGreen_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtRedGreen_ENG();
    }
    else return ScriptTranslateRUS.TranslKtRedGreen_RUS();
  }
  /// <summary>
  /// Blue and Yellow pair. It calls TranslKtBlueYellow_*.
  /// </summary>
  public string TranslKtBlueYellow()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtBlueYellow_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtBlueYellow_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtBlueYellow_ENG();
    }
    else return ScriptTranslateRUS.TranslKtBlueYellow_RUS();
  }
  /// <summary>
  /// Blue and Green pair. It calls TranslKtBlueGreen_*, and Lang 3 gives ENG.
  /// </summary>
  public string TranslKtBlueGreen()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtBlueGreen_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtBlueGreen_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtBlueGreen_ENG();
    }
    else return ScriptTranslateRUS.TranslKtBlueGreen_RUS();
  }
  /// <summary>
  /// Yellow and Green pair, completing the six. It calls TranslKtYellowGreen_*.
  /// </summary>
  public string TranslKtYellowGreen()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslKtYellowGreen_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslKtYellowGreen_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslKtYellowGreen_ENG();
    }
    else return ScriptTranslateRUS.TranslKtYellowGreen_RUS();
  }
  //============================
  //============================
  public string TranslInfoOBase()
  {
    // Calls TranslInfoOBase_*. Lang 1 or an unknown Lang returns the RUS text.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslInfoOBase_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslInfoOBase_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslInfoOBase_ENG();
    }
    else return ScriptTranslateRUS.TranslInfoOBase_RUS();
  }

  /// <summary>
  /// Returns TranslTel_* from the chosen component, with the same four-way branch.
  /// </summary>
  public string TranslTel()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTel_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTel_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTel_ENG();
    }
    else return ScriptTranslateRUS.TranslTel_RUS();
  }
  /// <summary>
  /// Returns TranslBase_*. For an unknown Lang, TranslSendConfigID and TranslNoIzbranID also return
  /// the RUS TranslBase_RUS string.
  /// </summary>
  public string TranslBase()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslBase_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslBase_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslBase_ENG();
    }
    else return ScriptTranslateRUS.TranslBase_RUS();
  }
  //============================
  // перевод ScriptBase
  //----------------------------
  public string TranslHelpConfigId(byte numParam)
  {
    // Unlike the single-string methods, this lookup takes an index and has no RUS default. A Lang
    // other than 1, 2 or 3 returns an empty string.
    if (gl.Lang == 1)
    {
      // The indices are tested in order starting from 1, and the first match returns, so numParam
      // 40 takes 40 comparisons. Each index has its own callee, TranslHelpConfigId_<n>_RUS.
      if (numParam == 1) return ScriptTranslateRUS.TranslHelpConfigId_1_RUS();
      if (numParam == 2) return ScriptTranslateRUS.TranslHelpConfigId_2_RUS();
      if (numParam == 3) return ScriptTranslateRUS.TranslHelpConfigId_3_RUS();
      if (numParam == 4) return ScriptTranslateRUS.TranslHelpConfigId_4_RUS();
      if (numParam == 5) return ScriptTranslateRUS.TranslHelpConfigId_5_RUS();
      if (numParam == 6) return ScriptTranslateRUS.TranslHelpConfigId_6_RUS();
      if (numParam == 7) return ScriptTranslateRUS.TranslHelpConfigId_7_RUS();
      if (numParam == 8) return ScriptTranslateRUS.TranslHelpConfigId_8_RUS();
      if (numParam == 9) return ScriptTranslateRUS.TranslHelpConfigId_9_RUS();
      if (numParam == 10) return ScriptTranslateRUS.TranslHelpConfigId_10_RUS();
      if (numParam == 11) return ScriptTranslateRUS.TranslHelpConfigId_11_RUS();
      if (numParam == 12) return ScriptTranslateRUS.TranslHelpConfigId_12_RUS();
      if (numParam == 13) return ScriptTranslateRUS.TranslHelpConfigId_13_RUS();
      if (numParam == 14) return ScriptTranslateRUS.TranslHelpConfigId_14_RUS();
      if (numParam == 15) return ScriptTranslateRUS.TranslHelpConfigId_15_RUS();
      if (numParam == 16) return ScriptTranslateRUS.TranslHelpConfigId_16_RUS();
      if (numParam == 17) return ScriptTranslateRUS.TranslHelpConfigId_17_RUS();
      if (numParam == 18) return ScriptTranslateRUS.TranslHelpConfigId_18_RUS();
      if (numParam == 19) return ScriptTranslateRUS.TranslHelpConfigId_19_RUS();
      if (numParam == 20) return ScriptTranslateRUS.TranslHelpConfigId_20_RUS();
      if (numParam == 21) return ScriptTranslateRUS.TranslHelpConfigId_21_RUS();
      if (numParam == 22) return ScriptTranslateRUS.TranslHelpConfigId_22_RUS();
      if (numParam == 23) return ScriptTranslateRUS.TranslHelpConfigId_23_RUS();
      if (numParam == 24) return ScriptTranslateRUS.TranslHelpConfigId_24_RUS();
      if (numParam == 25) return ScriptTranslateRUS.TranslHelpConfigId_25_RUS();
      if (numParam == 26) return ScriptTranslateRUS.TranslHelpConfigId_26_RUS();
      if (numParam == 27) return ScriptTranslateRUS.TranslHelpConfigId_27_RUS();
      if (numParam == 28) return ScriptTranslateRUS.TranslHelpConfigId_28_RUS();
      if (numParam == 29) return ScriptTranslateRUS.TranslHelpConfigId_29_RUS();
      if (numParam == 30) return ScriptTranslateRUS.TranslHelpConfigId_30_RUS();
      if (numParam == 31) return ScriptTranslateRUS.TranslHelpConfigId_31_RUS();
      if (numParam == 32) return ScriptTranslateRUS.TranslHelpConfigId_32_RUS();
      if (numParam == 33) return ScriptTranslateRUS.TranslHelpConfigId_33_RUS();
      if (numParam == 34) return ScriptTranslateRUS.TranslHelpConfigId_34_RUS();
      if (numParam == 35) return ScriptTranslateRUS.TranslHelpConfigId_35_RUS();
      if (numParam == 36) return ScriptTranslateRUS.TranslHelpConfigId_36_RUS();
      if (numParam == 37) return ScriptTranslateRUS.TranslHelpConfigId_37_RUS();
      if (numParam == 38) return ScriptTranslateRUS.TranslHelpConfigId_38_RUS();
      if (numParam == 39) return ScriptTranslateRUS.TranslHelpConfigId_39_RUS();
      if (numParam == 40) return ScriptTranslateRUS.TranslHelpConfigId_40_RUS();
      if (numParam == 41) return ScriptTranslateRUS.TranslHelpConfigId_41_RUS();
      if (numParam == 42) return ScriptTranslateRUS.TranslHelpConfigId_42_RUS();
      if (numParam == 43) return ScriptTranslateRUS.TranslHelpConfigId_43_RUS();
      if (numParam == 44) return ScriptTranslateRUS.TranslHelpConfigId_44_RUS();
      if (numParam == 45) return ScriptTranslateRUS.TranslHelpConfigId_45_RUS();
      if (numParam == 46) return ScriptTranslateRUS.TranslHelpConfigId_46_RUS();
      if (numParam == 47) return ScriptTranslateRUS.TranslHelpConfigId_47_RUS();
      if (numParam == 48) return ScriptTranslateRUS.TranslHelpConfigId_48_RUS();
      if (numParam == 49) return ScriptTranslateRUS.TranslHelpConfigId_49_RUS();
      if (numParam == 50) return ScriptTranslateRUS.TranslHelpConfigId_50_RUS();
      if (numParam == 51) return ScriptTranslateRUS.TranslHelpConfigId_51_RUS();
      if (numParam == 52) return ScriptTranslateRUS.TranslHelpConfigId_52_RUS();
      if (numParam == 53) return ScriptTranslateRUS.TranslHelpConfigId_53_RUS();
      if (numParam == 54) return ScriptTranslateRUS.TranslHelpConfigId_54_RUS();
      if (numParam == 55) return ScriptTranslateRUS.TranslHelpConfigId_55_RUS();
      if (numParam == 56) return ScriptTranslateRUS.TranslHelpConfigId_56_RUS();
      if (numParam == 57) return ScriptTranslateRUS.TranslHelpConfigId_57_RUS();
      if (numParam == 58) return ScriptTranslateRUS.TranslHelpConfigId_58_RUS();
      if (numParam == 59) return ScriptTranslateRUS.TranslHelpConfigId_59_RUS();
      if (numParam == 60) return ScriptTranslateRUS.TranslHelpConfigId_60_RUS();
      if (numParam == 61) return ScriptTranslateRUS.TranslHelpConfigId_61_RUS();
      if (numParam == 62) return ScriptTranslateRUS.TranslHelpConfigId_62_RUS();
      if (numParam == 63) return ScriptTranslateRUS.TranslHelpConfigId_63_RUS();
      if (numParam == 64) return ScriptTranslateRUS.TranslHelpConfigId_64_RUS();
      if (numParam == 65) return ScriptTranslateRUS.TranslHelpConfigId_65_RUS();
      if (numParam == 66) return ScriptTranslateRUS.TranslHelpConfigId_66_RUS();
      if (numParam == 67) return ScriptTranslateRUS.TranslHelpConfigId_67_RUS();
      if (numParam == 68) return ScriptTranslateRUS.TranslHelpConfigId_68_RUS();
      if (numParam == 69) return ScriptTranslateRUS.TranslHelpConfigId_69_RUS();
      if (numParam == 70) return ScriptTranslateRUS.TranslHelpConfigId_70_RUS();
      if (numParam == 71) return ScriptTranslateRUS.TranslHelpConfigId_71_RUS();
      if (numParam == 72) return ScriptTranslateRUS.TranslHelpConfigId_72_RUS();
      if (numParam == 73) return ScriptTranslateRUS.TranslHelpConfigId_73_RUS();
      if (numParam == 74) return ScriptTranslateRUS.TranslHelpConfigId_74_RUS();
      if (numParam == 75) return ScriptTranslateRUS.TranslHelpConfigId_75_RUS();
      if (numParam == 76) return ScriptTranslateRUS.TranslHelpConfigId_76_RUS();
      if (numParam == 77) return ScriptTranslateRUS.TranslHelpConfigId_77_RUS();
      if (numParam == 78) return ScriptTranslateRUS.TranslHelpConfigId_78_RUS();
      if (numParam == 79) return ScriptTranslateRUS.TranslHelpConfigId_79_RUS();
      if (numParam == 80) return ScriptTranslateRUS.TranslHelpConfigId_80_RUS();
      if (numParam == 81) return ScriptTranslateRUS.TranslHelpConfigId_81_RUS();
      if (numParam == 82) return ScriptTranslateRUS.TranslHelpConfigId_82_RUS();
      if (numParam == 83) return ScriptTranslateRUS.TranslHelpConfigId_83_RUS();
      if (numParam == 84) return ScriptTranslateRUS.TranslHelpConfigId_84_RUS();
      if (numParam == 85) return ScriptTranslateRUS.TranslHelpConfigId_85_RUS();
      // The last valid index is 86 in each language branch. Adding an entry means adding a line to
      // all three branches and an _87 method to each component.
      if (numParam == 86) return ScriptTranslateRUS.TranslHelpConfigId_86_RUS();
      // Reached for numParam 0, or 87 through 255 (the rest of the byte range). The caller gets an
      // empty string, not RUS text.
      return "";
    }
    else if (gl.Lang == 2)  // ukr
    {
      // The UKR branch mirrors the RUS list line for line. For example, numParam 12 returns
      // ScriptTranslateUKR.TranslHelpConfigId_12_UKR().
      if (numParam == 1) return ScriptTranslateUKR.TranslHelpConfigId_1_UKR();
      if (numParam == 2) return ScriptTranslateUKR.TranslHelpConfigId_2_UKR();
      if (numParam == 3) return ScriptTranslateUKR.TranslHelpConfigId_3_UKR();
      if (numParam == 4) return ScriptTranslateUKR.TranslHelpConfigId_4_UKR();
      if (numParam == 5) return ScriptTranslateUKR.TranslHelpConfigId_5_UKR();
      if (numParam == 6) return ScriptTranslateUKR.TranslHelpConfigId_6_UKR();
      if (numParam == 7) return ScriptTranslateUKR.TranslHelpConfigId_7_UKR();
      if (numParam == 8) return ScriptTranslateUKR.TranslHelpConfigId_8_UKR();
      if (numParam == 9) return ScriptTranslateUKR.TranslHelpConfigId_9_UKR();
      if (numParam == 10) return ScriptTranslateUKR.TranslHelpConfigId_10_UKR();
      if (numParam == 11) return ScriptTranslateUKR.TranslHelpConfigId_11_UKR();
      if (numParam == 12) return ScriptTranslateUKR.TranslHelpConfigId_12_UKR();
      if (numParam == 13) return ScriptTranslateUKR.TranslHelpConfigId_13_UKR();
      if (numParam == 14) return ScriptTranslateUKR.TranslHelpConfigId_14_UKR();
      if (numParam == 15) return ScriptTranslateUKR.TranslHelpConfigId_15_UKR();
      if (numParam == 16) return ScriptTranslateUKR.TranslHelpConfigId_16_UKR();
      if (numParam == 17) return ScriptTranslateUKR.TranslHelpConfigId_17_UKR();
      if (numParam == 18) return ScriptTranslateUKR.TranslHelpConfigId_18_UKR();
      if (numParam == 19) return ScriptTranslateUKR.TranslHelpConfigId_19_UKR();
      if (numParam == 20) return ScriptTranslateUKR.TranslHelpConfigId_20_UKR();
      if (numParam == 21) return ScriptTranslateUKR.TranslHelpConfigId_21_UKR();
      if (numParam == 22) return ScriptTranslateUKR.TranslHelpConfigId_22_UKR();
      if (numParam == 23) return ScriptTranslateUKR.TranslHelpConfigId_23_UKR();
      if (numParam == 24) return ScriptTranslateUKR.TranslHelpConfigId_24_UKR();
      if (numParam == 25) return ScriptTranslateUKR.TranslHelpConfigId_25_UKR();
      if (numParam == 26) return ScriptTranslateUKR.TranslHelpConfigId_26_UKR();
      if (numParam == 27) return ScriptTranslateUKR.TranslHelpConfigId_27_UKR();
      if (numParam == 28) return ScriptTranslateUKR.TranslHelpConfigId_28_UKR();
      if (numParam == 29) return ScriptTranslateUKR.TranslHelpConfigId_29_UKR();
      if (numParam == 30) return ScriptTranslateUKR.TranslHelpConfigId_30_UKR();
      if (numParam == 31) return ScriptTranslateUKR.TranslHelpConfigId_31_UKR();
      if (numParam == 32) return ScriptTranslateUKR.TranslHelpConfigId_32_UKR();
      if (numParam == 33) return ScriptTranslateUKR.TranslHelpConfigId_33_UKR();
      if (numParam == 34) return ScriptTranslateUKR.TranslHelpConfigId_34_UKR();
      if (numParam == 35) return ScriptTranslateUKR.TranslHelpConfigId_35_UKR();
      if (numParam == 36) return ScriptTranslateUKR.TranslHelpConfigId_36_UKR();
      if (numParam == 37) return ScriptTranslateUKR.TranslHelpConfigId_37_UKR();
      if (numParam == 38) return ScriptTranslateUKR.TranslHelpConfigId_38_UKR();
      if (numParam == 39) return ScriptTranslateUKR.TranslHelpConfigId_39_UKR();
      if (numParam == 40) return ScriptTranslateUKR.TranslHelpConfigId_40_UKR();
      if (numParam == 41) return ScriptTranslateUKR.TranslHelpConfigId_41_UKR();
      if (numParam == 42) return ScriptTranslateUKR.TranslHelpConfigId_42_UKR();
      if (numParam == 43) return ScriptTranslateUKR.TranslHelpConfigId_43_UKR();
      if (numParam == 44) return ScriptTranslateUKR.TranslHelpConfigId_44_UKR();
      if (numParam == 45) return ScriptTranslateUKR.TranslHelpConfigId_45_UKR();
      if (numParam == 46) return ScriptTranslateUKR.TranslHelpConfigId_46_UKR();
      if (numParam == 47) return ScriptTranslateUKR.TranslHelpConfigId_47_UKR();
      if (numParam == 48) return ScriptTranslateUKR.TranslHelpConfigId_48_UKR();
      if (numParam == 49) return ScriptTranslateUKR.TranslHelpConfigId_49_UKR();
      if (numParam == 50) return ScriptTranslateUKR.TranslHelpConfigId_50_UKR();
      if (numParam == 51) return ScriptTranslateUKR.TranslHelpConfigId_51_UKR();
      if (numParam == 52) return ScriptTranslateUKR.TranslHelpConfigId_52_UKR();
      if (numParam == 53) return ScriptTranslateUKR.TranslHelpConfigId_53_UKR();
      if (numParam == 54) return ScriptTranslateUKR.TranslHelpConfigId_54_UKR();
      if (numParam == 55) return ScriptTranslateUKR.TranslHelpConfigId_55_UKR();
      if (numParam == 56) return ScriptTranslateUKR.TranslHelpConfigId_56_UKR();
      if (numParam == 57) return ScriptTranslateUKR.TranslHelpConfigId_57_UKR();
      if (numParam == 58) return ScriptTranslateUKR.TranslHelpConfigId_58_UKR();
      if (numParam == 59) return ScriptTranslateUKR.TranslHelpConfigId_59_UKR();
      if (numParam == 60) return ScriptTranslateUKR.TranslHelpConfigId_60_UKR();
      if (numParam == 61) return ScriptTranslateUKR.TranslHelpConfigId_61_UKR();
      if (numParam == 62) return ScriptTranslateUKR.TranslHelpConfigId_62_UKR();
      if (numParam == 63) return ScriptTranslateUKR.TranslHelpConfigId_63_UKR();
      if (numParam == 64) return ScriptTranslateUKR.TranslHelpConfigId_64_UKR();
      if (numParam == 65) return ScriptTranslateUKR.TranslHelpConfigId_65_UKR();
      if (numParam == 66) return ScriptTranslateUKR.TranslHelpConfigId_66_UKR();
      if (numParam == 67) return ScriptTranslateUKR.TranslHelpConfigId_67_UKR();
      if (numParam == 68) return ScriptTranslateUKR.TranslHelpConfigId_68_UKR();
      if (numParam == 69) return ScriptTranslateUKR.TranslHelpConfigId_69_UKR();
      if (numParam == 70) return ScriptTranslateUKR.TranslHelpConfigId_70_UKR();
      if (numParam == 71) return ScriptTranslateUKR.TranslHelpConfigId_71_UKR();
      if (numParam == 72) return ScriptTranslateUKR.TranslHelpConfigId_72_UKR();
      if (numParam == 73) return ScriptTranslateUKR.TranslHelpConfigId_73_UKR();
      if (numParam == 74) return ScriptTranslateUKR.TranslHelpConfigId_74_UKR();
      if (numParam == 75) return ScriptTranslateUKR.TranslHelpConfigId_75_UKR();
      if (numParam == 76) return ScriptTranslateUKR.TranslHelpConfigId_76_UKR();
      if (numParam == 77) return ScriptTranslateUKR.TranslHelpConfigId_77_UKR();
      if (numParam == 78) return ScriptTranslateUKR.TranslHelpConfigId_78_UKR();
      if (numParam == 79) return ScriptTranslateUKR.TranslHelpConfigId_79_UKR();
      if (numParam == 80) return ScriptTranslateUKR.TranslHelpConfigId_80_UKR();
      if (numParam == 81) return ScriptTranslateUKR.TranslHelpConfigId_81_UKR();
      if (numParam == 82) return ScriptTranslateUKR.TranslHelpConfigId_82_UKR();
      if (numParam == 83) return ScriptTranslateUKR.TranslHelpConfigId_83_UKR();
      if (numParam == 84) return ScriptTranslateUKR.TranslHelpConfigId_84_UKR();
      if (numParam == 85) return ScriptTranslateUKR.TranslHelpConfigId_85_UKR();
      if (numParam == 86) return ScriptTranslateUKR.TranslHelpConfigId_86_UKR();
      // Gives the same empty-string result as the RUS branch for an index outside 1 to 86.
      return "";
    }
    else if (gl.Lang == 3)  // en
    {
      // ENG branch with the same 86 indices. Lang 3 with numParam 86 reaches
      // TranslHelpConfigId_86_ENG() after 86 tests.
      if (numParam == 1) return ScriptTranslateENG.TranslHelpConfigId_1_ENG();
      if (numParam == 2) return ScriptTranslateENG.TranslHelpConfigId_2_ENG();
      if (numParam == 3) return ScriptTranslateENG.TranslHelpConfigId_3_ENG();
      if (numParam == 4) return ScriptTranslateENG.TranslHelpConfigId_4_ENG();
      if (numParam == 5) return ScriptTranslateENG.TranslHelpConfigId_5_ENG();
      if (numParam == 6) return ScriptTranslateENG.TranslHelpConfigId_6_ENG();
      if (numParam == 7) return ScriptTranslateENG.TranslHelpConfigId_7_ENG();
      if (numParam == 8) return ScriptTranslateENG.TranslHelpConfigId_8_ENG();
      if (numParam == 9) return ScriptTranslateENG.TranslHelpConfigId_9_ENG();
      if (numParam == 10) return ScriptTranslateENG.TranslHelpConfigId_10_ENG();
      if (numParam == 11) return ScriptTranslateENG.TranslHelpConfigId_11_ENG();
      if (numParam == 12) return ScriptTranslateENG.TranslHelpConfigId_12_ENG();
      if (numParam == 13) return ScriptTranslateENG.TranslHelpConfigId_13_ENG();
      if (numParam == 14) return ScriptTranslateENG.TranslHelpConfigId_14_ENG();
      if (numParam == 15) return ScriptTranslateENG.TranslHelpConfigId_15_ENG();
      if (numParam == 16) return ScriptTranslateENG.TranslHelpConfigId_16_ENG();
      if (numParam == 17) return ScriptTranslateENG.TranslHelpConfigId_17_ENG();
      if (numParam == 18) return ScriptTranslateENG.TranslHelpConfigId_18_ENG();
      if (numParam == 19) return ScriptTranslateENG.TranslHelpConfigId_19_ENG();
      if (numParam == 20) return ScriptTranslateENG.TranslHelpConfigId_20_ENG();
      if (numParam == 21) return ScriptTranslateENG.TranslHelpConfigId_21_ENG();
      if (numParam == 22) return ScriptTranslateENG.TranslHelpConfigId_22_ENG();
      if (numParam == 23) return ScriptTranslateENG.TranslHelpConfigId_23_ENG();
      if (numParam == 24) return ScriptTranslateENG.TranslHelpConfigId_24_ENG();
      if (numParam == 25) return ScriptTranslateENG.TranslHelpConfigId_25_ENG();
      if (numParam == 26) return ScriptTranslateENG.TranslHelpConfigId_26_ENG();
      if (numParam == 27) return ScriptTranslateENG.TranslHelpConfigId_27_ENG();
      if (numParam == 28) return ScriptTranslateENG.TranslHelpConfigId_28_ENG();
      if (numParam == 29) return ScriptTranslateENG.TranslHelpConfigId_29_ENG();
      if (numParam == 30) return ScriptTranslateENG.TranslHelpConfigId_30_ENG();
      if (numParam == 31) return ScriptTranslateENG.TranslHelpConfigId_31_ENG();
      if (numParam == 32) return ScriptTranslateENG.TranslHelpConfigId_32_ENG();
      if (numParam == 33) return ScriptTranslateENG.TranslHelpConfigId_33_ENG();
      if (numParam == 34) return ScriptTranslateENG.TranslHelpConfigId_34_ENG();
      if (numParam == 35) return ScriptTranslateENG.TranslHelpConfigId_35_ENG();
      if (numParam == 36) return ScriptTranslateENG.TranslHelpConfigId_36_ENG();
      if (numParam == 37) return ScriptTranslateENG.TranslHelpConfigId_37_ENG();
      if (numParam == 38) return ScriptTranslateENG.TranslHelpConfigId_38_ENG();
      if (numParam == 39) return ScriptTranslateENG.TranslHelpConfigId_39_ENG();
      if (numParam == 40) return ScriptTranslateENG.TranslHelpConfigId_40_ENG();
      if (numParam == 41) return ScriptTranslateENG.TranslHelpConfigId_41_ENG();
      if (numParam == 42) return ScriptTranslateENG.TranslHelpConfigId_42_ENG();
      if (numParam == 43) return ScriptTranslateENG.TranslHelpConfigId_43_ENG();
      if (numParam == 44) return ScriptTranslateENG.TranslHelpConfigId_44_ENG();
      if (numParam == 45) return ScriptTranslateENG.TranslHelpConfigId_45_ENG();
      if (numParam == 46) return ScriptTranslateENG.TranslHelpConfigId_46_ENG();
      if (numParam == 47) return ScriptTranslateENG.TranslHelpConfigId_47_ENG();
      if (numParam == 48) return ScriptTranslateENG.TranslHelpConfigId_48_ENG();
      if (numParam == 49) return ScriptTranslateENG.TranslHelpConfigId_49_ENG();
      if (numParam == 50) return ScriptTranslateENG.TranslHelpConfigId_50_ENG();
      if (numParam == 51) return ScriptTranslateENG.TranslHelpConfigId_51_ENG();
      if (numParam == 52) return ScriptTranslateENG.TranslHelpConfigId_52_ENG();
      if (numParam == 53) return ScriptTranslateENG.TranslHelpConfigId_53_ENG();
      if (numParam == 54) return ScriptTranslateENG.TranslHelpConfigId_54_ENG();
      if (numParam == 55) return ScriptTranslateENG.TranslHelpConfigId_55_ENG();
      if (numParam == 56) return ScriptTranslateENG.TranslHelpConfigId_56_ENG();
      if (numParam == 57) return ScriptTranslateENG.TranslHelpConfigId_57_ENG();
      if (numParam == 58) return ScriptTranslateENG.TranslHelpConfigId_58_ENG();
      if (numParam == 59) return ScriptTranslateENG.TranslHelpConfigId_59_ENG();
      if (numParam == 60) return ScriptTranslateENG.TranslHelpConfigId_60_ENG();
      if (numParam == 61) return ScriptTranslateENG.TranslHelpConfigId_61_ENG();
      if (numParam == 62) return ScriptTranslateENG.TranslHelpConfigId_62_ENG();
      if (numParam == 63) return ScriptTranslateENG.TranslHelpConfigId_63_ENG();
      if (numParam == 64) return ScriptTranslateENG.TranslHelpConfigId_64_ENG();
      if (numParam == 65) return ScriptTranslateENG.TranslHelpConfigId_65_ENG();
      if (numParam == 66) return ScriptTranslateENG.TranslHelpConfigId_66_ENG();
      if (numParam == 67) return ScriptTranslateENG.TranslHelpConfigId_67_ENG();
      if (numParam == 68) return ScriptTranslateENG.TranslHelpConfigId_68_ENG();
      if (numParam == 69) return ScriptTranslateENG.TranslHelpConfigId_69_ENG();
      if (numParam == 70) return ScriptTranslateENG.TranslHelpConfigId_70_ENG();
      if (numParam == 71) return ScriptTranslateENG.TranslHelpConfigId_71_ENG();
      if (numParam == 72) return ScriptTranslateENG.TranslHelpConfigId_72_ENG();
      if (numParam == 73) return ScriptTranslateENG.TranslHelpConfigId_73_ENG();
      if (numParam == 74) return ScriptTranslateENG.TranslHelpConfigId_74_ENG();
      if (numParam == 75) return ScriptTranslateENG.TranslHelpConfigId_75_ENG();
      if (numParam == 76) return ScriptTranslateENG.TranslHelpConfigId_76_ENG();
      if (numParam == 77) return ScriptTranslateENG.TranslHelpConfigId_77_ENG();
      if (numParam == 78) return ScriptTranslateENG.TranslHelpConfigId_78_ENG();
      if (numParam == 79) return ScriptTranslateENG.TranslHelpConfigId_79_ENG();
      if (numParam == 80) return ScriptTranslateENG.TranslHelpConfigId_80_ENG();
      if (numParam == 81) return ScriptTranslateENG.TranslHelpConfigId_81_ENG();
      if (numParam == 82) return ScriptTranslateENG.TranslHelpConfigId_82_ENG();
      if (numParam == 83) return ScriptTranslateENG.TranslHelpConfigId_83_ENG();
      if (numParam == 84) return ScriptTranslateENG.TranslHelpConfigId_84_ENG();
      if (numParam == 85) return ScriptTranslateENG.TranslHelpConfigId_85_ENG();
      if (numParam == 86) return ScriptTranslateENG.TranslHelpConfigId_86_ENG();
      // Out-of-range index in the ENG branch. As in the other branches, there is no fallback to
      // another language's text.
      return "";
    }
    else return "";
  }
  /// <summary>
  /// Same structure as TranslHelpConfigId with a shorter list: indices 1 to 5 in each language. Any
  /// other index, or an unknown Lang, returns an empty string.
  /// </summary>
  public string TranslHelpConfigDop(byte numParam)
  {
    if (gl.Lang == 1)
    {
      // numParam 3 with Lang 1 returns TranslHelpConfigDop_3_RUS() on the third test. A value of 0
      // or 6 fails all five tests.
      if (numParam == 1) return ScriptTranslateRUS.TranslHelpConfigDop_1_RUS();
      if (numParam == 2) return ScriptTranslateRUS.TranslHelpConfigDop_2_RUS();
      if (numParam == 3) return ScriptTranslateRUS.TranslHelpConfigDop_3_RUS();
      if (numParam == 4) return ScriptTranslateRUS.TranslHelpConfigDop_4_RUS();
      if (numParam == 5) return ScriptTranslateRUS.TranslHelpConfigDop_5_RUS();
      // Reached for numParam 0 or 6 through 255 in the RUS branch.
      return "";
    }
    else if (gl.Lang == 2)  // ukr
    {
      // UKR copy of the five-entry list, using the callees TranslHelpConfigDop_<n>_UKR.
      if (numParam == 1) return ScriptTranslateUKR.TranslHelpConfigDop_1_UKR();
      if (numParam == 2) return ScriptTranslateUKR.TranslHelpConfigDop_2_UKR();
      if (numParam == 3) return ScriptTranslateUKR.TranslHelpConfigDop_3_UKR();
      if (numParam == 4) return ScriptTranslateUKR.TranslHelpConfigDop_4_UKR();
      if (numParam == 5) return ScriptTranslateUKR.TranslHelpConfigDop_5_UKR();
      return "";
    }
    else if (gl.Lang == 3)  // en
    {
      // ENG copy of the list. Lang 3 with numParam 5 matches on the fifth test.
      if (numParam == 1) return ScriptTranslateENG.TranslHelpConfigDop_1_ENG();
      if (numParam == 2) return ScriptTranslateENG.TranslHelpConfigDop_2_ENG();
      if (numParam == 3) return ScriptTranslateENG.TranslHelpConfigDop_3_ENG();
      if (numParam == 4) return ScriptTranslateENG.TranslHelpConfigDop_4_ENG();
      if (numParam == 5) return ScriptTranslateENG.TranslHelpConfigDop_5_ENG();
      return "";
    }
    else return "";
  }
  /// <summary>
  /// Third indexed lookup, covering indices 1 to 56 in each language. A bad index or an unknown
  /// Lang gives the same empty-string result as the other two lookups.
  /// </summary>
  public string TranslHelpConfigFP(byte numParam)
  {
    if (gl.Lang == 1)
    {
      // Tests run in order as in TranslHelpConfigId. numParam 56 takes 56 comparisons, and
      // numParam 57 fails all of them and gets the empty string.
      if (numParam == 1) return ScriptTranslateRUS.TranslHelpConfigFP_1_RUS();
      if (numParam == 2) return ScriptTranslateRUS.TranslHelpConfigFP_2_RUS();
      if (numParam == 3) return ScriptTranslateRUS.TranslHelpConfigFP_3_RUS();
      if (numParam == 4) return ScriptTranslateRUS.TranslHelpConfigFP_4_RUS();
      if (numParam == 5) return ScriptTranslateRUS.TranslHelpConfigFP_5_RUS();
      if (numParam == 6) return ScriptTranslateRUS.TranslHelpConfigFP_6_RUS();
      if (numParam == 7) return ScriptTranslateRUS.TranslHelpConfigFP_7_RUS();
      if (numParam == 8) return ScriptTranslateRUS.TranslHelpConfigFP_8_RUS();
      if (numParam == 9) return ScriptTranslateRUS.TranslHelpConfigFP_9_RUS();
      if (numParam == 10) return ScriptTranslateRUS.TranslHelpConfigFP_10_RUS();
      if (numParam == 11) return ScriptTranslateRUS.TranslHelpConfigFP_11_RUS();
      if (numParam == 12) return ScriptTranslateRUS.TranslHelpConfigFP_12_RUS();
      if (numParam == 13) return ScriptTranslateRUS.TranslHelpConfigFP_13_RUS();
      if (numParam == 14) return ScriptTranslateRUS.TranslHelpConfigFP_14_RUS();
      if (numParam == 15) return ScriptTranslateRUS.TranslHelpConfigFP_15_RUS();
      if (numParam == 16) return ScriptTranslateRUS.TranslHelpConfigFP_16_RUS();
      if (numParam == 17) return ScriptTranslateRUS.TranslHelpConfigFP_17_RUS();
      if (numParam == 18) return ScriptTranslateRUS.TranslHelpConfigFP_18_RUS();
      if (numParam == 19) return ScriptTranslateRUS.TranslHelpConfigFP_19_RUS();
      if (numParam == 20) return ScriptTranslateRUS.TranslHelpConfigFP_20_RUS();
      if (numParam == 21) return ScriptTranslateRUS.TranslHelpConfigFP_21_RUS();
      if (numParam == 22) return ScriptTranslateRUS.TranslHelpConfigFP_22_RUS();
      if (numParam == 23) return ScriptTranslateRUS.TranslHelpConfigFP_23_RUS();
      if (numParam == 24) return ScriptTranslateRUS.TranslHelpConfigFP_24_RUS();
      if (numParam == 25) return ScriptTranslateRUS.TranslHelpConfigFP_25_RUS();
      if (numParam == 26) return ScriptTranslateRUS.TranslHelpConfigFP_26_RUS();
      if (numParam == 27) return ScriptTranslateRUS.TranslHelpConfigFP_27_RUS();
      if (numParam == 28) return ScriptTranslateRUS.TranslHelpConfigFP_28_RUS();
      if (numParam == 29) return ScriptTranslateRUS.TranslHelpConfigFP_29_RUS();
      if (numParam == 30) return ScriptTranslateRUS.TranslHelpConfigFP_30_RUS();
      if (numParam == 31) return ScriptTranslateRUS.TranslHelpConfigFP_31_RUS();
      if (numParam == 32) return ScriptTranslateRUS.TranslHelpConfigFP_32_RUS();
      if (numParam == 33) return ScriptTranslateRUS.TranslHelpConfigFP_33_RUS();
      if (numParam == 34) return ScriptTranslateRUS.TranslHelpConfigFP_34_RUS();
      if (numParam == 35) return ScriptTranslateRUS.TranslHelpConfigFP_35_RUS();
      if (numParam == 36) return ScriptTranslateRUS.TranslHelpConfigFP_36_RUS();
      if (numParam == 37) return ScriptTranslateRUS.TranslHelpConfigFP_37_RUS();
      if (numParam == 38) return ScriptTranslateRUS.TranslHelpConfigFP_38_RUS();
      if (numParam == 39) return ScriptTranslateRUS.TranslHelpConfigFP_39_RUS();
      if (numParam == 40) return ScriptTranslateRUS.TranslHelpConfigFP_40_RUS();
      if (numParam == 41) return ScriptTranslateRUS.TranslHelpConfigFP_41_RUS();
      if (numParam == 42) return ScriptTranslateRUS.TranslHelpConfigFP_42_RUS();
      if (numParam == 43) return ScriptTranslateRUS.TranslHelpConfigFP_43_RUS();
      if (numParam == 44) return ScriptTranslateRUS.TranslHelpConfigFP_44_RUS();
      if (numParam == 45) return ScriptTranslateRUS.TranslHelpConfigFP_45_RUS();
      if (numParam == 46) return ScriptTranslateRUS.TranslHelpConfigFP_46_RUS();
      if (numParam == 47) return ScriptTranslateRUS.TranslHelpConfigFP_47_RUS();
      if (numParam == 48) return ScriptTranslateRUS.TranslHelpConfigFP_48_RUS();
      if (numParam == 49) return ScriptTranslateRUS.TranslHelpConfigFP_49_RUS();
      if (numParam == 50) return ScriptTranslateRUS.TranslHelpConfigFP_50_RUS();
      if (numParam == 51) return ScriptTranslateRUS.TranslHelpConfigFP_51_RUS();
      if (numParam == 52) return ScriptTranslateRUS.TranslHelpConfigFP_52_RUS();
      if (numParam == 53) return ScriptTranslateRUS.TranslHelpConfigFP_53_RUS();
      if (numParam == 54) return ScriptTranslateRUS.TranslHelpConfigFP_54_RUS();
      if (numParam == 55) return ScriptTranslateRUS.TranslHelpConfigFP_55_RUS();
      if (numParam == 56) return ScriptTranslateRUS.TranslHelpConfigFP_56_RUS();
      // The RUS list ends at 56, so byte values 0 and 57 to 255 arrive here.
      return "";
    }
    else if (gl.Lang == 2)  // ukr
    {
      // UKR list with the same 56 indices and the callee pattern TranslHelpConfigFP_<n>_UKR.
      if (numParam == 1) return ScriptTranslateUKR.TranslHelpConfigFP_1_UKR();
      if (numParam == 2) return ScriptTranslateUKR.TranslHelpConfigFP_2_UKR();
      if (numParam == 3) return ScriptTranslateUKR.TranslHelpConfigFP_3_UKR();
      if (numParam == 4) return ScriptTranslateUKR.TranslHelpConfigFP_4_UKR();
      if (numParam == 5) return ScriptTranslateUKR.TranslHelpConfigFP_5_UKR();
      if (numParam == 6) return ScriptTranslateUKR.TranslHelpConfigFP_6_UKR();
      if (numParam == 7) return ScriptTranslateUKR.TranslHelpConfigFP_7_UKR();
      if (numParam == 8) return ScriptTranslateUKR.TranslHelpConfigFP_8_UKR();
      if (numParam == 9) return ScriptTranslateUKR.TranslHelpConfigFP_9_UKR();
      if (numParam == 10) return ScriptTranslateUKR.TranslHelpConfigFP_10_UKR();
      if (numParam == 11) return ScriptTranslateUKR.TranslHelpConfigFP_11_UKR();
      if (numParam == 12) return ScriptTranslateUKR.TranslHelpConfigFP_12_UKR();
      if (numParam == 13) return ScriptTranslateUKR.TranslHelpConfigFP_13_UKR();
      if (numParam == 14) return ScriptTranslateUKR.TranslHelpConfigFP_14_UKR();
      if (numParam == 15) return ScriptTranslateUKR.TranslHelpConfigFP_15_UKR();
      if (numParam == 16) return ScriptTranslateUKR.TranslHelpConfigFP_16_UKR();
      if (numParam == 17) return ScriptTranslateUKR.TranslHelpConfigFP_17_UKR();
      if (numParam == 18) return ScriptTranslateUKR.TranslHelpConfigFP_18_UKR();
      if (numParam == 19) return ScriptTranslateUKR.TranslHelpConfigFP_19_UKR();
      if (numParam == 20) return ScriptTranslateUKR.TranslHelpConfigFP_20_UKR();
      if (numParam == 21) return ScriptTranslateUKR.TranslHelpConfigFP_21_UKR();
      if (numParam == 22) return ScriptTranslateUKR.TranslHelpConfigFP_22_UKR();
      if (numParam == 23) return ScriptTranslateUKR.TranslHelpConfigFP_23_UKR();
      if (numParam == 24) return ScriptTranslateUKR.TranslHelpConfigFP_24_UKR();
      if (numParam == 25) return ScriptTranslateUKR.TranslHelpConfigFP_25_UKR();
      if (numParam == 26) return ScriptTranslateUKR.TranslHelpConfigFP_26_UKR();
      if (numParam == 27) return ScriptTranslateUKR.TranslHelpConfigFP_27_UKR();
      if (numParam == 28) return ScriptTranslateUKR.TranslHelpConfigFP_28_UKR();
      if (numParam == 29) return ScriptTranslateUKR.TranslHelpConfigFP_29_UKR();
      if (numParam == 30) return ScriptTranslateUKR.TranslHelpConfigFP_30_UKR();
      if (numParam == 31) return ScriptTranslateUKR.TranslHelpConfigFP_31_UKR();
      if (numParam == 32) return ScriptTranslateUKR.TranslHelpConfigFP_32_UKR();
      if (numParam == 33) return ScriptTranslateUKR.TranslHelpConfigFP_33_UKR();
      if (numParam == 34) return ScriptTranslateUKR.TranslHelpConfigFP_34_UKR();
      if (numParam == 35) return ScriptTranslateUKR.TranslHelpConfigFP_35_UKR();
      if (numParam == 36) return ScriptTranslateUKR.TranslHelpConfigFP_36_UKR();
      if (numParam == 37) return ScriptTranslateUKR.TranslHelpConfigFP_37_UKR();
      if (numParam == 38) return ScriptTranslateUKR.TranslHelpConfigFP_38_UKR();
      if (numParam == 39) return ScriptTranslateUKR.TranslHelpConfigFP_39_UKR();
      if (numParam == 40) return ScriptTranslateUKR.TranslHelpConfigFP_40_UKR();
      if (numParam == 41) return ScriptTranslateUKR.TranslHelpConfigFP_41_UKR();
      if (numParam == 42) return ScriptTranslateUKR.TranslHelpConfigFP_42_UKR();
      if (numParam == 43) return ScriptTranslateUKR.TranslHelpConfigFP_43_UKR();
      if (numParam == 44) return ScriptTranslateUKR.TranslHelpConfigFP_44_UKR();
      if (numParam == 45) return ScriptTranslateUKR.TranslHelpConfigFP_45_UKR();
      if (numParam == 46) return ScriptTranslateUKR.TranslHelpConfigFP_46_UKR();
      if (numParam == 47) return ScriptTranslateUKR.TranslHelpConfigFP_47_UKR();
      if (numParam == 48) return ScriptTranslateUKR.TranslHelpConfigFP_48_UKR();
      if (numParam == 49) return ScriptTranslateUKR.TranslHelpConfigFP_49_UKR();
      if (numParam == 50) return ScriptTranslateUKR.TranslHelpConfigFP_50_UKR();
      if (numParam == 51) return ScriptTranslateUKR.TranslHelpConfigFP_51_UKR();
      if (numParam == 52) return ScriptTranslateUKR.TranslHelpConfigFP_52_UKR();
      if (numParam == 53) return ScriptTranslateUKR.TranslHelpConfigFP_53_UKR();
      if (numParam == 54) return ScriptTranslateUKR.TranslHelpConfigFP_54_UKR();
      if (numParam == 55) return ScriptTranslateUKR.TranslHelpConfigFP_55_UKR();
      if (numParam == 56) return ScriptTranslateUKR.TranslHelpConfigFP_56_UKR();
      // Out-of-range result for the UKR branch.
      return "";
    }

    else if (gl.Lang == 3)  // en
    {
      // ENG list with the same indices. For example, numParam 7 returns
      // TranslHelpConfigFP_7_ENG().
      if (numParam == 1) return ScriptTranslateENG.TranslHelpConfigFP_1_ENG();
      if (numParam == 2) return ScriptTranslateENG.TranslHelpConfigFP_2_ENG();
      if (numParam == 3) return ScriptTranslateENG.TranslHelpConfigFP_3_ENG();
      if (numParam == 4) return ScriptTranslateENG.TranslHelpConfigFP_4_ENG();
      if (numParam == 5) return ScriptTranslateENG.TranslHelpConfigFP_5_ENG();
      if (numParam == 6) return ScriptTranslateENG.TranslHelpConfigFP_6_ENG();
      if (numParam == 7) return ScriptTranslateENG.TranslHelpConfigFP_7_ENG();
      if (numParam == 8) return ScriptTranslateENG.TranslHelpConfigFP_8_ENG();
      if (numParam == 9) return ScriptTranslateENG.TranslHelpConfigFP_9_ENG();
      if (numParam == 10) return ScriptTranslateENG.TranslHelpConfigFP_10_ENG();
      if (numParam == 11) return ScriptTranslateENG.TranslHelpConfigFP_11_ENG();
      if (numParam == 12) return ScriptTranslateENG.TranslHelpConfigFP_12_ENG();
      if (numParam == 13) return ScriptTranslateENG.TranslHelpConfigFP_13_ENG();
      if (numParam == 14) return ScriptTranslateENG.TranslHelpConfigFP_14_ENG();
      if (numParam == 15) return ScriptTranslateENG.TranslHelpConfigFP_15_ENG();
      if (numParam == 16) return ScriptTranslateENG.TranslHelpConfigFP_16_ENG();
      if (numParam == 17) return ScriptTranslateENG.TranslHelpConfigFP_17_ENG();
      if (numParam == 18) return ScriptTranslateENG.TranslHelpConfigFP_18_ENG();
      if (numParam == 19) return ScriptTranslateENG.TranslHelpConfigFP_19_ENG();
      if (numParam == 20) return ScriptTranslateENG.TranslHelpConfigFP_20_ENG();
      if (numParam == 21) return ScriptTranslateENG.TranslHelpConfigFP_21_ENG();
      if (numParam == 22) return ScriptTranslateENG.TranslHelpConfigFP_22_ENG();
      if (numParam == 23) return ScriptTranslateENG.TranslHelpConfigFP_23_ENG();
      if (numParam == 24) return ScriptTranslateENG.TranslHelpConfigFP_24_ENG();
      if (numParam == 25) return ScriptTranslateENG.TranslHelpConfigFP_25_ENG();
      if (numParam == 26) return ScriptTranslateENG.TranslHelpConfigFP_26_ENG();
      if (numParam == 27) return ScriptTranslateENG.TranslHelpConfigFP_27_ENG();
      if (numParam == 28) return ScriptTranslateENG.TranslHelpConfigFP_28_ENG();
      if (numParam == 29) return ScriptTranslateENG.TranslHelpConfigFP_29_ENG();
      if (numParam == 30) return ScriptTranslateENG.TranslHelpConfigFP_30_ENG();
      if (numParam == 31) return ScriptTranslateENG.TranslHelpConfigFP_31_ENG();
      if (numParam == 32) return ScriptTranslateENG.TranslHelpConfigFP_32_ENG();
      if (numParam == 33) return ScriptTranslateENG.TranslHelpConfigFP_33_ENG();
      if (numParam == 34) return ScriptTranslateENG.TranslHelpConfigFP_34_ENG();
      if (numParam == 35) return ScriptTranslateENG.TranslHelpConfigFP_35_ENG();
      if (numParam == 36) return ScriptTranslateENG.TranslHelpConfigFP_36_ENG();
      if (numParam == 37) return ScriptTranslateENG.TranslHelpConfigFP_37_ENG();
      if (numParam == 38) return ScriptTranslateENG.TranslHelpConfigFP_38_ENG();
      if (numParam == 39) return ScriptTranslateENG.TranslHelpConfigFP_39_ENG();
      if (numParam == 40) return ScriptTranslateENG.TranslHelpConfigFP_40_ENG();
      if (numParam == 41) return ScriptTranslateENG.TranslHelpConfigFP_41_ENG();
      if (numParam == 42) return ScriptTranslateENG.TranslHelpConfigFP_42_ENG();
      if (numParam == 43) return ScriptTranslateENG.TranslHelpConfigFP_43_ENG();
      if (numParam == 44) return ScriptTranslateENG.TranslHelpConfigFP_44_ENG();
      if (numParam == 45) return ScriptTranslateENG.TranslHelpConfigFP_45_ENG();
      if (numParam == 46) return ScriptTranslateENG.TranslHelpConfigFP_46_ENG();
      if (numParam == 47) return ScriptTranslateENG.TranslHelpConfigFP_47_ENG();
      if (numParam == 48) return ScriptTranslateENG.TranslHelpConfigFP_48_ENG();
      if (numParam == 49) return ScriptTranslateENG.TranslHelpConfigFP_49_ENG();
      if (numParam == 50) return ScriptTranslateENG.TranslHelpConfigFP_50_ENG();
      if (numParam == 51) return ScriptTranslateENG.TranslHelpConfigFP_51_ENG();
      if (numParam == 52) return ScriptTranslateENG.TranslHelpConfigFP_52_ENG();
      if (numParam == 53) return ScriptTranslateENG.TranslHelpConfigFP_53_ENG();
      if (numParam == 54) return ScriptTranslateENG.TranslHelpConfigFP_54_ENG();
      if (numParam == 55) return ScriptTranslateENG.TranslHelpConfigFP_55_ENG();
      if (numParam == 56) return ScriptTranslateENG.TranslHelpConfigFP_56_ENG();
      // Out-of-range result for the ENG branch. The branch after it covers an unknown Lang and
      // also returns an empty string.
      return "";
    }
    else return "";
  }
  //============================
  // перевод ScriptSendConfig
  //----------------------------
  public string TranslSendConfigID()
  {
    // Lang 1, 2 and 3 read TranslHelpNastrPeredana_*. For any other Lang it returns
    // ScriptTranslateRUS.TranslBase_RUS(), the string TranslBase gives for Lang 1.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpNastrPeredana_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpNastrPeredana_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpNastrPeredana_ENG();
    }
    else return ScriptTranslateRUS.TranslBase_RUS();
  }
  /// <summary>
  /// Same split: TranslHelpNoIzbranID_* for Lang 1 to 3, and the RUS TranslBase_RUS() text for any
  /// other value, for example Lang 0.
  /// </summary>
  public string TranslNoIzbranID()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslHelpNoIzbranID_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslHelpNoIzbranID_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslHelpNoIzbranID_ENG();
    }
    else return ScriptTranslateRUS.TranslBase_RUS();
  }
  //============================
  // перевод ScriptChangeIDKT
  //----------------------------
  public string TranslSelectIdChangeID()
  {
    // Calls TranslSelectIdChangeID_* on the chosen component. Unknown Lang values give the RUS
    // version of the same method.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslSelectIdChangeID_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslSelectIdChangeID_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslSelectIdChangeID_ENG();
    }
    else return ScriptTranslateRUS.TranslSelectIdChangeID_RUS();
  }
  /// <summary>
  /// Returns TranslTextEndSearch_*. Lang 2 reaches UKR.
  /// </summary>
  public string TranslTextEndSearch()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextEndSearch_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextEndSearch_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextEndSearch_ENG();
    }
    else return ScriptTranslateRUS.TranslTextEndSearch_RUS();
  }
  /// <summary>
  /// Calls TranslTextOdinakovIdChange_*. Lang 3 reaches ENG.
  /// </summary>
  public string TranslTextOdinakovIdChange()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOdinakovIdChange_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOdinakovIdChange_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOdinakovIdChange_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOdinakovIdChange_RUS();
  }
  /// <summary>
  /// Returns TranslTextOhibkaVvodaChangeID_*. Lang 1 needs a single comparison.
  /// </summary>
  public string TranslTextOhibkaVvodaChangeID()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOhibkaVvodaChangeID_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOhibkaVvodaChangeID_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOhibkaVvodaChangeID_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOhibkaVvodaChangeID_RUS();
  }
  //============================
  // перевод ScriptSaveStatistik
  //----------------------------
  public string TranslTextNoIdSaveSts()
  {
    // Calls TranslTextNoIdSaveSts_*. It only supplies text and does no saving itself.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextNoIdSaveSts_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextNoIdSaveSts_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextNoIdSaveSts_ENG();
    }
    else return ScriptTranslateRUS.TranslTextNoIdSaveSts_RUS();
  }
  //============================
  // перевод ScriptOpenStatistik
  //----------------------------
  public string TranslTextVibereteFileSts()
  {
    // Returns TranslTextVibereteFileSts_*. It only supplies text and opens no file.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextVibereteFileSts_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextVibereteFileSts_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextVibereteFileSts_ENG();
    }
    else return ScriptTranslateRUS.TranslTextVibereteFileSts_RUS();
  }
  //============================
  // перевод ScriptSendStatistik
  //----------------------------
  public string TranslTextVvediteEmailSend()
  {
    // Calls TranslTextVvediteEmailSend_*. It returns text only and sends nothing.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextVvediteEmailSend_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextVvediteEmailSend_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextVvediteEmailSend_ENG();
    }
    else return ScriptTranslateRUS.TranslTextVvediteEmailSend_RUS();
  }
  /// <summary>
  /// Returns TranslTextVvediteConfigPohta_*. Unknown Lang values fall back to RUS.
  /// </summary>
  public string TranslTextVvediteConfigPohta()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextVvediteConfigPohta_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextVvediteConfigPohta_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextVvediteConfigPohta_ENG();
    }
    else return ScriptTranslateRUS.TranslTextVvediteConfigPohta_RUS();
  }
  /// <summary>
  /// Calls TranslTextNoConnectInternet_*. No connection check is made here; the text comes back
  /// regardless of network state.
  /// </summary>
  public string TranslTextNoConnectInternet()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextNoConnectInternet_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextNoConnectInternet_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextNoConnectInternet_ENG();
    }
    else return ScriptTranslateRUS.TranslTextNoConnectInternet_RUS();
  }
  /// <summary>
  /// Returns TranslTextOtpravkaEmail_*, which is separate from TranslTextOtpravitEmail_* further
  /// down.
  /// </summary>
  public string TranslTextOtpravkaEmail()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOtpravkaEmail_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOtpravkaEmail_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOtpravkaEmail_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOtpravkaEmail_RUS();
  }
  /// <summary>
  /// Calls TranslTexClearAllSpisokEmail_* (Tex, without the final t), so the callee name differs
  /// from this method's name.
  /// </summary>
  public string TranslTextClearAllSpisokEmail()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTexClearAllSpisokEmail_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTexClearAllSpisokEmail_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTexClearAllSpisokEmail_ENG();
    }
    else return ScriptTranslateRUS.TranslTexClearAllSpisokEmail_RUS();
  }
  /// <summary>
  /// Returns TranslTextSaveSpisokEmailInFile_*. It writes no file.
  /// </summary>
  public string TranslTextSaveSpisokEmailInFile()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextSaveSpisokEmailInFile_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextSaveSpisokEmailInFile_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextSaveSpisokEmailInFile_ENG();
    }
    else return ScriptTranslateRUS.TranslTextSaveSpisokEmailInFile_RUS();
  }
  /// <summary>
  /// Calls TranslTextOpenSpisokEmailInFile_*. It reads no file.
  /// </summary>
  public string TranslTextOpenSpisokEmailInFile()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOpenSpisokEmailInFile_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOpenSpisokEmailInFile_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOpenSpisokEmailInFile_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOpenSpisokEmailInFile_RUS();
  }
  /// <summary>
  /// Returns TranslTextOpenPdfStatistik_*. It opens nothing itself.
  /// </summary>
  public string TranslTextOpenPdfStatistik()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOpenPdfStatistik_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOpenPdfStatistik_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOpenPdfStatistik_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOpenPdfStatistik_RUS();
  }
  /// <summary>
  /// Calls TranslTextOtpravitEmail_*. This is a different callee from TranslTextOtpravkaEmail
  /// above.
  /// </summary>
  public string TranslTextOtpravitEmail()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextOtpravitEmail_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextOtpravitEmail_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextOtpravitEmail_ENG();
    }
    else return ScriptTranslateRUS.TranslTextOtpravitEmail_RUS();
  }
  /// <summary>
  /// The method name ends in Emaill, but the callee is TranslTextYkazatNastroikiEmail_*, with a
  /// single l.
  /// </summary>
  public string TranslTextYkazatNastroikiEmaill()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextYkazatNastroikiEmail_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextYkazatNastroikiEmail_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextYkazatNastroikiEmail_ENG();
    }
    else return ScriptTranslateRUS.TranslTextYkazatNastroikiEmail_RUS();
  }
  //============================
  // перевод ScriptCurrentConf
  //----------------------------
  public string TranslTextVibereteOdinID()
  {
    // Calls TranslTextVibereteOdinID_*. Lang 2 gives UKR.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextVibereteOdinID_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextVibereteOdinID_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextVibereteOdinID_ENG();
    }
    else return ScriptTranslateRUS.TranslTextVibereteOdinID_RUS();
  }
  /// <summary>
  /// First of four colour dispatchers in this group. It calls TranslTextCurConfId_colorRed_*.
  /// </summary>
  public string TranslTextCurConfId_colorRed()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_colorRed_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_colorRed_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_colorRed_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_colorRed_RUS();
  }
  /// <summary>
  /// Blue member. It calls TranslTextCurConfId_colorBlue_*.
  /// </summary>
  public string TranslTextCurConfId_colorBlue()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_colorBlue_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_colorBlue_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_colorBlue_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_colorBlue_RUS();
  }
  /// <summary>
  /// Yellow member. It calls TranslTextCurConfId_colorYellow_*, and unknown Lang values give RUS.
  /// </summary>
  public string TranslTextCurConfId_colorYellow()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_colorYellow_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_colorYellow_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_colorYellow_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_colorYellow_RUS();
  }
  /// <summary>
  /// Green member. It calls TranslTextCurConfId_colorGreen_*.
  /// </summary>
  public string TranslTextCurConfId_colorGreen()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_colorGreen_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_colorGreen_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_colorGreen_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_colorGreen_RUS();
  }
  /// <summary>
  /// Pairs with TranslTextCurConfId_NET below. Each reads its own callee, here
  /// TranslTextCurConfId_DA_*.
  /// </summary>
  public string TranslTextCurConfId_DA()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_DA_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_DA_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_DA_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_DA_RUS();
  }
  /// <summary>
  /// Second of the pair. It calls TranslTextCurConfId_NET_*.
  /// </summary>
  public string TranslTextCurConfId_NET()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_NET_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_NET_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_NET_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_NET_RUS();
  }
  /// <summary>
  /// Pairs with the VIKL method below. It calls TranslTextCurConfId_VKL_*.
  /// </summary>
  public string TranslTextCurConfId_VKL()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_VKL_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_VKL_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_VKL_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_VKL_RUS();
  }
  /// <summary>
  /// Second of the pair. It calls TranslTextCurConfId_VIKL_*.
  /// </summary>
  public string TranslTextCurConfId_VIKL()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_VIKL_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_VIKL_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_VIKL_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_VIKL_RUS();
  }
  /// <summary>
  /// Pairs with the POLYAVTOMAT method below. It calls TranslTextCurConfId_AVTOMAT_*.
  /// </summary>
  public string TranslTextCurConfId_AVTOMAT()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_AVTOMAT_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_AVTOMAT_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_AVTOMAT_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_AVTOMAT_RUS();
  }
  /// <summary>
  /// Second of the pair. It calls TranslTextCurConfId_POLYAVTOMAT_*.
  /// </summary>
  public string TranslTextCurConfId_POLYAVTOMAT()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextCurConfId_POLYAVTOMAT_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextCurConfId_POLYAVTOMAT_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextCurConfId_POLYAVTOMAT_ENG();
    }
    else return ScriptTranslateRUS.TranslTextCurConfId_POLYAVTOMAT_RUS();
  }
  //============================
  // перевод ScriptRx
  //----------------------------
  public string TranslTextBuffering()
  {
    // The method name says Buffering, but the callee is TranslTextBuffer_* on each component.
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslTextBuffer_RUS();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslTextBuffer_UKR();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslTextBuffer_ENG();
    }
    else return ScriptTranslateRUS.TranslTextBuffer_RUS();
  }
  /// <summary>
  /// First of the TranslateIrRx_N family. Each one passes its argument unchanged to TranslIdRx_N,
  /// and that method has the same name on all three components, so only the field used decides the
  /// language. With Lang 2 and data 5 this returns ScriptTranslateUKR.TranslIdRx_1(5).
  /// </summary>
  public string TranslateIrRx_1(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_1(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_1(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_1(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_1(data);
  }
  /// <summary>
  /// data is not range-checked here, so all 256 byte values reach the callee. Lang 1 with data 0
  /// calls ScriptTranslateRUS.TranslIdRx_2(0).
  /// </summary>
  public string TranslateIrRx_2(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_2(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_2(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_2(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_2(data);
  }
  /// <summary>
  /// Lang 3 with data 10 returns ScriptTranslateENG.TranslIdRx_3(10).
  /// </summary>
  public string TranslateIrRx_3(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_3(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_3(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_3(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_3(data);
  }
  /// <summary>
  /// Lang 4 has no branch, so data 3 goes to ScriptTranslateRUS.TranslIdRx_4(3).
  /// </summary>
  public string TranslateIrRx_4(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_4(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_4(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_4(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_4(data);
  }
  /// <summary>
  /// Lang 2 with data 255 calls ScriptTranslateUKR.TranslIdRx_5(255).
  /// </summary>
  public string TranslateIrRx_5(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_5(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_5(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_5(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_5(data);
  }
  /// <summary>
  /// Lang 1 with data 1 calls ScriptTranslateRUS.TranslIdRx_6(1). No conversion of data takes place
  /// here.
  /// </summary>
  public string TranslateIrRx_6(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_6(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_6(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_6(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_6(data);
  }
  /// <summary>
  /// Lang 3 with data 20 calls ScriptTranslateENG.TranslIdRx_7(20).
  /// </summary>
  public string TranslateIrRx_7(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_7(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_7(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_7(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_7(data);
  }
  /// <summary>
  /// Last byte variant before the sbyte run. Lang 0 with data 2 falls back to
  /// ScriptTranslateRUS.TranslIdRx_8(2).
  /// </summary>
  public string TranslateIrRx_8(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_8(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_8(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_8(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_8(data);
  }
  /// <summary>
  /// For indices 9 to 16 the parameter is sbyte (-128 to 127) and is passed on as sbyte. A caller
  /// holding a byte above 127 needs an explicit cast, which turns 200 into -56.
  /// </summary>
  public string TranslateIrRx_9(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_9(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_9(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_9(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_9(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 2 with data -1 calls ScriptTranslateUKR.TranslIdRx_10(-1).
  /// </summary>
  public string TranslateIrRx_10(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_10(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_10(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_10(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_10(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 3 with data 127, the sbyte maximum, calls
  /// ScriptTranslateENG.TranslIdRx_11(127).
  /// </summary>
  public string TranslateIrRx_11(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_11(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_11(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_11(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_11(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 1 with data -128 calls ScriptTranslateRUS.TranslIdRx_12(-128).
  /// </summary>
  public string TranslateIrRx_12(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_12(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_12(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_12(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_12(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 5 falls back to RUS, so data 4 goes to
  /// ScriptTranslateRUS.TranslIdRx_13(4).
  /// </summary>
  public string TranslateIrRx_13(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_13(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_13(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_13(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_13(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 2 with data 0 calls ScriptTranslateUKR.TranslIdRx_14(0).
  /// </summary>
  public string TranslateIrRx_14(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_14(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_14(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_14(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_14(data);
  }
  /// <summary>
  /// Takes an sbyte. Lang 3 with data -10 calls ScriptTranslateENG.TranslIdRx_15(-10).
  /// </summary>
  public string TranslateIrRx_15(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_15(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_15(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_15(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_15(data);
  }
  /// <summary>
  /// Last sbyte variant. Lang 1 with data 50 calls ScriptTranslateRUS.TranslIdRx_16(50).
  /// </summary>
  public string TranslateIrRx_16(sbyte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_16(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_16(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_16(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_16(data);
  }
  /// <summary>
  /// Indices 17 to 24 take no argument, so the result depends only on Lang and on what the
  /// component returns. Lang 2 calls ScriptTranslateUKR.TranslIdRx_17().
  /// </summary>
  public string TranslateIrRx_17()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_17();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_17();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_17();
    }
    else return ScriptTranslateRUS.TranslIdRx_17();
  }
  /// <summary>
  /// Takes no argument. Lang 3 returns ScriptTranslateENG.TranslIdRx_18().
  /// </summary>
  public string TranslateIrRx_18()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_18();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_18();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_18();
    }
    else return ScriptTranslateRUS.TranslIdRx_18();
  }
  /// <summary>
  /// Takes no argument. Lang 1, or any unknown value, returns ScriptTranslateRUS.TranslIdRx_19().
  /// </summary>
  public string TranslateIrRx_19()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_19();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_19();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_19();
    }
    else return ScriptTranslateRUS.TranslIdRx_19();
  }
  /// <summary>
  /// Takes no argument. Lang 2 returns ScriptTranslateUKR.TranslIdRx_20().
  /// </summary>
  public string TranslateIrRx_20()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_20();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_20();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_20();
    }
    else return ScriptTranslateRUS.TranslIdRx_20();
  }
  /// <summary>
  /// Takes no argument. Lang 3 returns ScriptTranslateENG.TranslIdRx_21().
  /// </summary>
  public string TranslateIrRx_21()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_21();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_21();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_21();
    }
    else return ScriptTranslateRUS.TranslIdRx_21();
  }
  /// <summary>
  /// Takes no argument. Lang 0 falls back to ScriptTranslateRUS.TranslIdRx_22().
  /// </summary>
  public string TranslateIrRx_22()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_22();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_22();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_22();
    }
    else return ScriptTranslateRUS.TranslIdRx_22();
  }
  /// <summary>
  /// Takes no argument. Lang 2 returns ScriptTranslateUKR.TranslIdRx_23().
  /// </summary>
  public string TranslateIrRx_23()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_23();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_23();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_23();
    }
    else return ScriptTranslateRUS.TranslIdRx_23();
  }
  /// <summary>
  /// Last argument-free variant. Lang 3 returns ScriptTranslateENG.TranslIdRx_24().
  /// </summary>
  public string TranslateIrRx_24()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_24();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_24();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_24();
    }
    else return ScriptTranslateRUS.TranslIdRx_24();
  }
  /// <summary>
  /// The byte argument returns from index 25 onward. Lang 3 with data 0 returns
  /// ScriptTranslateENG.TranslIdRx_25(0).
  /// </summary>
  public string TranslateIrRx_25(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_25(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_25(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_25(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_25(data);
  }
  /// <summary>
  /// Lang 1 with data 6 calls ScriptTranslateRUS.TranslIdRx_26(6).
  /// </summary>
  public string TranslateIrRx_26(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_26(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_26(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_26(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_26(data);
  }
  /// <summary>
  /// Lang 2 with data 9 calls ScriptTranslateUKR.TranslIdRx_27(9).
  /// </summary>
  public string TranslateIrRx_27(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_27(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_27(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_27(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_27(data);
  }
  /// <summary>
  /// Lang 3 with data 12 calls ScriptTranslateENG.TranslIdRx_28(12).
  /// </summary>
  public string TranslateIrRx_28(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_28(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_28(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_28(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_28(data);
  }

  /// <summary>
  /// Lang 4 with data 1 falls back to ScriptTranslateRUS.TranslIdRx_29(1).
  /// </summary>
  public string TranslateIrRx_29(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_29(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_29(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_29(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_29(data);
  }
  /// <summary>
  /// Lang 2 with data 30 calls ScriptTranslateUKR.TranslIdRx_30(30).
  /// </summary>
  public string TranslateIrRx_30(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_30(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_30(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_30(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_30(data);
  }
  /// <summary>
  /// Lang 1 with data 255 calls ScriptTranslateRUS.TranslIdRx_31(255).
  /// </summary>
  public string TranslateIrRx_31(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_31(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_31(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_31(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_31(data);
  }
  /// <summary>
  /// Lang 3 with data 8 calls ScriptTranslateENG.TranslIdRx_32(8).
  /// </summary>
  public string TranslateIrRx_32(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_32(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_32(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_32(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_32(data);
  }
  /// <summary>
  /// Lang 2 with data 2 calls ScriptTranslateUKR.TranslIdRx_33(2).
  /// </summary>
  public string TranslateIrRx_33(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_33(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_33(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_33(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_33(data);
  }
  /// <summary>
  /// Lang 0 with data 14 falls back to ScriptTranslateRUS.TranslIdRx_34(14).
  /// </summary>
  public string TranslateIrRx_34(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_34(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_34(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_34(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_34(data);
  }
  /// <summary>
  /// Lang 3 with data 100 calls ScriptTranslateENG.TranslIdRx_35(100).
  /// </summary>
  public string TranslateIrRx_35(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_35(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_35(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_35(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_35(data);
  }
  /// <summary>
  /// Lang 1 with data 3 calls ScriptTranslateRUS.TranslIdRx_36(3).
  /// </summary>
  public string TranslateIrRx_36(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_36(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_36(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_36(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_36(data);
  }
  /// <summary>
  /// Lang 2 with data 17 calls ScriptTranslateUKR.TranslIdRx_37(17).
  /// </summary>
  public string TranslateIrRx_37(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_37(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_37(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_37(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_37(data);
  }
  /// <summary>
  /// Lang 3 with data 4 calls ScriptTranslateENG.TranslIdRx_38(4).
  /// </summary>
  public string TranslateIrRx_38(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_38(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_38(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_38(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_38(data);
  }
  /// <summary>
  /// Lang 1 with data 0 calls ScriptTranslateRUS.TranslIdRx_39(0).
  /// </summary>
  public string TranslateIrRx_39(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_39(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_39(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_39(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_39(data);
  }
  /// <summary>
  /// Lang 2 with data 40 calls ScriptTranslateUKR.TranslIdRx_40(40).
  /// </summary>
  public string TranslateIrRx_40(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_40(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_40(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_40(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_40(data);
  }
  /// <summary>
  /// Lang 7 falls back to RUS, so data 5 goes to ScriptTranslateRUS.TranslIdRx_41(5).
  /// </summary>
  public string TranslateIrRx_41(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_41(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_41(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_41(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_41(data);
  }
  /// <summary>
  /// Lang 3 with data 21 calls ScriptTranslateENG.TranslIdRx_42(21).
  /// </summary>
  public string TranslateIrRx_42(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_42(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_42(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_42(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_42(data);
  }
  /// <summary>
  /// Lang 2 with data 128 calls ScriptTranslateUKR.TranslIdRx_43(128).
  /// </summary>
  public string TranslateIrRx_43(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_43(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_43(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_43(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_43(data);
  }
  /// <summary>
  /// Lang 1 with data 11 calls ScriptTranslateRUS.TranslIdRx_44(11).
  /// </summary>
  public string TranslateIrRx_44(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_44(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_44(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_44(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_44(data);
  }
  /// <summary>
  /// Lang 3 with data 45 calls ScriptTranslateENG.TranslIdRx_45(45).
  /// </summary>
  public string TranslateIrRx_45(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_45(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_45(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_45(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_45(data);
  }
  /// <summary>
  /// Lang 2 with data 6 calls ScriptTranslateUKR.TranslIdRx_46(6).
  /// </summary>
  public string TranslateIrRx_46(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_46(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_46(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_46(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_46(data);
  }
  /// <summary>
  /// Lang 0 with data 7 falls back to ScriptTranslateRUS.TranslIdRx_47(7).
  /// </summary>
  public string TranslateIrRx_47(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_47(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_47(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_47(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_47(data);
  }
  /// <summary>
  /// Lang 1 with data 48 calls ScriptTranslateRUS.TranslIdRx_48(48).
  /// </summary>
  public string TranslateIrRx_48(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_48(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_48(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_48(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_48(data);
  }
  /// <summary>
  /// Lang 3 with data 1 calls ScriptTranslateENG.TranslIdRx_49(1).
  /// </summary>
  public string TranslateIrRx_49(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_49(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_49(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_49(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_49(data);
  }
  /// <summary>
  /// Lang 2 with data 50 calls ScriptTranslateUKR.TranslIdRx_50(50).
  /// </summary>
  public string TranslateIrRx_50(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_50(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_50(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_50(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_50(data);
  }
  /// <summary>
  /// Lang 1 with data 19 calls ScriptTranslateRUS.TranslIdRx_51(19).
  /// </summary>
  public string TranslateIrRx_51(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_51(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_51(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_51(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_51(data);
  }
  /// <summary>
  /// Lang 3 with data 52 calls ScriptTranslateENG.TranslIdRx_52(52).
  /// </summary>
  public string TranslateIrRx_52(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_52(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_52(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_52(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_52(data);
  }
  /// <summary>
  /// Lang 9 falls back to RUS, so data 0 goes to ScriptTranslateRUS.TranslIdRx_53(0).
  /// </summary>
  public string TranslateIrRx_53(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_53(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_53(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_53(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_53(data);
  }
  /// <summary>
  /// Lang 2 with data 54 calls ScriptTranslateUKR.TranslIdRx_54(54).
  /// </summary>
  public string TranslateIrRx_54(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_54(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_54(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_54(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_54(data);
  }
  /// <summary>
  /// Lang 1 with data 2 calls ScriptTranslateRUS.TranslIdRx_55(2).
  /// </summary>
  public string TranslateIrRx_55(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_55(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_55(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_55(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_55(data);
  }
  /// <summary>
  /// Lang 3 with data 56 calls ScriptTranslateENG.TranslIdRx_56(56).
  /// </summary>
  public string TranslateIrRx_56(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_56(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_56(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_56(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_56(data);
  }
  /// <summary>
  /// Lang 2 with data 13 calls ScriptTranslateUKR.TranslIdRx_57(13).
  /// </summary>
  public string TranslateIrRx_57(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_57(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_57(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_57(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_57(data);
  }
  /// <summary>
  /// Lang 1 with data 58 calls ScriptTranslateRUS.TranslIdRx_58(58).
  /// </summary>
  public string TranslateIrRx_58(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_58(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_58(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_58(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_58(data);
  }
  /// <summary>
  /// Lang 3 with data 9 calls ScriptTranslateENG.TranslIdRx_59(9).
  /// </summary>
  public string TranslateIrRx_59(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_59(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_59(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_59(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_59(data);
  }
  /// <summary>
  /// Lang 0 with data 60 falls back to ScriptTranslateRUS.TranslIdRx_60(60).
  /// </summary>
  public string TranslateIrRx_60(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_60(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_60(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_60(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_60(data);
  }
  /// <summary>
  /// Lang 2 with data 1 calls ScriptTranslateUKR.TranslIdRx_61(1).
  /// </summary>
  public string TranslateIrRx_61(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_61(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_61(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_61(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_61(data);
  }
  /// <summary>
  /// Lang 3 with data 62 calls ScriptTranslateENG.TranslIdRx_62(62).
  /// </summary>
  public string TranslateIrRx_62(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_62(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_62(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_62(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_62(data);
  }
  /// <summary>
  /// Lang 1 with data 23 calls ScriptTranslateRUS.TranslIdRx_63(23).
  /// </summary>
  public string TranslateIrRx_63(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_63(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_63(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_63(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_63(data);
  }
  /// <summary>
  /// Lang 2 with data 64 calls ScriptTranslateUKR.TranslIdRx_64(64).
  /// </summary>
  public string TranslateIrRx_64(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_64(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_64(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_64(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_64(data);
  }
  /// <summary>
  /// Lang 3 with data 3 calls ScriptTranslateENG.TranslIdRx_65(3).
  /// </summary>
  public string TranslateIrRx_65(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_65(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_65(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_65(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_65(data);
  }
  /// <summary>
  /// Lang 4 with data 66 falls back to ScriptTranslateRUS.TranslIdRx_66(66).
  /// </summary>
  public string TranslateIrRx_66(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_66(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_66(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_66(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_66(data);
  }
  /// <summary>
  /// Lang 1 with data 15 calls ScriptTranslateRUS.TranslIdRx_67(15).
  /// </summary>
  public string TranslateIrRx_67(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_67(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_67(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_67(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_67(data);
  }
  /// <summary>
  /// Lang 2 with data 68 calls ScriptTranslateUKR.TranslIdRx_68(68).
  /// </summary>
  public string TranslateIrRx_68(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_68(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_68(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_68(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_68(data);
  }
  /// <summary>
  /// Lang 3 with data 200 calls ScriptTranslateENG.TranslIdRx_69(200).
  /// </summary>
  public string TranslateIrRx_69(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_69(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_69(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_69(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_69(data);
  }
  /// <summary>
  /// Lang 1 with data 70 calls ScriptTranslateRUS.TranslIdRx_70(70).
  /// </summary>
  public string TranslateIrRx_70(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_70(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_70(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_70(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_70(data);
  }
  /// <summary>
  /// Lang 2 with data 8 calls ScriptTranslateUKR.TranslIdRx_71(8).
  /// </summary>
  public string TranslateIrRx_71(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_71(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_71(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_71(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_71(data);
  }
  /// <summary>
  /// Lang 3 with data 72 calls ScriptTranslateENG.TranslIdRx_72(72).
  /// </summary>
  public string TranslateIrRx_72(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_72(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_72(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_72(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_72(data);
  }
  /// <summary>
  /// Lang 0 with data 4 falls back to ScriptTranslateRUS.TranslIdRx_73(4).
  /// </summary>
  public string TranslateIrRx_73(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_73(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_73(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_73(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_73(data);
  }
  /// <summary>
  /// Lang 2 with data 74 calls ScriptTranslateUKR.TranslIdRx_74(74).
  /// </summary>
  public string TranslateIrRx_74(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_74(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_74(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_74(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_74(data);
  }
  /// <summary>
  /// Lang 1 with data 10 calls ScriptTranslateRUS.TranslIdRx_75(10).
  /// </summary>
  public string TranslateIrRx_75(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_75(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_75(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_75(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_75(data);
  }
  /// <summary>
  /// Lang 3 with data 76 calls ScriptTranslateENG.TranslIdRx_76(76).
  /// </summary>
  public string TranslateIrRx_76(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_76(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_76(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_76(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_76(data);
  }
  /// <summary>
  /// Lang 2 with data 0 calls ScriptTranslateUKR.TranslIdRx_77(0).
  /// </summary>
  public string TranslateIrRx_77(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_77(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_77(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_77(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_77(data);
  }
  /// <summary>
  /// Lang 1 with data 78 calls ScriptTranslateRUS.TranslIdRx_78(78).
  /// </summary>
  public string TranslateIrRx_78(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_78(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_78(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_78(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_78(data);
  }
  /// <summary>
  /// Lang 3 with data 16 calls ScriptTranslateENG.TranslIdRx_79(16).
  /// </summary>
  public string TranslateIrRx_79(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_79(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_79(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_79(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_79(data);
  }
  /// <summary>
  /// Lang 6 falls back to RUS, so data 80 goes to ScriptTranslateRUS.TranslIdRx_80(80).
  /// </summary>
  public string TranslateIrRx_80(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_80(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_80(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_80(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_80(data);
  }
  /// <summary>
  /// Lang 2 with data 81 calls ScriptTranslateUKR.TranslIdRx_81(81).
  /// </summary>
  public string TranslateIrRx_81(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_81(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_81(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_81(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_81(data);
  }
  /// <summary>
  /// Lang 1 with data 5 calls ScriptTranslateRUS.TranslIdRx_82(5).
  /// </summary>
  public string TranslateIrRx_82(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_82(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_82(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_82(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_82(data);
  }
  /// <summary>
  /// Lang 3 with data 83 calls ScriptTranslateENG.TranslIdRx_83(83).
  /// </summary>
  public string TranslateIrRx_83(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_83(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_83(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_83(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_83(data);
  }
  /// <summary>
  /// Lang 2 with data 22 calls ScriptTranslateUKR.TranslIdRx_84(22).
  /// </summary>
  public string TranslateIrRx_84(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_84(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_84(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_84(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_84(data);
  }

  /// <summary>
  /// Lang 1 with data 85 calls ScriptTranslateRUS.TranslIdRx_85(85).
  /// </summary>
  public string TranslateIrRx_85(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_85(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_85(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_85(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_85(data);
  }

  /// <summary>
  /// Lang 3 with data 6 calls ScriptTranslateENG.TranslIdRx_86(6).
  /// </summary>
  public string TranslateIrRx_86(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_86(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_86(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_86(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_86(data);
  }

  /// <summary>
  /// Lang 0 with data 87 falls back to ScriptTranslateRUS.TranslIdRx_87(87).
  /// </summary>
  public string TranslateIrRx_87(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_87(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_87(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_87(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_87(data);
  }

  /// <summary>
  /// Lang 2 with data 88 calls ScriptTranslateUKR.TranslIdRx_88(88).
  /// </summary>
  public string TranslateIrRx_88(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_88(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_88(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_88(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_88(data);
  }

  /// <summary>
  /// Lang 1 with data 1 calls ScriptTranslateRUS.TranslIdRx_89(1).
  /// </summary>
  public string TranslateIrRx_89(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_89(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_89(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_89(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_89(data);
  }

  /// <summary>
  /// Lang 3 with data 90 calls ScriptTranslateENG.TranslIdRx_90(90).
  /// </summary>
  public string TranslateIrRx_90(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_90(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_90(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_90(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_90(data);
  }

  /// <summary>
  /// Lang 2 with data 12 calls ScriptTranslateUKR.TranslIdRx_91(12).
  /// </summary>
  public string TranslateIrRx_91(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_91(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_91(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_91(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_91(data);
  }

  /// <summary>
  /// Lang 1 with data 92 calls ScriptTranslateRUS.TranslIdRx_92(92).
  /// </summary>
  public string TranslateIrRx_92(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_92(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_92(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_92(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_92(data);
  }

  /// <summary>
  /// Lang 3 with data 0 calls ScriptTranslateENG.TranslIdRx_93(0).
  /// </summary>
  public string TranslateIrRx_93(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_93(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_93(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_93(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_93(data);
  }

  /// <summary>
  /// Lang 8 falls back to RUS, so data 94 goes to ScriptTranslateRUS.TranslIdRx_94(94).
  /// </summary>
  public string TranslateIrRx_94(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_94(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_94(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_94(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_94(data);
  }

  /// <summary>
  /// Lang 2 with data 95 calls ScriptTranslateUKR.TranslIdRx_95(95).
  /// </summary>
  public string TranslateIrRx_95(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_95(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_95(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_95(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_95(data);
  }

  /// <summary>
  /// Lang 1 with data 7 calls ScriptTranslateRUS.TranslIdRx_96(7).
  /// </summary>
  public string TranslateIrRx_96(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_96(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_96(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_96(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_96(data);
  }

  /// <summary>
  /// Lang 3 with data 97 calls ScriptTranslateENG.TranslIdRx_97(97).
  /// </summary>
  public string TranslateIrRx_97(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_97(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_97(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_97(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_97(data);
  }

  /// <summary>
  /// Lang 2 with data 18 calls ScriptTranslateUKR.TranslIdRx_98(18).
  /// </summary>
  public string TranslateIrRx_98(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_98(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_98(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_98(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_98(data);
  }

  /// <summary>
  /// Lang 1 with data 99 calls ScriptTranslateRUS.TranslIdRx_99(99).
  /// </summary>
  public string TranslateIrRx_99(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_99(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_99(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_99(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_99(data);
  }

  /// <summary>
  /// Lang 3 with data 100 calls ScriptTranslateENG.TranslIdRx_100(100).
  /// </summary>
  public string TranslateIrRx_100(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_100(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_100(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_100(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_100(data);
  }

  /// <summary>
  /// Lang 0 with data 2 falls back to ScriptTranslateRUS.TranslIdRx_101(2).
  /// </summary>
  public string TranslateIrRx_101(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_101(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_101(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_101(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_101(data);
  }

  /// <summary>
  /// Lang 2 with data 102 calls ScriptTranslateUKR.TranslIdRx_102(102).
  /// </summary>
  public string TranslateIrRx_102(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_102(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_102(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_102(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_102(data);
  }

  /// <summary>
  /// Lang 1 with data 3 calls ScriptTranslateRUS.TranslIdRx_103(3).
  /// </summary>
  public string TranslateIrRx_103(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_103(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_103(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_103(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_103(data);
  }

  /// <summary>
  /// Lang 3 with data 104 calls ScriptTranslateENG.TranslIdRx_104(104).
  /// </summary>
  public string TranslateIrRx_104(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_104(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_104(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_104(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_104(data);
  }

  /// <summary>
  /// Lang 2 with data 5 calls ScriptTranslateUKR.TranslIdRx_105(5).
  /// </summary>
  public string TranslateIrRx_105(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_105(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_105(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_105(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_105(data);
  }
  /// <summary>
  /// Lang 1 with data 106 calls ScriptTranslateRUS.TranslIdRx_106(106).
  /// </summary>
  public string TranslateIrRx_106(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_106(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_106(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_106(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_106(data);
  }
  /// <summary>
  /// Lang 3 with data 9 calls ScriptTranslateENG.TranslIdRx_107(9).
  /// </summary>
  public string TranslateIrRx_107(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_107(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_107(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_107(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_107(data);
  }

  /// <summary>
  /// Lang 4 falls back to RUS, so data 108 goes to ScriptTranslateRUS.TranslIdRx_108(108).
  /// </summary>
  public string TranslateIrRx_108(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_108(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_108(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_108(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_108(data);
  }

  /// <summary>
  /// Lang 2 with data 109 calls ScriptTranslateUKR.TranslIdRx_109(109).
  /// </summary>
  public string TranslateIrRx_109(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_109(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_109(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_109(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_109(data);
  }

  /// <summary>
  /// Lang 1 with data 11 calls ScriptTranslateRUS.TranslIdRx_110(11).
  /// </summary>
  public string TranslateIrRx_110(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_110(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_110(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_110(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_110(data);
  }

  /// <summary>
  /// Lang 3 with data 111 calls ScriptTranslateENG.TranslIdRx_111(111).
  /// </summary>
  public string TranslateIrRx_111(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_111(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_111(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_111(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_111(data);
  }

  /// <summary>
  /// Lang 2 with data 0 calls ScriptTranslateUKR.TranslIdRx_112(0).
  /// </summary>
  public string TranslateIrRx_112(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_112(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_112(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_112(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_112(data);
  }

  /// <summary>
  /// Lang 1 with data 113 calls ScriptTranslateRUS.TranslIdRx_113(113).
  /// </summary>
  public string TranslateIrRx_113(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_113(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_113(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_113(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_113(data);
  }

  /// <summary>
  /// Last single-argument variant. Lang 3 with data 14 calls ScriptTranslateENG.TranslIdRx_114(14).
  /// </summary>
  public string TranslateIrRx_114(byte data)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_114(data);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_114(data);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_114(data);
    }
    else return ScriptTranslateRUS.TranslIdRx_114(data);
  }

  /// <summary>
  /// The only dispatcher with three arguments. ID, col and yron are passed in the same order to
  /// TranslIdRx_115 of the chosen component; with Lang 2 and values 3, 1, 25 it calls
  /// ScriptTranslateUKR.TranslIdRx_115(3, 1, 25).
  /// </summary>
  public string TranslateIrRx_115(byte ID, byte col, byte yron)
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.TranslIdRx_115(ID, col, yron);
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TranslIdRx_115(ID, col, yron);
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TranslIdRx_115(ID, col, yron);
    }
    else return ScriptTranslateRUS.TranslIdRx_115(ID, col, yron);
  }
  //============================
  public string TranslateRegimFP_1()
  {
    // Calls RegimFp_1, a name with no language suffix that is the same on all three components, so
    // only the field used chooses the language. Unknown Lang values give RUS.
    if (gl.Lang == 1) return ScriptTranslateRUS.RegimFp_1();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.RegimFp_1();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.RegimFp_1();
    }
    else return ScriptTranslateRUS.RegimFp_1();
  }
  /// <summary>
  /// Calls RegimFp_2 on the chosen component. Lang 3 reaches ScriptTranslateENG.RegimFp_2().
  /// </summary>
  public string TranslateRegimFP_2()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.RegimFp_2();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.RegimFp_2();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.RegimFp_2();
    }
    else return ScriptTranslateRUS.RegimFp_2();
  }
  /// <summary>
  /// Calls RegimFp_3 on the chosen component. Lang 2 reaches ScriptTranslateUKR.RegimFp_3().
  /// </summary>
  public string TranslateRegimFP_3()
  {
    if (gl.Lang == 1) return ScriptTranslateRUS.RegimFp_3();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.RegimFp_3();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.RegimFp_3();
    }
    else return ScriptTranslateRUS.RegimFp_3();
  }
  //============================
  // перевод ScriptLoad
  //----------------------------
  public string TranslaneZagryzka()
  {
    // The method name reads Translane, while the callee is TextZagryzka on each component, again
    // with no language suffix. Lang 1 or any unknown value returns the RUS version.
    if (gl.Lang == 1) return ScriptTranslateRUS.TextZagryzka();
    else if (gl.Lang == 2)  // ukr
    {
      return ScriptTranslateUKR.TextZagryzka();
    }
    else if (gl.Lang == 3)  // en
    {
      return ScriptTranslateENG.TextZagryzka();
    }
    else return ScriptTranslateRUS.TextZagryzka();
  }
}
