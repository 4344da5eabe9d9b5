/*
 * A plain managed component whose isUsing flag Program.cs sets and prints.
 */
using System;
using UnityEngine;

public class Cangku : MonoBehaviour
{
	public bool isUsing;
}
