/*
 * Loads 100 player nicknames from the "nick1" to "nick100" keys in PlayerPrefs into gl.nickId and
 * shows them in gl.TextNickID_text. A missing key is filled with its own number as text and saved.
 * SaveNickPlayer replaces one nickname in memory and in PlayerPrefs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

     public class ReadSaveSts : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

            ReadConfigNickPlayer ();

        }

        // Update is called once per frame
        void Update () {

        }

        public void ReadConfigNickPlayer () {

            byte i;
            bool NeedSave = false;

            for ( i = 1; i < 101; i++ ) {

                // Each slot is preset to its number, so "1" to "100". This default is kept and
                // written back only when the key is absent.
                gl.nickId[i - 1] = Convert.ToString (i);

                if ( PlayerPrefs.HasKey ("nick" + i) ) {

                    gl.nickId[i - 1] = PlayerPrefs.GetString ("nick" + i);

                } else {

                    PlayerPrefs.SetString ("nick" + i, gl.nickId[i - 1]);
                    NeedSave = true;

                }

            }

            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            for ( i = 1; i < 101; i++ ) {

                gl.TextNickID_text[i - 1].text = gl.nickId[i - 1];

            }

        }

        /// <summary>
        /// num is 1-based. Only gl.nickId changes here, so the displayed text is not updated by
        /// this method.
        /// </summary>
        public void SaveNickPlayer ( byte num, string nick ) {

            gl.nickId[num - 1] = nick;

            PlayerPrefs.SetString ("nick" + num, gl.nickId[num - 1]);

            PlayerPrefs.Save ();

        }

    }
