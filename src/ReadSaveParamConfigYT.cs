/*
 * Loads 65 "intervalYT" and 65 "znahenieYT" values from PlayerPrefs into gl.IntervalYt and
 * gl.ZnahenieYt, defaulting missing ones to 0 and 1 respectively, then shows a subset on buttons.
 * SetConfigInButton displays intervals 1 to 59 and all values except a fixed skip list.
 * SaveIntervalYT and SaveZnahenieYT apply the same limits when writing an edited button back.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

     public class ReadSaveParamConfigYT : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

            ReadConfigYT ();

        }

        // Update is called once per frame
        void Update () {

        }

        public void ReadConfigYT () {

            byte i;
            bool NeedSave = false;

            for ( i = 1; i < 66; i++ ) {

                if ( PlayerPrefs.HasKey ("intervalYT" + i) ) {

                    gl.IntervalYt[i - 1] = Convert.ToUInt16 (PlayerPrefs.GetInt ("intervalYT" + i));

                } else {

                    gl.IntervalYt[i - 1] = 0;

                    PlayerPrefs.SetInt ("intervalYT" + i, Convert.ToInt32 (gl.IntervalYt[i - 1]));
                    NeedSave = true;

                }

            }

            for ( i = 1; i < 66; i++ ) {

                if ( PlayerPrefs.HasKey ("znahenieYT" + i) ) {

                    // Convert.ToByte throws OverflowException for stored values outside 0 to 255.
                    gl.ZnahenieYt[i - 1] = Convert.ToByte (PlayerPrefs.GetInt ("znahenieYT" + i));

                } else {

                    gl.ZnahenieYt[i - 1] = 1;

                    PlayerPrefs.SetInt ("znahenieYT" + i, Convert.ToInt32 (gl.ZnahenieYt[i - 1]));
                    NeedSave = true;

                }

            }

            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            SetConfigInButton ();

        }

        void SetConfigInButton () {

            byte i = 1;

            // The loop runs to 66, but only slots 0 to 58 are written. Intervals 60 to 65 are
            // loaded but never displayed.
            for ( i = 1; i < 67; i++ ) {

                if ( i < 60 ) {

                    gl.ButtonIntervalYT_[i - 1].text = gl.IntervalYt[i - 1].ToString ();

                }
            }

            for ( i = 1; i < 67; i++ ) {

                // This skip list must stay identical to the one in SaveZnahenieYT, so that only
                // displayed entries can be saved.
                if ( i == 20 || i == 21 || i == 22 || i == 23 || i == 28 || i == 29 || i == 30 || i == 31 || i == 52 || i == 53 || i == 54 || i == 55 || i == 57 || i == 58 || i == 59 || i == 66 ) {

                    continue;

                }

                gl.ButtonZnahenieYT_[i - 1].text = gl.ZnahenieYt[i - 1].ToString ();

            }

        }

        public void SaveIntervalYT ( byte num ) {

            int temp;

            if ( num < 60 ) {

                int.TryParse ( gl.ButtonIntervalYT_[num - 1].text, out temp );

                // The ushort cast wraps values outside its range, so 70000 becomes 4464.
                // Unparseable text gives 0.
                gl.IntervalYt[num - 1] = (ushort) temp;

                PlayerPrefs.SetInt ("intervalYT" + num, Convert.ToInt32 (gl.IntervalYt[num - 1]));
                PlayerPrefs.Save ();

            }

        }

        public void SaveZnahenieYT ( byte num ) {

            int temp;

            if ( ! (num == 20 || num == 21 || num == 22 || num == 23 || num == 28 || num == 29 || num == 30 || num == 31 || num == 52 || num == 53 || num == 54 || num == 55 || num == 57 || num == 58 || num == 59 || num == 66 ) ) {

                int.TryParse ( gl.ButtonZnahenieYT_[num - 1].text, out temp );

                // The byte cast wraps values outside its range, so an entered 300 is stored as 44.
                gl.ZnahenieYt[num - 1] = (byte) temp;

                PlayerPrefs.SetInt ("znahenieYT" + num, Convert.ToInt32 (gl.ZnahenieYt[num - 1]));
                PlayerPrefs.Save ();

            }

        }


    }
