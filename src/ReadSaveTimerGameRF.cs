/*
 * Reads the single "timerGameRf" value into gl.timerGameRf, creating it as 0 if missing, and shows
 * it in gl.EditChangeTimerGameRFCO. Stored values from 255 to 509 are displayed as negative
 * numbers. SaveTimerGameRF stores the raw ushort unchanged.
 */
using System;
using UnityEngine;

     public class ReadSaveTimerGameRF : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals> () as CsGlobals;

            ReadConfigTimerGameRF ();

        }

        // Update is called once per frame
        void Update () {

        }

        void ReadConfigTimerGameRF () {

            int temp;
            bool NeedSave = false;

            if ( PlayerPrefs.HasKey ("timerGameRf") ) {

                gl.timerGameRf = Convert.ToUInt16 (PlayerPrefs.GetInt ("timerGameRf"));

            } else {

                gl.timerGameRf = 0;

                PlayerPrefs.SetInt ("timerGameRf", Convert.ToInt32 (gl.timerGameRf));
                NeedSave = true;

            }

            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            temp = gl.timerGameRf;

            // Only the displayed text is converted. For example, a stored 300 becomes 300 - 254 =
            // 46 and is shown as -46, and 255 is shown as -1.
            if ( temp > 254 && temp < 510 ) {

                temp -= 254;
                temp *= -1;

            }

            gl.EditChangeTimerGameRFCO.text = temp.ToString ();

        }

        /// <summary>
        /// The value is stored exactly as given. Any mapping back from a negative display value has
        /// to be done by the caller.
        /// </summary>
        public void SaveTimerGameRF ( ushort time ) {

            gl.timerGameRf = time;

            PlayerPrefs.SetInt ("timerGameRf", Convert.ToInt32 (gl.timerGameRf));
            PlayerPrefs.Save ();

        }

    }
