/*
 * Cycles a shared operating-mode value through 0, 1 and 2 each time the assigned button is
 * left-clicked. It shows the translated name for the new mode in a label. It then asks the
 * load/save component to display and store the mode, and the config sender to transmit it. All
 * collaborators are looked up once in Start, so they must already be in the scene when it runs.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.IO.Ports;

public class ScriptButtonChangeRegimFP : MonoBehaviour, IPointerClickHandler
{
	CsGlobals gl;
	ScriptReadSaveFuncFP ScriptReadSaveFuncFP;
	ScriptSelectTranslateText ScriptSelectTranslateText;
	ScriptSound ScriptSound;
	ScriptSendConfigFP ScriptSendConfigFP;

	/// <summary>
	/// Set in the Inspector; its name decides whether a click is handled.
	/// </summary>
	public Button button;


	public void OnPointerClick(PointerEventData eventData)
	{
		// Главная кнопка меню
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// Clicks are ignored unless the button is named exactly this, so a rename silently
			// disables the handler.
			if (button.name == "ButtonChangeRegimFP")
			{
				// Включаем звук при нажатии
				ScriptSound.PlaySoundClick();

				// Steps are 0→1, 1→2 and 2→0. Any other value is left as is and the label is not
				// rewritten, but the display, save and send calls below still run.
				if (gl.regimRabotiFP == 0) gl.regimRabotiFP = 1;
				else if (gl.regimRabotiFP == 1) gl.regimRabotiFP = 2;
				else if (gl.regimRabotiFP == 2) gl.regimRabotiFP = 0;

				// Устанавливаем имя
				if (gl.regimRabotiFP == 0)
				{ GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_1(); }
				else if (gl.regimRabotiFP == 1)
				{ GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_2(); }
				else if (gl.regimRabotiFP == 2)
				{ GameObject.Find("TextPodpisRegimRabotiFP").GetComponent<Text>().text = ScriptSelectTranslateText.TranslateRegimFP_3(); }

				// Раскрашиваем надпись и выводим текущий режим
				ScriptReadSaveFuncFP.OnShowCurrentRegimInLoad();

				// Записываем текущий режим
				ScriptReadSaveFuncFP.SaveRagimFp();

				// Отсылаем конфигурацию Режима работы ПС
				ScriptSendConfigFP.SendConfigFP_RegimRaboti();
			}
		}
	}


	///////////////////////////////////////////////////////////////////////////////
	void Start()
	{
		// These references are cached here, so a click that arrives before Start or without these
		// objects in the scene has no target.
		gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
		ScriptReadSaveFuncFP = FindObjectOfType(typeof(ScriptReadSaveFuncFP)) as ScriptReadSaveFuncFP;
		ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
		ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
		ScriptSendConfigFP = FindObjectOfType(typeof(ScriptSendConfigFP)) as ScriptSendConfigFP;
	}

	///////////////////////////////////////////////////////////////////////////////
	void Update()
	{
		
	}
}
