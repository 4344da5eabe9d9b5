/*
 * Plain managed holder of input state, plant names, an inventory and a plant group.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class GameController
{
	public bool userInputEnabled;

	public List<string> plantList = new List<string>();

	public Inventory inventory = new Inventory();

	public GameObject plantGroup;
}
