/*
 * Drives one garden plant's display and care cycle from the shared TopGardenData store, keyed by
 * strings of the form "column-row-Name". Awake caches the plant's scale and its sprite renderers.
 * Start then reads the stored water, needed tool and develop values and chooses one of four
 * setups. Update keeps growStage in step with the stored phase. Prize advances the stored phase
 * when the wait has run out, and Die credits the money store for plant types 39 and 40.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;
using TMPro;
using UnityEngine;

public partial class GardenPlant : MonoBehaviour
{
	private void OnDestroy()
	{
		StopCoroutine(Grow());
	}

	private void Awake()
	{
		plantScale = transform.localScale;
		GetSpriteRenderers(gameObject);
	}

	private void Start()
	{
		if (brightness < 1f)
		{
			brightness = 1f;
		}
		if (love < 100)
		{
			love = 100;
		}
		infoShowTime = 5f;
		// Each lookup leaves 0 when its key is missing, so an unsaved plot starts with water 0 and
		// needTool cast from 0.
		Lawnf.TopGardenData.data.TryGetValue($"{thePlantColumn}-{thePlantRow}-Water", out var value);
		waterLevel = value;
		Lawnf.TopGardenData.data.TryGetValue($"{thePlantColumn}-{thePlantRow}-Need", out var value2);
		needTool = (GardenToolType)value2;
		Lawnf.TopGardenData.data.TryGetValue($"{thePlantColumn}-{thePlantRow}-Develop", out var value3);
		// The stored develop value is scaled down a thousandfold, so 2500 becomes 2.5.
		timeUpdater = (float)value3 * 0.001f;
		if (needTool == GardenToolType.None)
		{
			DisableInfo();
			SetBrightness(1f);
			SetColor(1f, 1f, 1f, 1f);
		}
		else if (nextTime <= GetTime())
		{
			Prize();
			UpdateInfo();
			// The stored tick value is halved with integer division before it is passed as the
			// delay, so 7 becomes 3.
			Lawnf.TopGardenData.tickCol.TryGetValue($"{thePlantColumn}-{thePlantRow}", out var value4);
			RefreshData.thisPeter.StartCoroutine(Lawnf.ShowDelayItemCoroutine(new List<GardenLevel>
			{
				plantObject.GetComponent<GardenLevel>()
			}, value4 / 2));
		}
		else if (thePlantType == 39 || thePlantType == 40)
		{
			SetBrightness(brightness);
			currentTime += (long)Time.deltaTime;
			// The sine has a period of 6 units of currentTime and moves the plant by up to 0.2
			// units either way.
			plantObject.transform.position = plantObject.transform.position + new Vector3(0f, 0.2f * Mathf.Sin((float)Math.PI * 2f / 6f * currentTime), 0f);
			// The shadow scale swings between 0.6 and 1.0 in step with the bob.
			shadow.transform.localScale = new Vector3(0.8f + 0.2f * Mathf.Sin((float)Math.PI * 2f / 6f * currentTime), 0.8f + 0.2f * Mathf.Sin((float)Math.PI * 2f / 6f * currentTime), 0.8f + 0.2f * Mathf.Sin((float)Math.PI * 2f / 6f * currentTime));
			// Alpha runs from 2/9 to 4/9 and is then multiplied by brightness, so the shadow fades
			// as the plant rises.
			shadow.GetComponent<SpriteRenderer>().color = new Color(0f, 0f, 0f, (1f / 3f - 0.111111112f * Mathf.Sin((float)Math.PI * 2f / 6f * currentTime)) * brightness);
		}
		else
		{
			ready = false;
			SetColor(1f, 1f, 1f, 0f);
			// A plant already past half scale is shown at full size with its collider and info
			// turned off; a smaller one is animated up to full size by Grow.
			if (transform.localScale.x > 0.5f)
			{
				GetComponent<BoxCollider2D>().enabled = false;
				infoText.text = "";
				info.SetActive(value: false);
				SetBrightness(1f);
				SetColor(1f, 1f, 1f, 1f);
			}
			else
			{
				StartCoroutine(Grow());
			}
		}
	}

	private void Update()
	{
		string value = $"{thePlantColumn}-{thePlantRow}-Phase";
		// growStage is only read here, so it follows whatever Prize or other code has written to
		// the stored phase.
		if (growStage != Lawnf.TopGardenData.data[value])
		{
			growStage = Lawnf.TopGardenData.data[value];
		}
		// Index 0 is the root's renderer, because GetSpriteRenderers adds the object itself before
		// its children.
		spriteRenderers[0].GetComponent<CvsPlant>().EarlyUpdateImage();
		if (thePlantType == 39 || thePlantType == 40)
		{
			SetBrightness(brightness);
		}
	}

	public void EnableInfo()
	{
		info.SetActive(value: true);
		UpdateInfo();
	}

	private void UpdateInfo()
	{
		if (LawnData.IsObformDerivativeMode())
		{
			// Plots are numbered row by row, ten per row, starting at 1, so row 2 and column 3
			// give key 24.
			int key = thePlantRow * 10 + thePlantColumn + 1;
			Lawnf.TopGardenData.moneyCol.TryGetValue(key, out var value);
			infoText.text = ((value == 0) ? "" : $"{value}");
		}
		else
		{
			switch (needTool)
			{
			case GardenToolType.None:
				info.SetActive(value: false);
				break;
			case GardenToolType.WateringHigh:
				infoText.text = ((waterLevel < 3) ? "<sprite index=0>" : "");
				break;
			case GardenToolType.WateringLow:
				infoText.text = ((waterLevel < 2) ? "<sprite index=1>" : "");
				break;
			case GardenToolType.Fertilizing:
				// The icon shows between milestones (stages that are not multiples of 6) and also
				// at stage 18.
				infoText.text = ((growStage % 6 != 0 || growStage == 18) ? "<sprite index=2>" : "");
				break;
			}
		}
	}

	private void DisableInfo()
	{
		info.SetActive(value: false);
		UpdateInfo();
	}

	public void Die()
	{
		Lawnf.RemovePlant(thePlantColumn, thePlantRow);
		if (thePlantType == 39 || thePlantType == 40)
		{
			// This uses the same plot key as UpdateInfo, so the credited amount is the number
			// shown over the plot.
			int key = thePlantRow * 10 + thePlantColumn + 1;
			if (!Lawnf.TopGardenData.moneyCol.ContainsKey(key))
			{
				Lawnf.TopGardenData.moneyCol.Add(key, 0);
			}
			Lawnf.TopGardenData.moneyCol.TryGetValue(key, out var value);
			switch (thePlantType)
			{
			case 39:
				Lawnf.TopGardenData.moneyCol[key] = value + 50;
				break;
			case 40:
				Lawnf.TopGardenData.moneyCol[key] = value + 100;
				break;
			}
			UpdateInfo();
		}
	}

	private void GetSpriteRenderers(GameObject obj)
	{
		// Renderers are collected depth first, parent before children. An object without a
		// SpriteRenderer adds a null entry.
		spriteRenderers.Add(obj.GetComponent<SpriteRenderer>());
		for (int i = 0; i < obj.transform.childCount; i++)
		{
			GetSpriteRenderers(obj.transform.GetChild(i).gameObject);
		}
	}

	private void TimeUpdate()
	{
		// State is written back only once the plant is ready and is not a preview.
		if (ready && !preview)
		{
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Water"] = waterLevel;
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Need"] = (int)needTool;
		}
	}

	private void Ready()
	{
		Plant.AttackOwner attackOwner = Plant.AttackOwner.Zombie;
		spriteRenderers[0].GetComponent<CvsPlant>().SetAttackType(attackOwner);
		ready = true;
	}

	private void Prize()
	{
		switch (needTool)
		{
		case GardenToolType.None:
			break;
		case GardenToolType.WateringHigh:
			// More water gives a higher phase, and rows 8 and above start one band of 6 higher;
			// for example, level 3 in row 9 gives phase 17.
			switch (waterLevel)
			{
			case 0:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = 0;
				break;
			case 1:
			case 2:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = ((thePlantRow < 8) ? 5 : 11);
				break;
			case 3:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = ((thePlantRow < 8) ? 11 : 17);
				break;
			}
			// Each watering outcome sets a wait of 1440 on the wrapped clock and empties the water
			// level.
			nextTime = GetTime() + 1440;
			ready = false;
			waterLevel = 0;
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Value"] = 100;
			break;
		case GardenToolType.WateringLow:
			switch (waterLevel)
			{
			case 0:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = 0;
				break;
			case 1:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = ((thePlantRow < 8) ? 5 : 11);
				break;
			case 2:
				Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = ((thePlantRow < 8) ? 11 : 17);
				break;
			}
			nextTime = GetTime() + 1440;
			ready = false;
			waterLevel = 0;
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Value"] = 100;
			break;
		case GardenToolType.Fertilizing:
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"]++;
			// Every sixth phase ends a band and starts a new wait; for example, 5 becomes 6 and
			// the wait begins. Reaching 18 is pulled back to 17.
			if (Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] % 6 == 0)
			{
				if (Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] == 18)
				{
					Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Phase"] = 17;
				}
				nextTime = GetTime() + 1440;
				ready = false;
			}
			Lawnf.TopGardenData.data[$"{thePlantColumn}-{thePlantRow}-Value"] = 100;
			break;
		}
	}

	private long GetTime()
	{
		// The clock wraps at 86400, so 90000 reads as 3600.
		return currentTime % 86400;
	}

	private IEnumerator Grow()
	{
		Vector3 originalScale = transform.localScale;
		Vector3 targetScale = new Vector3(1f, 1f, 1f);
		float elapsedTime = 0f;
		float duration = 0.125f;
		_ = transform.position;
		while (elapsedTime < duration)
		{
			// The scale moves from its starting value to 1 over 0.125 seconds, driven by frame
			// time.
			transform.localScale = Vector3.Lerp(originalScale, targetScale, elapsedTime / duration);
			elapsedTime += Time.deltaTime;
			yield return null;
		}
	}

	public int thePlantType;

	public int thePlantColumn;

	public int thePlantRow;

	public int growStage;

	public int waterLevel;

	public int love;

	/// <summary>
	/// This is compared against GetTime, so it is held on the same wrapped scale.
	/// </summary>
	public long nextTime;

	public long currentTime;

	public bool ready;

	public bool preview;

	public Vector2 plantScale;

	public GameObject plantObject;

	public Transform plantPos;

	public Transform shadow;

	public GameObject info;

	public TextMeshPro infoText;

	public GardenToolType needTool;

	public float timeUpdater;

	public float brightness;

	public float infoShowTime;

	public GameObject Bubble;

	public List<SpriteRenderer> spriteRenderers = new List<SpriteRenderer>();
}
