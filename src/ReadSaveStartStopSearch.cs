using UnityEngine;
using UnityEngine.UI;

     /// <summary>
     /// Has no behaviour beyond resolving gl at start.
     /// </summary>
     public class ReadSaveStartStopSearch : MonoBehaviour {

        CsGlobals gl;

        // Start is called before the first frame update
        void Start () {


            gl = FindObjectOfType<CsGlobals>() as CsGlobals;


        }

        // Update is called once per frame
        void Update () {

        }

    }
