/*
 * Left-clicks on one of three colour buttons store a function index on the shared load/save
 * component and persist it at once. The button's name picks the index. Collaborators are found in
 * Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.IO.Ports;

public class ScriptButtonSelectFunctionFP : MonoBehaviour, IPointerClickHandler
{
	CsGlobals gl;
	ScriptReadSaveFuncFP ScriptReadSaveFuncFP;
	ScriptSound ScriptSound;

	public Button button;


	public void OnPointerClick(PointerEventData eventData)
	{
		// Главная кнопка меню
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// Red gives 0, green gives 1 and blue gives 2. Any other name plays no sound and
			// changes nothing.
			if (button.name == "ButtonSelectRedFP")
			{
				// Включаем звук при нажатии
				ScriptSound.PlaySoundClick();

				ScriptReadSaveFuncFP.numFunnctionSendFP = 0;
				// Saving comes after the index is set, so the value stored is the one just chosen.
				ScriptReadSaveFuncFP.SaveParamFunctionFP();
			}
			else if (button.name == "ButtonSelectGreenFP")
			{
				// Включаем звук при нажатии
				ScriptSound.PlaySoundClick();

				ScriptReadSaveFuncFP.numFunnctionSendFP = 1;
				ScriptReadSaveFuncFP.SaveParamFunctionFP();
			}
			else if (button.name == "ButtonSelectBlueFP")
			{
				// Включаем звук при нажатии
				ScriptSound.PlaySoundClick();

				ScriptReadSaveFuncFP.numFunnctionSendFP = 2;
				ScriptReadSaveFuncFP.SaveParamFunctionFP();
			}
		}
	}


	///////////////////////////////////////////////////////////////////////////////
	void Start()
	{
		gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
		ScriptReadSaveFuncFP = FindObjectOfType(typeof(ScriptReadSaveFuncFP)) as ScriptReadSaveFuncFP;
		ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
	}

	///////////////////////////////////////////////////////////////////////////////
	void Update()
	{
		
	}
}
