/*
 * Declares a MonoBehaviour whose Start and Update bodies are empty.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptFocusDialogEnterGameParam : MonoBehaviour
{
    void Start()
    {
    }
    void Update()
    {
    }
}
