/*
 * Routes each Escape press through the open dialogs, and the first dialog that reports it was open
 * handles the press. Start finds each dialog component in the scene once. On each Escape press,
 * Update asks the dialogs in a fixed order to close themselves, unless a new-version download is
 * running. A close method returns true when it had something open and closed it, which ends the
 * chain for that press. Only when every dialog reports nothing open does Escape toggle the
 * exit-program dialog, showing it if hidden and hiding it if shown.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using System.Net.Sockets;

public class ScriptHardButton : MonoBehaviour
{
    CsGlobals gl;
    ScriptDialogExit ScriptDialogExit;
    ScriptDialogKT ScriptDialogKT;
    ScriptDialogEnterParamConfigID ScriptDialogEnterParamConfigID;
    ScriptDialogChangeIdYT ScriptDialogChangeIdYT;
    ScriptDialogEnterParamConfigYT ScriptDialogEnterParamConfigYT;
    ScriptDialogEnterTimerGameRF ScriptDialogEnterTimerGameRF;
    ScriptDialogNickSts ScriptDialogNickSts;
    ScriptChangeID ScriptChangeID;
    ScriptDialogEnterParamDop ScriptDialogEnterParamDop;
    ScriptDialogConfigYron ScriptDialogConfigYron;

    void Start()
    {
        // Each of these components must be present in the scene, because Update calls into them
        // without null checks.
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptDialogExit = GameObject.FindObjectOfType(typeof(ScriptDialogExit)) as ScriptDialogExit;
        ScriptDialogKT = GameObject.FindObjectOfType(typeof(ScriptDialogKT)) as ScriptDialogKT;
        ScriptDialogEnterParamConfigID = GameObject.FindObjectOfType(typeof(ScriptDialogEnterParamConfigID)) as ScriptDialogEnterParamConfigID;
        ScriptDialogChangeIdYT = GameObject.FindObjectOfType(typeof(ScriptDialogChangeIdYT)) as ScriptDialogChangeIdYT;
        ScriptDialogEnterParamConfigYT = GameObject.FindObjectOfType(typeof(ScriptDialogEnterParamConfigYT)) as ScriptDialogEnterParamConfigYT;
        ScriptDialogEnterTimerGameRF = GameObject.FindObjectOfType(typeof(ScriptDialogEnterTimerGameRF)) as ScriptDialogEnterTimerGameRF;
        ScriptDialogNickSts = GameObject.FindObjectOfType(typeof(ScriptDialogNickSts)) as ScriptDialogNickSts;
        ScriptChangeID = GameObject.FindObjectOfType(typeof(ScriptChangeID)) as ScriptChangeID;
        ScriptDialogEnterParamDop = GameObject.FindObjectOfType(typeof(ScriptDialogEnterParamDop)) as ScriptDialogEnterParamDop;
        ScriptDialogConfigYron = GameObject.FindObjectOfType(typeof(ScriptDialogConfigYron)) as ScriptDialogConfigYron;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Escape is ignored completely while a new version is downloading.
            if (gl.processDownloadNewVer == false)
            {
                // The nesting order sets the priority. If both the Dop parameter dialog and the
                // exit dialog are open, the first press closes only the Dop dialog, and a second
                // press reaches the exit toggle.
                if (ScriptDialogEnterParamDop.OnCloseProgramShowDialogEnterParamConfigDop() == false)
                {
                    if (ScriptChangeID.OnCloseProgramShowDialogChangeID() == false)
                    {
                        if (ScriptDialogNickSts.OnCloseProgramShowDialogEnterNickID() == false)
                        {
                            if (ScriptDialogEnterTimerGameRF.OnCloseProgramShowDialogEnterParamConfigID() == false)
                            {
                                if (ScriptDialogChangeIdYT.OnCloseProgramShowDialogEnterParamConfigID() == false)
                                {
                                    if (ScriptDialogEnterParamConfigYT.OnCloseProgramShowDialogEnterParamConfigID() == false)
                                    {
                                        // The return value of CloseDialogKT is treated like those
                                        // of the other dialogs: true stops the chain.
                                        if (ScriptDialogKT.CloseDialogKT() == false)
                                        {
                                            if (ScriptDialogEnterParamConfigID.OnCloseProgramShowDialogEnterParamConfigID() == false)
                                            {
                                                if (ScriptDialogConfigYron.OnCloseDialogEnterConfigYron() == false)
                                                {
                                                    // With no other dialog open, Escape flips the exit
                                                    // dialog: hidden becomes shown and shown becomes
                                                    // hidden.
                                                    if (ScriptDialogExit.GetOnShowDialogExitProgram() == false)
                                                    {
                                                        ScriptDialogExit.OnShowDialogExitProgram(true);
                                                    }
                                                    else
                                                    {
                                                        ScriptDialogExit.OnShowDialogExitProgram(false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
