/*
 * Keeps the chosen interface language in gl.Lang and the "Lang" key in PlayerPrefs. At Start,
 * ReadLanguage loads the key, creating it with 2 if absent, and runs the matching translate
 * method. The two Select methods store 1 or 2, save immediately, play the click sound, and apply
 * the translation. Start must find ScriptSound, ScriptTranslateUKR and ScriptTranslateRUS in the
 * scene, because these methods call them without checks.
 */
using System;
using UnityEngine;

     public class ReadSaveTranslate : MonoBehaviour {

        CsGlobals gl;
        ScriptSound ScriptSound;
        ScriptTranslateUKR ScriptTranslateUKR;
        ScriptTranslateRUS ScriptTranslateRUS;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals> () as CsGlobals;
            ScriptSound = FindObjectOfType<ScriptSound> () as ScriptSound;
            ScriptTranslateUKR = FindObjectOfType<ScriptTranslateUKR> () as ScriptTranslateUKR;
            ScriptTranslateRUS = FindObjectOfType<ScriptTranslateRUS> () as ScriptTranslateRUS;

            ReadLanguage ();

        }

        // Update is called once per frame
        void Update () {

        }

        public void SelectUrkLang () {

            // The value is saved before the translation runs, so the choice persists even if the
            // translation call throws.
            gl.Lang = 2;

            PlayerPrefs.SetInt ("Lang", Convert.ToInt32 (gl.Lang));
            PlayerPrefs.Save ();

            ScriptSound.PlaySoundClick();

            ScriptTranslateUKR.OnTranslateUKR();

        }

        public void SelectRusLang () {

            gl.Lang = 1;

            PlayerPrefs.SetInt ("Lang", Convert.ToInt32 (gl.Lang));
            PlayerPrefs.Save ();

            ScriptSound.PlaySoundClick();

            ScriptTranslateRUS.OnTranslateRUS();
        }

        void ReadLanguage () {

            bool NeedSave = false;

            if ( PlayerPrefs.HasKey ("Lang") ) {
                gl.Lang = Convert.ToByte (PlayerPrefs.GetInt ("Lang"));
            } else {
                gl.Lang = 2;           //по умолчанию - украинский
                PlayerPrefs.SetInt ("Lang", Convert.ToInt32 (gl.Lang));
                NeedSave = true;
            }

            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            // Only 1 and 2 trigger a translation. Any other stored value leaves the texts
            // unchanged.
            if ( gl.Lang == 1 ) {

                ScriptTranslateRUS.OnTranslateRUS();

            }

            if ( gl.Lang == 2 ) {

                ScriptTranslateUKR.OnTranslateUKR();

            }

        }
    }
