using UnityEngine;
using UnityEngine.UI;

     /// <summary>
     /// Only resolves gl; there is no timer logic here.
     /// </summary>
     public class ReadSaveTimerGameIR : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {
            gl = FindObjectOfType<CsGlobals> () as CsGlobals;
        }

    }
