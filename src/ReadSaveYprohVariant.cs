using UnityEngine;
using UnityEngine.UI;

     /// <summary>
     /// Holds the sprites and gl, but the read and save methods have empty bodies.
     /// </summary>
     public class ReadSaveYprohVariant : MonoBehaviour {

        CsGlobals gl;

        public Sprite ImageSelectOnYprVar;
        public Sprite ImageSelectOffYprVar;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals> () as CsGlobals;

        }

        // Update is called once per frame
        void Update () {

        }

        /// <summary>
        /// Not called from Start.
        /// </summary>
        void ReadConfigYprohVariant () {

        }

        public void SaveParamYprohVariant ( bool state ) {

        }
    }
