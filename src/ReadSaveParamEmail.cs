using UnityEngine;

     /// <summary>
     /// Holds only a reference to gl.
     /// </summary>
     public class ReadSaveParamEmail : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            // Resolved at start but not used in this class.
            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

        }

    }
