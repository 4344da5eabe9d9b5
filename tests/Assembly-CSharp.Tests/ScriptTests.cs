/*
 * Drives game scripts through the stub engine: Close and LookPlant clicks on a rebuilt inventory
 * scene, FootballDrown throws at a row of plants, and BulletPoolManager waking. The stub's scene
 * list and the shared Singleton<GameController> persist between tests. Each helper therefore
 * clears leftover objects and resets controller fields before the test sends its messages or
 * advances the clock.
 */
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Assembly_CSharp.Tests;

public class ScriptTests
{
	// The scene that Close and LookPlant find by name, laid anew.
	private static (CardGroup cardTwo, CardGroup cardThree, GameObject inventory) Inventory(int width, int height)
	{
		foreach (string name in new[] { "Card (2)", "Card (3)", "inventory", "cangku" })
		{
			// GameObject.Find returns the first active object with a name, so copies left by
			// earlier tests are destroyed until none remains. The stub Destroy takes them out of
			// the scene list.
			while (GameObject.Find(name) is GameObject old)
			{
				Object.Destroy(old);
			}
		}
		Screen.SetResolution(width, height, false);
		CardGroup cardTwo = new GameObject("Card (2)").AddComponent<CardGroup>();
		CardGroup cardThree = new GameObject("Card (3)").AddComponent<CardGroup>();
		foreach (CardGroup card in new[] { cardTwo, cardThree })
		{
			// Start is sent before position and open are set, so each card begins open at (0, 3,
			// 0) whatever Start did.
			card.gameObject.SendMessage("Start");
			card.transform.localPosition = new Vector3(0f, 3f, 0f);
			card.open = true;
		}
		GameObject inventory = new GameObject("inventory");
		inventory.AddComponent<RectTransform>();
		GameObject items = new GameObject("items");
		items.AddComponent<RectTransform>();
		// items is the first child of inventory. The tests read GetChild(0) as items and its first
		// child as the picked entry.
		items.transform.parent = inventory.transform;
		new GameObject("cangku").AddComponent<Cangku>().isUsing = true;
		GameController controller = Singleton<GameController>.Instance;
		// Index 0 is Peashooter and index 1 is Sunflower, the entries LookPlant picks by the
		// number in its object's name.
		controller.plantList = new System.Collections.Generic.List<string> { "Peashooter", "Sunflower" };
		controller.inventory = new Inventory();
		controller.plantGroup = new GameObject("plantGroup");
		controller.userInputEnabled = true;
		return (cardTwo, cardThree, inventory);
	}

	private static void Click(GameObject button, string release)
	{
		button.AddComponent<SpriteRenderer>();
		button.SendMessage("Start");
		button.SendMessage("OnMouseDown");
		button.SendMessage(release);
	}

	[Fact]
	public void ClosingAndPickingFillTheInventory()
	{
		(CardGroup cardTwo, CardGroup cardThree, GameObject inventory) = Inventory(1920, 1080);
		GameObject close = new GameObject("close");
		close.AddComponent<Close>();

		Click(close, "OnMouseUp");
		GameObject pick = new GameObject("z1");
		pick.AddComponent<LookPlant>();
		Click(pick, "OnMouseUpAsButton");

		// A Close without CloseGroup moves Card (2) to the origin and closes it, leaving Card (3)
		// and the inventory size alone. Picking z1 adds Sunflower to the items list and as the
		// first child of items, hides plantGroup and frees cangku.
		Assert.False(cardTwo.open);
		Assert.Equal(default(Vector3), cardTwo.transform.localPosition);
		Assert.True(cardThree.open);
		Assert.Equal(new Vector3(0f, 3f, 0f), cardThree.transform.localPosition);
		Assert.Equal(default(Vector2), inventory.GetComponent<RectTransform>().sizeDelta);
		Assert.Equal(new[] { "Sunflower" }, Singleton<GameController>.Instance.inventory.items);
		Assert.Equal("Sunflower", inventory.transform.GetChild(0).GetChild(0).name);
		Assert.False(Singleton<GameController>.Instance.plantGroup.activeSelf);
		Assert.False(GameObject.Find("cangku").GetComponent<Cangku>().isUsing);
		Assert.Equal(default(Vector3), pick.transform.localPosition);
	}

	[Theory]
	[InlineData(1400, 700)]
	[InlineData(700, 1400)]
	public void CloseGroupSizesTheInventoryToTheLongerSide(int width, int height)
	{
		(CardGroup cardTwo, CardGroup cardThree, GameObject inventory) = Inventory(width, height);
		GameObject close = new GameObject("close");
		close.AddComponent<Close>().CloseGroup = true;

		Click(close, "OnMouseUp");

		// Both 1400x700 and 700x1400 expect the inventory and items sized 500 by 300. CloseGroup
		// closes Card (3) instead of Card (2).
		Assert.Equal(new Vector2(500f, 300f), inventory.GetComponent<RectTransform>().sizeDelta);
		Assert.Equal(new Vector2(500f, 300f), inventory.transform.GetChild(0).GetComponent<RectTransform>().sizeDelta);
		Assert.False(cardThree.open);
		Assert.Equal(default(Vector3), cardThree.transform.localPosition);
		Assert.True(cardTwo.open);
	}

	[Fact]
	public void CloseDoesNothingWhileInputIsDisabled()
	{
		(CardGroup cardTwo, CardGroup cardThree, GameObject inventory) = Inventory(1920, 1080);
		Singleton<GameController>.Instance.userInputEnabled = false;
		GameObject close = new GameObject("close");
		close.AddComponent<Close>();

		Click(close, "OnMouseUp");

		// With input off, the card stays open and the button stays at the origin.
		Assert.True(cardTwo.open);
		Assert.Equal(default(Vector3), close.transform.localPosition);
	}

