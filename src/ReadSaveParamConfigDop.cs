/*
 * Loads two groups of numeric settings from PlayerPrefs into the on-screen buttons and writes
 * single edited values back. At Start, ReadConfigDop and then ReadConfigFP each read their keys
 * ("configDop1".."configDop5" and the non-skipped "configFP1".."configFP58"). Any missing key is
 * created with a default and saved, and each value is then shown as text on the matching named
 * button. The values live only in local arrays, so after startup the button text and PlayerPrefs
 * are the only copies. SaveParamConfigDop and SaveParamConfigFP parse a button's current text and
 * store it under the same key.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

    public class ReadSaveParamConfigDop : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {
            
            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

            ReadConfigDop ();
            ReadConfigFP ();

        }

        // Update is called once per frame
        void Update () {

        }

        /// <summary>
        /// Loads the function-point settings in two passes: first it reads or defaults every active
        /// key, then it writes the values to the buttons. Only 42 of the 58 keys are active,
        /// because 16 indices are skipped.
        /// </summary>
        void ReadConfigFP () {

            byte i;
            bool NeedSave = false;
            // Key number i is stored in slot i - 1, so "configFP1" goes to slot 0 and "configFP58"
            // goes to slot 57.
            ushort[] ConfigFP = new ushort[59];

            for ( i = 1; i < 59; i++ ) {

                // The same skip list appears in the display loop below. Both lists must be kept
                // identical, or the display loop will show 0 for a key that was never loaded.
                if ( i == 10 || i == 15 || i == 16 || i == 17 || i == 18 || i == 19 || i == 20 || i == 21 || i == 22 || i == 23 || i == 44 || i == 45 || i == 46 || i == 47 || i == 48 || i == 50 ) {

                    continue;
                    
                }

                if ( PlayerPrefs.HasKey ("configFP" + i) ) {

                    // Convert.ToUInt16 throws OverflowException if the stored int is negative or
                    // above 65535.
                    ConfigFP[i - 1] = Convert.ToUInt16 (PlayerPrefs.GetInt ("configFP" + i));

                    } else {

                        // Defaults apply only when the key is absent. Keys up to 50 default to 1,
                        // and keys 51 to 58 get individual values. For example, a fresh
                        // "configFP57" becomes 150.
                        if ( i == 1 ) {    ConfigFP[i - 1] = 1;      //self
                            }
                        else if (i == 2){  ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 3 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 4 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 5 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 6 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 7 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 8 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 9 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 10 ) {ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 11 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 12 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 13 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 14 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 15 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 16 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 17 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 18 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 19 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 20 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 21 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 22 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 23 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 24 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 25 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 26 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 27 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 28 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 29 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 30 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 31 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 32 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 33 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 34 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 35 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 36 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 37 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 38 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 39 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 40 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 41 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 42 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 43 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 44 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 45 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 46 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 47 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 48 ) {ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 49 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 50 ) { ConfigFP[i - 1] = 1;      //self
                        } else if ( i == 51 ) { ConfigFP[i - 1] = 65;      //self
                        } else if ( i == 52 ) { ConfigFP[i - 1] = 50;      //self
                        } else if ( i == 53 ) { ConfigFP[i - 1] = 0;      //self
                        } else if ( i == 54 ) { ConfigFP[i - 1] = 50;      //self
                        } else if ( i == 55 ) { ConfigFP[i - 1] = 10;      //self
                        } else if ( i == 56 ) { ConfigFP[i - 1] = 5;      //self
                        } else if ( i == 57 ) { ConfigFP[i - 1] = 150;      //self
                        } else if ( i == 58 ) { ConfigFP[i - 1] = 150;      //self
                        } else { ConfigFP[i - 1] = 0; }      //self

                        // Writing the default back means the key exists on the next start.
                        // NeedSave then triggers a single disk save after the loop.
                        PlayerPrefs.SetInt ("configFP" + i, Convert.ToInt32 (ConfigFP[i - 1]));
                    NeedSave = true;

                }

            }

            // Saving once after the loop avoids a disk write per key, and it skips writing
            // entirely when every key already existed.
            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            for ( i = 1; i < 59; i++ ) {

                if ( i == 10 || i == 15 || i == 16 || i == 17 || i == 18 || i == 19 || i == 20 || i == 21 || i == 22 || i == 23 || i == 44 || i == 45 || i == 46 || i == 47 || i == 48 || i == 50 ) {

                    continue;

                }

                // GameObject.Find only finds active objects. A button named, for example,
                // "ButtonConfigFunctionPoint_51" must be active at Start, or this line throws a
                // NullReferenceException.
                GameObject.Find ("ButtonConfigFunctionPoint_" + i).GetComponentInChildren<Text> ().text = ConfigFP[i - 1].ToString ();

            }

        }

        /// <summary>
        /// Loads the five "configDop" settings using the same read, default, save and display
        /// pattern as ReadConfigFP, but with no skipped indices.
        /// </summary>
        void ReadConfigDop () {

            byte i;
            bool NeedSave = false;
            ushort[] configDop = new ushort[6];

            for ( i = 1; i < 6; i++ ) {

                if ( PlayerPrefs.HasKey ("configDop" + i) ) {

                    configDop[i - 1] = Convert.ToUInt16 (PlayerPrefs.GetInt ("configDop" + i));

                } else {

                    // Defaults for keys 1 to 5 are 10, 1, 3, 5 and 10.
                    if ( i == 1 ) {    configDop[i - 1] = 10;      //self
                        }
                    else if (i == 2){  configDop[i - 1] = 1;      //self
                    } else if ( i == 3 ) { configDop[i - 1] = 3;      //self
                    } else if ( i == 4 ) { configDop[i - 1] = 5;      //self
                    } else if ( i == 5 ) { configDop[i - 1] = 10; } else { configDop[i - 1] = 0; }      //self

                    PlayerPrefs.SetInt ("configDop" + i, Convert.ToInt32 (configDop[i - 1]));
                    NeedSave = true;

                }

            }

            if (NeedSave) {
                PlayerPrefs.Save ();
            }

            for ( i = 1; i < 6; i++ ) {

                // Each value is shown on "ButtonConfigGran_1" to "ButtonConfigGran_5", which must
                // be active when this runs.
                GameObject.Find ("ButtonConfigGran_" + i).GetComponentInChildren<Text> ().text = configDop[i - 1].ToString ();

            }

        }

        /// <summary>
        /// Persists one setting from its button text. num is the 1-based key number shared by the
        /// button name and the PlayerPrefs key.
        /// </summary>
        public void SaveParamConfigDop ( byte num ) {

            int temp;

            // If the text is not a valid integer, TryParse sets temp to 0, so 0 is what gets
            // stored.
            int.TryParse ( GameObject.Find ( "ButtonConfigGran_" + num ).GetComponentInChildren<Text> ().text, out temp );

            // The ushort cast wraps out-of-range input: -1 is stored as 65535, and 70000 as 4464.
            PlayerPrefs.SetInt ("configDop" + num, Convert.ToInt32 ((ushort) temp));
                PlayerPrefs.Save ();

        }

        /// <summary>
        /// Same as SaveParamConfigDop, but for the "ButtonConfigFunctionPoint_" buttons and
        /// "configFP" keys. The caller must pass a num whose button exists and is active.
        /// </summary>
        public void SaveParamConfigFP ( byte num ) {

            int temp;

            int.TryParse ( GameObject.Find ( "ButtonConfigFunctionPoint_" + num ).GetComponentInChildren<Text> ().text, out temp );

            PlayerPrefs.SetInt ("configFP" + num, Convert.ToInt32 ((ushort) temp));

            PlayerPrefs.Save ();

        }

    }
