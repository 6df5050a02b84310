/*
 * Switches panels from the radio-command panel's navigation buttons. A left click compares the
 * button's name with eight fixed names and calls the matching SelectPanel method. Right clicks and
 * pointer down or up events have no effect. Start must find SelectPanel before the first click.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptSelectPanel_PanelComandRadio : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// These are separate ifs rather than else-ifs, but each name is distinct, so at most
			// one call runs per click.
			if (this.button.name == "ButtonPanelRF_Config")
			{
				this.SelectPanel.SelectPanelConfigID();
			}
			if (this.button.name == "ButtonPanelRF_Connect")
			{
				this.SelectPanel.SelectPanelConnectBase();
			}
			if (this.button.name == "ButtonPanelRF_Search")
			{
				this.SelectPanel.SelectPanelSearchID();
			}
			if (this.button.name == "ButtonPanelRF_Radio")
			{
				this.SelectPanel.SelectPanelComandRadioBase();
			}
			if (this.button.name == "ButtonPanelRF_STS")
			{
				this.SelectPanel.SelectPanelSts();
			}
			if (this.button.name == "ButtonPanelRF_KT")
			{
				this.SelectPanel.SelectPanelKT();
			}
			if (this.button.name == "ButtonPanelRF_YT")
			{
				this.SelectPanel.SelectPanelYT();
			}
			// This name has no "ButtonPanelRF_" prefix and is also matched by the search panel's
			// handler.
			if (this.button.name == "ButtonPanelConfig_DopObor")
			{
				this.SelectPanel.SelectPanelDopObor();
				return;
			}
		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	private void Start()
	{
		// The lookup takes the first SelectPanel found in the scene.
		this.SelectPanel = (UnityEngine.Object.FindObjectOfType(typeof(SelectPanel)) as SelectPanel);
	}

	private void Update()
	{
	}

	public Button button;

	private SelectPanel SelectPanel;
}
