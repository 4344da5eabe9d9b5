/*
 * Makes a clickable sprite act as a close button: it shows a highlight sprite on hover, shifts
 * down-right while pressed, and springs back on release. If the GameController allows input on
 * release, it closes one of two card groups found by name. With CloseGroup set, it closes "Card
 * (3)" and resizes the inventory panel and its first child. Otherwise it closes "Card (2)" and
 * shrinks the inventory to zero size.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class Close : MonoBehaviour
{
	private void Start()
	{
		this.r = base.gameObject.GetComponent<SpriteRenderer>();
		// The starting sprite is saved here so OnMouseExit can restore it after hovering.
		this.originSprite = this.r.sprite;
		this.originPosition = base.transform.localPosition;
	}

	private void OnMouseEnter()
	{
		this.r.sprite = this.highLightSprite;
	}

	private void OnMouseExit()
	{
		this.r.sprite = this.originSprite;
	}

	private void OnMouseDown()
	{
		base.gameObject.transform.localPosition = base.transform.localPosition + new Vector3(0.06f, -0.06f, 0f);
	}

	private void OnMouseUp()
	{
		// The position is restored before the input check, so the button springs back even while
		// input is disabled.
		base.gameObject.transform.localPosition = this.originPosition;
		if (Singleton<GameController>.Instance.userInputEnabled)
		{
			GameObject gameObject = GameObject.Find("Card (3)");
			if (this.CloseGroup)
			{
				gameObject.GetComponent<CardGroup>().open = false;
				gameObject.GetComponent<CardGroup>().toOrigin();
				RectTransform component = GameObject.Find("inventory").GetComponent<RectTransform>();
				// num is one fourteenth of the larger screen side, divided as integers before the
				// cast; for a 1400x900 screen it is 100, which gives a 500x300 panel.
				float num = (float)(Screen.width / 14);
				if (Screen.width < Screen.height)
				{
					num = (float)(Screen.height / 14);
				}
				component.sizeDelta = new Vector2(num * 5f, num * 3f);
				GameObject.Find("inventory").transform.GetChild(0).gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(num * 5f, num * 3f);
				return;
			}
			GameObject.Find("Card (2)").GetComponent<CardGroup>().open = false;
			GameObject.Find("Card (2)").GetComponent<CardGroup>().toOrigin();
			GameObject.Find("inventory").GetComponent<RectTransform>().sizeDelta = new Vector2(0f, 0f);
		}
	}

	public Sprite highLightSprite;

	public Sprite originSprite;

	public Vector3 originPosition;

	public SpriteRenderer r;

	public bool CloseGroup;
}
