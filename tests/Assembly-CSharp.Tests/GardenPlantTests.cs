/*
 * Tests GardenPlant on the stub engine. Each test builds a plant over the shared
 * Lawnf.TopGardenData dictionaries, sends Unity messages with SendMessage, and moves the clock
 * with Time.Advance. It then checks the plant's fields and the cell values saved under
 * "column-row-Field" keys. The garden data is kept across tests, so each plant takes a new column
 * from nextColumn to keep its keys apart. Plant sends Awake itself, so tests continue from Start,
 * Update, TimeUpdate or Ready, or call EnableInfo and Die.
 */
using Il2Cpp;
using UnityEngine;
using Xunit;

namespace Assembly_CSharp.Tests;

public class GardenPlantTests
{
	private static int nextColumn;

	// A garden plant as the game lays it out: its own renderer with CvsPlant, and its plant, shadow
	// and info children, over a cell of the saved garden data.
	private static GardenPlant Plant(GardenToolType need, int water = 0, int row = 0, int phase = 0, int type = 1)
	{
		// Built only on the first call. Later plants add to the same dictionaries and keep the
		// first RefreshData.
		if (Lawnf.TopGardenData == null)
		{
			Lawnf.TopGardenData = new GardenAllData();
			Lawnf.TopGardenData.data = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
			Lawnf.TopGardenData.tickCol = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
			Lawnf.TopGardenData.moneyCol = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
			RefreshData.thisPeter = new GameObject("refresh").AddComponent<RefreshData>();
		}
		// The cell is written before Awake is sent, so for column 5, row 0 the plant finds
		// 5-0-Water, 5-0-Need and 5-0-Phase ready when it wakes.
		int column = nextColumn++;
		Lawnf.TopGardenData.data[$"{column}-{row}-Water"] = water;
		Lawnf.TopGardenData.data[$"{column}-{row}-Need"] = (int)need;
		Lawnf.TopGardenData.data[$"{column}-{row}-Phase"] = phase;
		GameObject root = new GameObject("garden plant");
		root.AddComponent<SpriteRenderer>();
		root.AddComponent<CvsPlant>();
		root.AddComponent<BoxCollider2D>();
		GardenPlant plant = root.AddComponent<GardenPlant>();
		plant.thePlantColumn = column;
		plant.thePlantRow = row;
		plant.thePlantType = type;
		plant.plantObject = Child(root);
		plant.plantObject.AddComponent<GardenLevel>();
		plant.shadow = Child(root).transform;
		plant.info = Child(root);
		plant.infoText = plant.info.AddComponent<TMPro.TextMeshPro>();
		root.SendMessage("Awake");
		return plant;
	}

	private static GameObject Child(GameObject parent)
	{
		GameObject child = new GameObject("part");
		child.AddComponent<SpriteRenderer>();
		child.transform.parent = parent.transform;
		return child;
	}

	private static int Saved(GardenPlant plant, string value)
	{
		return Lawnf.TopGardenData.data[$"{plant.thePlantColumn}-{plant.thePlantRow}-{value}"];
	}

	[Fact]
	public void WateredPlantMovesOnThroughItsDay()
	{
		GardenPlant plant = Plant(GardenToolType.WateringLow, water: 2);
		Lawnf.TopGardenData.tickCol[$"{plant.thePlantColumn}-0"] = 2;
		plant.plantObject.SetActive(false);

		plant.gameObject.SendMessage("Start");
		Time.Advance(1f);
		plant.gameObject.SendMessage("Update");

		Assert.Equal(11, Saved(plant, "Phase"));
		Assert.Equal(11, plant.growStage);
		Assert.Equal(100, Saved(plant, "Value"));
		Assert.Equal(0, plant.waterLevel);
		Assert.Equal(1440, plant.nextTime);
		Assert.Equal("<sprite index=1>", plant.infoText.text);
		Assert.True(plant.plantObject.activeSelf);
	}

