using System;
using UnityEngine;

public static class AddItem
{
	// The new item goes under the inventory's item holder, its first child.
	public static void AddNewItem(string item)
	{
		new GameObject(item).transform.parent = GameObject.Find("inventory").transform.GetChild(0);
	}
}