	[Theory]
	[InlineData("z0", "Peashooter")]
	[InlineData("z1z", "Sunflower")]
	public void LookPlantPicksTheEntryItsNameNumbers(string name, string picked)
	{
		Inventory(1920, 1080);
		GameObject pick = new GameObject(name);
		pick.AddComponent<LookPlant>();

		Click(pick, "OnMouseUpAsButton");

		Assert.Equal(new[] { picked }, Singleton<GameController>.Instance.inventory.items);
	}

	private class InjuringFootballDrown : FootballDrown
	{
		/// <summary>
		/// Accepting every plant in CanInjure lets these throw tests reach a hit. The plain
		/// FootballDrown test expects none.
		/// </summary>
		public override bool CanInjure(Plant plant, int damage) => true;
	}

	private static (T thrower, Plant[] plants) Thrower<T>() where T : FootballDrown, new()
	{
		while (GameObject.Find("effect 11(Clone)") is GameObject old)
		{
			Object.Destroy(old);
		}
		// effect_Transform gets 18 named transforms. The stub names a copy of effect i "effect
		// i(Clone)", which the tests then Find.
		Plants.effect_Transform = new Il2CppReferenceArray<Transform>(18L);
		for (int i = 0; i < 18; i++)
		{
			Plants.effect_Transform[i] = new GameObject($"effect {i}").transform;
		}
		BGM.biu = new GameObject("biu").AddComponent<AudioSource>();
		GameObject gameObject = new GameObject("thrower");
		gameObject.transform.position = new Vector3(9f, 0f, 0f);
		T thrower = gameObject.AddComponent<T>();
		thrower.animators = new Il2CppReferenceArray<Animator>(1L);
		thrower.animators[0] = gameObject.AddComponent<Animator>();
		thrower.throwTime = 0.5f;
		thrower.rows = new Il2CppSystem.Collections.Generic.List<Plant>();
		// Rows are added out of order, 4, 0, 1, 2, 3, each at (row, -row, 0). Row 0 is in the air,
		// row 1 cannot be attacked and row 2 is submerged.
		Plant[] plants = new[] { 4, 0, 1, 2, 3 }.Select((int row) =>
		{
			Plant plant = new GameObject($"row {row}").AddComponent<Plant>();
			plant.transform.position = new Vector3(row, -row, 0f);
			plant.cur_Row = row;
			plant.Attackable = row != 1;
			plant.IsAir = row == 0;
			plant.IsSubmerged = row == 2;
			thrower.rows.Add(plant);
			return plant;
		}).ToArray();
		return (thrower, plants);
	}

	[Fact]
	public void ThrowHitsAPlantAfterTheCrouch()
	{
		(InjuringFootballDrown thrower, Plant[] plants) = Thrower<InjuringFootballDrown>();

		thrower.StartThrow();
		// StartThrow makes the effect 14 and 16 copies at once: 14 is left without a parent, and
		// 16 is placed under the thrower.
		GameObject[] effects = { GameObject.Find("effect 14(Clone)"), GameObject.Find("effect 16(Clone)") };
		// throwTime is 0.5, so after 0.25 seconds there is no hit effect yet, and after the second
		// 0.25 there is one.
		Time.Advance(0.25f);
		bool hitEarly = GameObject.Find("effect 11(Clone)") != null;
		Time.Advance(0.25f);

		Assert.True(thrower.isThrow);
		Assert.True(thrower.animators[0].GetBool("Low"));
		Assert.Null(effects[0].transform.parent);
		Assert.Same(thrower.transform, effects[1].transform.parent);
		Assert.False(hitEarly);
		Assert.True(BGM.biu.isPlaying);
		Assert.NotNull(GameObject.Find("effect 11(Clone)"));
	}

	[Fact]
	public void ThrowHitsTheLowestRowThatCanBeHit()
	{
		(InjuringFootballDrown thrower, Plant[] plants) = Thrower<InjuringFootballDrown>();

		thrower.AnimThrow();

		// Rows end sorted 0 to 4, and the hit lands at row 3, the first row after the flying,
		// unattackable and submerged ones.
		Assert.Equal(new[] { 0, 1, 2, 3, 4 }, thrower.rows.Select((Plant plant) => plant.cur_Row));
		Assert.Equal(new Vector3(3f, -3f, 0f), GameObject.Find("effect 11(Clone)").transform.position);
	}

	[Fact]
	public void ThrowHitsNothingThatCannotBeInjured()
	{
		(FootballDrown thrower, Plant[] plants) = Thrower<FootballDrown>();

		thrower.AnimThrow();

		Assert.Null(GameObject.Find("effect 11(Clone)"));
		// With FootballDrown's own CanInjure no hit effect is made, and the rows end in descending
		// order.
		Assert.Equal(new[] { 4, 3, 2, 1, 0 }, thrower.rows.Select((Plant plant) => plant.cur_Row));
	}

	[Fact]
	public void WakingBulletPoolManagerMakesItTheInstance()
	{
		BulletPoolManager first = new GameObject("pools").AddComponent<BulletPoolManager>();
		BulletPoolManager second = new GameObject("pools").AddComponent<BulletPoolManager>();
		second.pools = new Il2CppSystem.Collections.Generic.List<UnityEngine.Pool.ObjectPool<GameObject>>();
		second.pools.Add(new UnityEngine.Pool.ObjectPool<GameObject>());

		first.gameObject.SendMessage("Awake");
		second.gameObject.SendMessage("Awake");

		Assert.Same(second, BulletPoolManager.Instance);
		// The second manager's pool list ends empty and is a different list from the first's, and
		// the last one to wake becomes Instance.
		Assert.Equal(0, second.pools.Count);
		Assert.NotSame(first.pools, second.pools);
	}
}