	/// <summary>
	/// Columns are need, saved water, row, saved phase and expected phase. With WateringHigh and
	/// water 3, row 3 ends at phase 11 but row 8 at 17, so the row changes the step too. Only
	/// fertilizing expects nextTime 0.
	/// </summary>
	[Theory]
	[InlineData(GardenToolType.WateringHigh, 0, 3, 0, 0)]
	[InlineData(GardenToolType.WateringHigh, 1, 3, 0, 5)]
	[InlineData(GardenToolType.WateringHigh, 2, 8, 0, 11)]
	[InlineData(GardenToolType.WateringHigh, 3, 3, 0, 11)]
	[InlineData(GardenToolType.WateringHigh, 3, 8, 0, 17)]
	[InlineData(GardenToolType.WateringHigh, 4, 3, 7, 7)]
	[InlineData(GardenToolType.WateringLow, 0, 3, 4, 0)]
	[InlineData(GardenToolType.WateringLow, 1, 3, 0, 5)]
	[InlineData(GardenToolType.WateringLow, 1, 9, 0, 11)]
	[InlineData(GardenToolType.WateringLow, 2, 3, 0, 11)]
	[InlineData(GardenToolType.WateringLow, 2, 9, 0, 17)]
	[InlineData(GardenToolType.WateringLow, 3, 3, 7, 7)]
	[InlineData(GardenToolType.Fertilizing, 0, 3, 3, 4)]
	public void PrizeMovesThePhaseByToolAndWater(GardenToolType need, int water, int row, int phase, int expected)
	{
		GardenPlant plant = Plant(need, water, row, phase);

		plant.gameObject.SendMessage("Start");

		Assert.Equal(expected, Saved(plant, "Phase"));
		Assert.Equal(100, Saved(plant, "Value"));
		Assert.Equal(need == GardenToolType.Fertilizing ? 0 : 1440, plant.nextTime);
	}

	[Theory]
	[InlineData(false, 0)]
	[InlineData(true, 3)]
	public void ReadyPlantSavesItsStateUnlessItIsAPreview(bool preview, int savedWater)
	{
		GardenPlant plant = Plant(GardenToolType.WateringHigh, water: 3);
		plant.preview = preview;
		plant.gameObject.SendMessage("Start");
		plant.gameObject.SendMessage("TimeUpdate");
		int waterBeforeReady = Saved(plant, "Water");

		plant.gameObject.SendMessage("Ready");
		plant.gameObject.SendMessage("TimeUpdate");

		Assert.Equal(3, waterBeforeReady);
		Assert.True(plant.ready);
		// The first TimeUpdate keeps water 3. After Ready, a real plant saves water 0 while a
		// preview keeps 3, and Need stays WateringHigh either way.
		Assert.Equal(savedWater, Saved(plant, "Water"));
		Assert.Equal((int)GardenToolType.WateringHigh, Saved(plant, "Need"));
	}

	/// <summary>
	/// From phase 5 fertilizing stops at 6, and from 17 it stays at 17, both with nextTime 1440.
	/// The phase 3 case above instead goes to 4 with nextTime 0.
	/// </summary>
	[Theory]
	[InlineData(5, 6)]
	[InlineData(17, 17)]
	public void FertilizerRestsAtEachSixthPhase(int phase, int expected)
	{
		GardenPlant plant = Plant(GardenToolType.Fertilizing, phase: phase);

		plant.gameObject.SendMessage("Start");

		Assert.Equal(expected, Saved(plant, "Phase"));
		Assert.Equal(1440, plant.nextTime);
		Assert.False(plant.ready);
	}

	/// <summary>
	/// Need, water and stage are set after Awake, so EnableInfo reads only these. WateringHigh
	/// shows icon 0 at water 2 but not at 3, WateringLow shows icon 1 at 1 but not at 2, and
	/// Fertilizing shows icon 2 at stages 7 and 18 but not at 12. Info stays active even when the
	/// text is empty.
	/// </summary>
	[Theory]
	[InlineData(GardenToolType.WateringHigh, 2, 0, "<sprite index=0>")]
	[InlineData(GardenToolType.WateringHigh, 3, 0, "")]
	[InlineData(GardenToolType.WateringLow, 1, 0, "<sprite index=1>")]
	[InlineData(GardenToolType.WateringLow, 2, 0, "")]
	[InlineData(GardenToolType.Fertilizing, 0, 7, "<sprite index=2>")]
	[InlineData(GardenToolType.Fertilizing, 0, 12, "")]
	[InlineData(GardenToolType.Fertilizing, 0, 18, "<sprite index=2>")]
	public void InfoShowsTheIconOfTheToolNeeded(GardenToolType need, int water, int stage, string icon)
	{
		GardenPlant plant = Plant(GardenToolType.None);
		plant.needTool = need;
		plant.waterLevel = water;
		plant.growStage = stage;

		plant.EnableInfo();

		Assert.True(plant.info.activeSelf);
		Assert.Equal(icon, plant.infoText.text);
	}

