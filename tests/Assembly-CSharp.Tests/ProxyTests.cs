/*
 * Checks that game classes keep their fields in native object memory. A value written through one
 * wrapper reads back the same through a new wrapper made from its Pointer, or through
 * Il2CppObjectPool.Get. The tests cover instance and static fields, reference and struct arrays,
 * Il2Cpp lists and dictionaries, a subclass read as its base class, and a nested iterator class
 * allocated with il2cpp_object_new. Reference fields come back as the same managed object, which
 * every Assert.Same here depends on.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Assembly_CSharp.Tests;

public class ProxyTests
{
	[Fact]
	public void AppStateLivesInNativeMemory()
	{
		GameAPP app = new GameObject("app").AddComponent<GameAPP>();
		Material material = new Material();
		GameAPP.Instance = app;
		GameAPP.gameAPP = app.gameObject;
		GameAPP.playerName = "player";
		app.defaultMaterial = material;
		app.isDrumPlaying = true;

		GameAPP again = new GameAPP(app.Pointer);
		Assert.Same(app, GameAPP.Instance);
		Assert.Same(material, again.defaultMaterial);
		Assert.True(again.isDrumPlaying);
		Assert.Same(app.gameObject, GameAPP.gameAPP);
		Assert.Equal("player", GameAPP.playerName);
	}

	[Fact]
	public void BoardHoldsItsLevelObjects()
	{
		Board board = new GameObject("board").AddComponent<Board>();
		Plant plant = new Plant();
		board.plantArray = new Il2CppSystem.Collections.Generic.List<Plant>();
		board.plantArray.Add(plant);
		board.theSun = 75;
		board.boardMaxX = 9.5f;
		board.roadType = new Il2CppStructArray<int>(2L);
		board.roadType[1] = 2;
		EndlessMgr endless = new EndlessMgr();
		endless.theLevel = 4;

		// Il2CppObjectPool.Get returns a wrapper over the same native object, so the list, int,
		// float and struct array fields all read back as written.
		Board again = Il2CppObjectPool.Get<Board>(board.Pointer);
		Assert.Same(plant, again.plantArray[0]);
		Assert.Equal(75, again.theSun);
		Assert.Equal(9.5f, again.boardMaxX);
		Assert.Equal(2, again.roadType[1]);
		Assert.Equal(4, new EndlessMgr(endless.Pointer).theLevel);
	}

	[Fact]
	public void PlantSubclassSharesItsBaseState()
	{
		DoomGatling gatling = new DoomGatling();
		gatling.cur_Row = 2;
		gatling.Attackable = true;
		gatling.IsSubmerged = true;
		gatling.doomTimes = 7;

		// Asked for a Plant, the pool hands back the existing DoomGatling wrapper itself. Fields
		// set through the subclass read back through a Plant made from the same pointer, and
		// IsAir, never set, reads false.
		Plant plant = Il2CppObjectPool.Get<Plant>(gatling.Pointer);
		Assert.Same(gatling, plant);
		Assert.Equal(2, new Plant(gatling.Pointer).cur_Row);
		Assert.True(new Plant(gatling.Pointer).Attackable);
		Assert.False(new Plant(gatling.Pointer).IsAir);
		Assert.Equal(7, new DoomGatling(gatling.Pointer).doomTimes);
	}

	[Fact]
	public void ZombieSubclassReachesZombieBindingHalf()
	{
		DrownZombie zombie = new DrownZombie();
		GameObject armor = new GameObject("armor");
		zombie.theHealth = 270f;
		zombie.theMaxHealth = 270;
		zombie.theFirstArmorType = Zombie.FirstArmorType.Bucket;
		zombie.theFirstArmor = armor;
		zombie.throwTime = 0.75f;
		zombie.isThrow = true;
		// Start and FirstArmorBroken run after the fields are set. The asserts still expect the
		// health, armor type and armor object as written, and no second armor.
		zombie.Start();
		zombie.FirstArmorBroken();

		Zombie again = new Zombie(zombie.Pointer);
		Assert.Equal(270f, again.theHealth);
		Assert.Equal(270, again.theMaxHealth);
		Assert.Equal(Zombie.FirstArmorType.Bucket, again.theFirstArmorType);
		Assert.Same(armor, again.theFirstArmor);
		Assert.Null(again.theSecondArmor);
		Assert.Equal(0.75f, new DrownZombie(zombie.Pointer).throwTime);
		Assert.True(new DrownZombie(zombie.Pointer).isThrow);
	}

	[Fact]
	public void ItemKeepsItsState()
	{
		Bucket bucket = new GameObject("bucket").AddComponent<Bucket>();
		bucket.itemType = (Bucket.ItemType)1;
		bucket.velocity = new Vector2(0.5f, -1f);
		bucket.isFlash = true;
		bucket.existTime = 12f;
		// Pick runs before the reads, and isLand, never set, reads false.
		bucket.Pick();

		Bucket again = new Bucket(bucket.Pointer);
		Assert.Equal((Bucket.ItemType)1, again.itemType);
		Assert.Equal(new Vector2(0.5f, -1f), again.velocity);
		Assert.True(again.isFlash);
		Assert.False(again.isLand);
		Assert.Equal(12f, again.existTime);
	}

	[Fact]
	public void TravelModeKeepsUpgradesAndBuffs()
	{
		TravelMgr travel = new GameObject("travel").AddComponent<TravelMgr>();
		TravelMgr.Instance = travel;
		travel.unlockPlant = new Il2CppStructArray<bool>(3L);
		travel.unlockPlant[2] = true;
		TravelMgr.advancedBuffs = new Il2CppSystem.Collections.Generic.Dictionary<int, string>();
		TravelMgr.advancedBuffs.Add(1, "buff");

		// unlockPlant is a three-element bool array whose unset entries read false. advancedBuffs
		// is a static dictionary reached without an instance.
		Assert.True(TravelMgr.Instance.unlockPlant[2]);
		Assert.False(TravelMgr.Instance.unlockPlant[0]);
		Assert.Equal("buff", TravelMgr.advancedBuffs[1]);
	}

	[Fact]
	public void AlmanacKeepsItsPages()
	{
		AlmanacZombieCtrl almanac = new GameObject("almanac").AddComponent<AlmanacZombieCtrl>();
		almanac.groups = new Il2CppSystem.Collections.Generic.List<GameObject>();
		almanac.groups.Add(new GameObject("page"));
		almanac.currentShowGroup = 1;
		almanac.maxPage = 3;
		// NextPage runs on page 1 of 3, and the asserts expect currentShowGroup to still be 1.
		almanac.NextPage();

		AlmanacZombieCtrl again = new AlmanacZombieCtrl(almanac.Pointer);
		Assert.Equal(1, again.currentShowGroup);
		Assert.Equal(3, again.maxPage);
		Assert.Equal("page", again.groups[0].name);
	}

	[Fact]
	public void OptionAndSoundControlsKeepTheirSettings()
	{
		OptionBtn option = new GameObject("option").AddComponent<OptionBtn>();
		option.optionType = 2;
		option.resetTime = 3f;
		SoundVolume volume = new GameObject("volume").AddComponent<SoundVolume>();
		UnityEngine.UI.Slider slider = volume.gameObject.AddComponent<UnityEngine.UI.Slider>();
		volume.slider = slider;
		// The click message is sent before the reads, and the settings are expected unchanged.
		option.gameObject.SendMessage("OnMouseUpAsButton");

		Assert.Equal(2, new OptionBtn(option.Pointer).optionType);
		Assert.Equal(3f, new OptionBtn(option.Pointer).resetTime);
		Assert.Same(slider, new SoundVolume(volume.Pointer).slider);
	}

	[Fact]
	public void DataTableIsReadElementByElement()
	{
		Il2CppStructArray<ZombieData.ZombieData_> table = new Il2CppStructArray<ZombieData.ZombieData_>(3L);
		for (int i = 0; i < table.Length; i++)
		{
			// Element i gets attack i and max health 100 times i, so element 2 reads 200. Reading
			// index 3 of three elements throws IndexOutOfRangeException.
			table[i] = new ZombieData.ZombieData_ { theAttackDamage = i, theMaxHealth = 100 * i, theFirstArmorMaxHealth = 370, theSecondArmorMaxHealth = 1100 };
		}
		ZombieData.zombieData = table;

		Assert.Equal(3, ZombieData.zombieData.Length);
		Assert.Equal(200, ZombieData.zombieData[2].theMaxHealth);
		Assert.Equal(1, ZombieData.zombieData[1].theAttackDamage);
		Assert.Equal(1100, ZombieData.zombieData[0].theSecondArmorMaxHealth);
		Assert.Throws<System.IndexOutOfRangeException>(() => ZombieData.zombieData[3]);
	}

	[Fact]
	public void EffectIteratorIsBoundUnderItsParent()
	{
		Bucket bucket = new GameObject("flashing").AddComponent<Bucket>();
		// The iterator's native class pointer is looked up by type and must be non-zero and
		// different from Bucket's own. The object is then allocated from it directly.
		System.IntPtr iteratorClass = Il2CppClassPointerStore<Bucket._Flash_d__14>.NativeClassPtr;
		Bucket._Flash_d__14 flash = new Bucket._Flash_d__14(IL2CPP.il2cpp_object_new(iteratorClass));
		flash.__4__this = bucket;
		flash.__1__state = 1;
		flash._color_5__2 = new Color(1f, 0.5f, 0.25f, 1f);
		flash._decrease_5__3 = true;

		Assert.NotEqual(System.IntPtr.Zero, iteratorClass);
		Assert.NotEqual(Il2CppClassPointerStore<Bucket>.NativeClassPtr, iteratorClass);
		Bucket._Flash_d__14 again = new Bucket._Flash_d__14(flash.Pointer);
		Assert.Same(bucket, again.__4__this);
		Assert.Equal(1, again.__1__state);
		Assert.Equal(new Color(1f, 0.5f, 0.25f, 1f), again._color_5__2);
		Assert.True(again._decrease_5__3);
		// With its state set to 1, MoveNext returns false here.
		Assert.False(again.MoveNext());
	}

	[Fact]
	public void ZeroPointerReadsAsNull()
	{
		Board board = new Board();
		// A reference field never written reads null, and writing null reads back null.
		Assert.Null(board.fog);
		board.fog = new GameObject("fog");
		Assert.NotNull(board.fog);
		board.fog = null;
		Assert.Null(board.fog);
		Money.Instance = null;
		Assert.Null(Money.Instance);
		Assert.Null(Lawnf.GetAllPlants());
	}

	[Fact]
	public void StaticReferencesAndValuesAreStoredApart()
	{
		GameAPP app = new GameAPP();
		GameAPP.Instance = app;
		GameAPP.playerName = "second";
		GameAPP.canvas = new GameObject("canvas");

		Assert.Same(app, GameAPP.Instance);
		Assert.Equal("second", GameAPP.playerName);
		Assert.Equal("canvas", GameAPP.canvas.name);
		// Statics never written in this file read as defaults: a zero vector and zeros.
		Assert.Equal(default(Vector3), GameAPP.CameraLastPoint);
		Assert.Equal(0, GameAPP.difficulty);
		Assert.Equal(0f, GameAPP.gameSpeed);
	}
}
