using UnityEngine;

     /// <summary>
     /// Holds only a reference to gl and does nothing else.
     /// </summary>
     public class ReadSaveSound : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {

            gl = FindObjectOfType<CsGlobals>() as CsGlobals;

        }
    }
