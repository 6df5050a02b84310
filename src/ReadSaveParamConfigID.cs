/*
 * Loads 86 numeric settings and their priority-table entries from PlayerPrefs into arrays on the
 * CsGlobals instance found at Start, then shows the settings on buttons. ReadConfigID fills
 * gl.configID and gl.priorityStrokTableConfigID. Missing keys are created with defaults and saved
 * once. The values are then copied to gl.ButtonConfig_T. SaveParamConfigID takes one button's
 * edited text, updates gl.configID and persists it. Because ReadConfigID runs in Start, it needs
 * the CsGlobals object and its arrays to be ready by then, each sized for at least 86 entries.
 */
using System;
using UnityEngine;

     public class ReadSaveParamConfigID : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

            ReadConfigID ();

        }

        // Update is called once per frame
        void Update () {

        }

        /// <summary>
        /// For each key number from 1 to 86, this handles two keys in the same iteration:
        /// "configID" + i and "priorityStrokTableConfigID" + i. Both are stored in slot i - 1.
        /// </summary>
        void ReadConfigID () {

            byte i;
            bool NeedSave = false;

            // The byte counter stops at 86, which fills slots 0 to 85 of each array.
            for ( i = 1; i < 87; i++ ) {

                if ( PlayerPrefs.HasKey ("configID" + i) ) {

                    // Convert.ToUInt16 throws OverflowException if a stored value is outside 0 to
                    // 65535.
                    gl.configID[i - 1] = Convert.ToUInt16 (PlayerPrefs.GetInt ("configID" + i));

                } else {

                    // Defaults are used only for absent keys, and each key has its own value. For
                    // example, "configID9" and "configID45" default to 545, and "configID27"
                    // defaults to 100. The final else branch gives 0 to any number not listed, but
                    // every number in the loop's range is listed.
                    if ( i == 1 ) {    gl.configID[i - 1] = 1;      //self
                        }
                    else if (i == 2){  gl.configID[i - 1] = 1;      //self
                    }
                    else if (i == 3){  gl.configID[i - 1] = 1;      //self
                    }
                    else if (i == 4){  gl.configID[i - 1] = 1;      //self
                    } else if ( i == 5 ) { gl.configID[i - 1] = 1;      //self
                    } else if ( i == 6 ) { gl.configID[i - 1] = 3;      //self
                    } else if ( i == 7 ) { gl.configID[i - 1] = 0;      //self
                    } else if ( i == 8 ) { gl.configID[i - 1] = 10;      //self
                    } else if ( i == 9 ) { gl.configID[i - 1] = 545;      //self
                        } else if ( i == 10 ) { gl.configID[i - 1] = 10;      //self
                        } else if ( i == 11 ) { gl.configID[i - 1] = 0;      //self
                        } else if ( i == 12 ) { gl.configID[i - 1] = 0;      //self
                        } else if ( i == 13 ) { gl.configID[i - 1] = 0;      //self
                        } else if ( i == 14 ) { gl.configID[i - 1] = 0; }      //self
                    else if (i == 15)
                    { gl.configID[i - 1] = 0; }      //self
                    else if (i == 16)
                    {
                        gl.configID[i - 1] = 0;      //self
                    }
                    else if (i == 17)
                    {
                        gl.configID[i - 1] = 0;      //self
                    }
                    else if (i == 18)
                    {
                        gl.configID[i - 1] = 2;      //self
                    }
                    else if (i == 19) { gl.configID[i - 1] = 10;
        }
        else if (i == 20) { gl.configID[i - 1] = 0; }      //self
        else if (i == 21) { gl.configID[i - 1] = 5; }      //self
        else if (i == 22) { gl.configID[i - 1] = 40; }      //self
        else if (i == 23) { gl.configID[i - 1] = 2; }      //self
        else if (i == 24) {
            gl.configID[i - 1] = 20;      //self
        }


                else if (i == 25) { gl.configID[i - 1] = 20; }      //self
                        else if (i == 26) { gl.configID[i - 1] = 10; }      //self
                        else if (i == 27) { gl.configID[i - 1] = 100; }      //self
                        else if (i == 28) { gl.configID[i - 1] = 10; }      //self
                        else if (i == 29) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 30) { gl.configID[i - 1] = 40; }   //self
                        else if (i == 31) { gl.configID[i - 1] = 10; }      //self
                        else if (i == 32) { gl.configID[i - 1] = 20; }      //self
                        else if (i == 33) { gl.configID[i - 1] = 3; }      //self
                        else if (i == 34) { gl.configID[i - 1] = 30; }  //self
                        else if (i == 35) { gl.configID[i - 1] = 20; }      //self
                        else if (i == 36) { gl.configID[i - 1] = 100; }      //self
                          else if (i == 37) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 38) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 39) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 40) { gl.configID[i - 1] = 50; }      //self
                        else if (i == 41) { gl.configID[i - 1] = 20; }      //self
                        else if (i == 42) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 43) { gl.configID[i - 1] = 30; }   //self
                        else if (i == 44) {
                            gl.configID[i - 1] = 10;      //self
        }
                        else if (i == 45) { gl.configID[i - 1] = 545; }      //self
                        else if (i == 46) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 47)
                        {
                            gl.configID[i - 1] = 50;      //self
                        }
                        else if (i == 48)
                        {
                            gl.configID[i - 1] = 70;      //self

                        }
                        else if (i == 49) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 50) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 51) { gl.configID[i - 1] = 10; }      //self
                        else if (i == 52) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 53) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 54) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 55)
                        {
                            gl.configID[i - 1] = 0;      //self
                        }
                        else if (i == 56)
                        {
                            gl.configID[i - 1] = 0;      //self
                        }
                        else if (i == 57)
                        {
                            gl.configID[i - 1] = 0;      //self
                        }
                        else if (i == 58) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 59) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 60) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 61) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 62) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 63) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 64) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 65) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 66) { gl.configID[i - 1] = 0; } //self
                        else if (i == 67) { gl.configID[i - 1] = 0; }                      //self
                        else if (i == 68) { gl.configID[i - 1] = 10; }      //self
                        else if (i == 69) { gl.configID[i - 1] = 5; }      //self
                        else if (i == 70) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 71) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 72)
                        {
                            gl.configID[i - 1] = 1;      //self                
                        }
                        else if (i == 73) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 74) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 75) {
                            gl.configID[i - 1] = 0;      //self
                        } else if (i == 76)
                        {
                            gl.configID[i - 1] = 0;      //self
                        }
                        else if (i == 77) { gl.configID[i - 1] = 50; }      //self
                        else if (i == 78) { gl.configID[i - 1] = 16; }      //self
                        else if (i == 79) { gl.configID[i - 1] = 10; }//self
                        else if (i == 80) { gl.configID[i - 1] = 3; }      //self
                        else if (i == 81)
                        {
                            gl.configID[i - 1] = 1;      //self
                        }
                        else if (i == 82) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 83) { gl.configID[i - 1] = 1; }      //self
                        else if (i == 84) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 85) { gl.configID[i - 1] = 0; }      //self
                        else if (i == 86) { gl.configID[i - 1] = 0; }      //self
                        else { gl.configID[i - 1] = 0; }      //self

                // Persisting the default makes the key present on later starts. The actual disk
                // write is deferred to the single Save after the loop.
                PlayerPrefs.SetInt ("configID" + i, Convert.ToInt32 (gl.configID[i - 1]));
                        NeedSave = true;

                }

                // This is checked independently of the configID key, so either key can be missing
                // on its own and still get its default.
                if ( PlayerPrefs.HasKey ("priorityStrokTableConfigID" + i) ) {

                    // Convert.ToByte throws OverflowException if the stored value is outside 0 to
                    // 255.
                    gl.priorityStrokTableConfigID[i - 1] = Convert.ToByte (PlayerPrefs.GetInt ("priorityStrokTableConfigID" + i));

                } else {

                    // The default entry is the slot's own index: "priorityStrokTableConfigID1"
                    // becomes 0, and "priorityStrokTableConfigID86" becomes 85.
                    gl.priorityStrokTableConfigID[i - 1] = Convert.ToByte (i - 1);

                    PlayerPrefs.SetInt ("priorityStrokTableConfigID" + i, Convert.ToInt32 (gl.priorityStrokTableConfigID[i - 1]));
                    NeedSave = true;

                }

            }

            // NeedSave is set if any key from either set was missing. This gives one disk write in
            // total instead of one per key.
            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            // The display loop runs only after every value is loaded. Slot i - 1 of
            // gl.ButtonConfig_T shows slot i - 1 of gl.configID.
            for ( i = 1; i < 87; i++ ) {

                gl.ButtonConfig_T[i - 1].text = gl.configID[i - 1].ToString ();

            }

        }

        /// <summary>
        /// num is 1-based. Passing 0 gives index -1, which throws IndexOutOfRangeException before
        /// anything is stored.
        /// </summary>
        public void SaveParamConfigID ( byte num ) {

            int temp;

            // Text that does not parse leaves temp at 0, so 0 is stored.
            int.TryParse ( gl.ButtonConfig_T[num - 1].text, out temp );

            // The ushort cast wraps values outside its range. For example, an entered 70000
            // becomes 4464 in memory and in PlayerPrefs.
            gl.configID[num - 1] = (ushort) temp;

            PlayerPrefs.SetInt ("configID" + num, Convert.ToInt32 (gl.configID[num - 1]));
            PlayerPrefs.Save ();

        }



    }
