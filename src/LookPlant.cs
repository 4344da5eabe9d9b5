/*
 * Makes a plant sprite clickable: it moves 2 units along negative local z on hover and shifts
 * down-right while pressed. On release it adds the matching plant to the inventory, hides the
 * plant group and re-enables input.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class LookPlant : MonoBehaviour
{
	private void Start()
	{
		this.r = base.gameObject.GetComponent<SpriteRenderer>();
		this.originPosition = base.transform.localPosition;
	}

	private void OnMouseEnter()
	{
		base.gameObject.transform.localPosition = this.originPosition + new Vector3(0f, 0f, -2f);
	}

	private void OnMouseExit()
	{
		base.gameObject.transform.localPosition = this.originPosition;
	}

	private void OnMouseDown()
	{
		// The offset is taken from originPosition, so pressing also drops the hover z shift.
		base.gameObject.transform.localPosition = this.originPosition + new Vector3(0.06f, -0.06f, 0f);
	}

	protected new virtual void OnMouseUpAsButton()
	{
		base.gameObject.transform.localPosition = this.originPosition;
		// The plant index comes from the object name with every "z" removed, so "z3" selects
		// plantList[3]; int.Parse throws if what is left is not an integer.
		AddItem.AddNewItem(Singleton<GameController>.Instance.plantList[int.Parse(base.name.Replace("z", ""))]);
		Singleton<GameController>.Instance.inventory.AddString(Singleton<GameController>.Instance.plantList[int.Parse(base.name.Replace("z", ""))]);
		Singleton<GameController>.Instance.plantGroup.SetActive(false);
		Singleton<GameController>.Instance.userInputEnabled = true;
		// The "cangku" object is looked up by name and its isUsing flag is cleared.
		GameObject.Find("cangku").GetComponent<Cangku>().isUsing = false;
	}

	public Vector3 originPosition;

	public SpriteRenderer r;
}
