/*
 * Remembers the local position seen at Start so that toOrigin can restore it.
 */
using System;
using UnityEngine;

public class CardGroup : MonoBehaviour
{
	private void Start()
	{
		this.originPosition = base.transform.localPosition;
	}

	public void toOrigin()
	{
		base.transform.localPosition = this.originPosition;
	}

	public bool open;

	public Vector3 originPosition;
}
