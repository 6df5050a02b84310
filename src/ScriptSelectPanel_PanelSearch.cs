/*
 * Switches panels from the search panel's navigation buttons. A left click compares the button's
 * name with eight fixed names and calls the matching SelectPanel method. Right clicks and pointer
 * down or up events have no effect. Start must find SelectPanel before the first click.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptSelectPanel_PanelSearch : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// Each name is checked in turn, and at most one matches per button.
			if (this.button.name == "ButtonPanelAllID_Config")
			{
				this.SelectPanel.SelectPanelConfigID();
			}
			if (this.button.name == "ButtonPanelAllID_Connect")
			{
				this.SelectPanel.SelectPanelConnectBase();
			}
			if (this.button.name == "ButtonPanelAllID_Search")
			{
				this.SelectPanel.SelectPanelSearchID();
			}
			if (this.button.name == "ButtonPanelAllID_Radio")
			{
				this.SelectPanel.SelectPanelComandRadioBase();
			}
			if (this.button.name == "ButtonPanelAllID_STS")
			{
				this.SelectPanel.SelectPanelSts();
			}
			if (this.button.name == "ButtonPanelAllID_KT")
			{
				this.SelectPanel.SelectPanelKT();
			}
			if (this.button.name == "ButtonPanelAllID_YT")
			{
				this.SelectPanel.SelectPanelYT();
			}
			// The same name is handled by the radio-command panel's script, so either script on
			// that button opens the same panel.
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
		// SelectPanel is looked up once here and reused for every click.
		this.SelectPanel = (UnityEngine.Object.FindObjectOfType(typeof(SelectPanel)) as SelectPanel);
	}

	private void Update()
	{
	}

	public Button button;

	private SelectPanel SelectPanel;
}