	[Fact]
	public void InfoHidesWhenNoToolIsNeeded()
	{
		GardenPlant plant = Plant(GardenToolType.None);

		plant.EnableInfo();

		Assert.False(plant.info.activeSelf);
	}

	[Theory]
	[InlineData(39, 50)]
	[InlineData(40, 100)]
	public void DeathAddsMoneyToTheCell(int type, int money)
	{
		GardenPlant plant = Plant(GardenToolType.None, row: 2, type: type);
		// Money is kept per cell under row times 10 plus column plus 1, so row 2, column 5 gives
		// key 26. Keys can repeat: row 2, column 11 and row 3, column 1 both give 32. That is why
		// the count before is read first, and both deaths must pay.
		int key = 2 * 10 + plant.thePlantColumn + 1;
		Lawnf.TopGardenData.moneyCol.TryGetValue(key, out int before);

		plant.Die();
		plant.Die();

		Assert.Equal(before + 2 * money, Lawnf.TopGardenData.moneyCol[key]);
	}

	[Fact]
	public void DeathOfAnotherTypeAddsNoMoney()
	{
		GardenPlant plant = Plant(GardenToolType.None, row: 3, type: 1);
		int key = 3 * 10 + plant.thePlantColumn + 1;
		Lawnf.TopGardenData.moneyCol.TryGetValue(key, out int before);

		plant.Die();

		Lawnf.TopGardenData.moneyCol.TryGetValue(key, out int after);
		Assert.Equal(before, after);
	}

	[Fact]
	public void StartWithNoToolShowsThePlantFullyLit()
	{
		GardenPlant plant = Plant(GardenToolType.None);
		plant.brightness = 0.5f;

		plant.gameObject.SendMessage("Start");

		Assert.Equal(1f, plant.brightness);
		Assert.Equal(100, plant.love);
		Assert.False(plant.info.activeSelf);
		Assert.All(plant.spriteRenderers, (SpriteRenderer renderer) => Assert.Equal(new Color(1f, 1f, 1f, 1f), renderer.color));
		Assert.Equal(plant.GetComponent<SpriteRenderer>(), plant.spriteRenderers[0]);
	}

	[Fact]
	public void StartBeforeItsTimeFloatsAMoneyPlant()
	{
		GardenPlant plant = Plant(GardenToolType.WateringHigh, type: 39);
		plant.nextTime = 100;
		plant.brightness = 1.5f;

		plant.gameObject.SendMessage("Start");

		Assert.Equal(0, Saved(plant, "Phase"));
		// Brightness 1.5 goes to red, green and blue, with alpha kept at 1.
		Assert.Equal(new Color(1.5f, 1.5f, 1.5f, 1f), plant.spriteRenderers[0].color);
		Assert.Equal(new Vector3(0.8f, 0.8f, 0.8f), plant.shadow.localScale);
	}

	[Theory]
	[InlineData(0.4f, true)]
	[InlineData(1f, false)]
	public void StartBeforeItsTimeGrowsASmallPlant(float scale, bool grows)
	{
		GardenPlant plant = Plant(GardenToolType.WateringHigh);
		plant.nextTime = 100;
		plant.transform.localScale = new Vector3(scale, scale, scale);
		Time.Advance(0.01f);

		plant.gameObject.SendMessage("Start");
		// No Update is sent, so any change after Start comes from Invoke calls or coroutines run
		// by these three frames, 0.3 seconds in all.
		for (int frame = 0; frame < 3; frame++)
		{
			Time.Advance(0.1f);
		}

		Assert.InRange(plant.transform.localScale.x, 0.9f, 1f);
		Assert.Equal(grows, plant.GetComponent<BoxCollider2D>().enabled);
		// Started at scale 0.4, the plant ends with its collider on and alpha 0. Started at 1, the
		// collider is off and alpha stays 1. Both end with a scale between 0.9 and 1.
		Assert.Equal(grows ? 0f : 1f, plant.spriteRenderers[0].color.a);
	}
}
