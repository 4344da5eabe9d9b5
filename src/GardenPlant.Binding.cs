using System;
using UnityEngine;

public partial class GardenPlant : MonoBehaviour
{
	public GardenPlant()
	{
	}

	public GardenPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	// Brightness scales the colour of every renderer of the plant and keeps its alpha.
	public void SetBrightness(float brightness)
	{
		foreach (SpriteRenderer spriteRenderer in spriteRenderers)
		{
			spriteRenderer.color = new Color(brightness, brightness, brightness, spriteRenderer.color.a);
		}
	}

	public void SetColor(float r, float g, float b, float a)
	{
		foreach (SpriteRenderer spriteRenderer in spriteRenderers)
		{
			spriteRenderer.color = new Color(r, g, b, a);
		}
	}
}
