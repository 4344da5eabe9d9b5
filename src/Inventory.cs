/*
 * Managed list of item strings; AddString appends, keeping duplicates and order.
 */
using System;
using System.Collections.Generic;

public class Inventory
{
	public void AddString(string item)
	{
		this.items.Add(item);
	}

	public List<string> items = new List<string>();
}
