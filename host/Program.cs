// The start: does the Unity host's part and no more. It builds the scene objects the scripts look
// up, creates the game's objects as the engine would, sends them their messages on its own clock,
// and prints what the game's code computed.
using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// 1. Engine start: the app object and the board, whose messages go to the native side.
GameObject app = new GameObject("GameAPP");
GameAPP gameApp = app.AddComponent<GameAPP>();
app.SendMessage("Awake");
app.SendMessage("Start");
GameObject boardObject = new GameObject("Board");
Board board = boardObject.AddComponent<Board>();
board.theSun = 50;
boardObject.SendMessage("Awake");
boardObject.SendMessage("Start");
boardObject.SendMessage("Update");
Console.WriteLine($"engine: {gameApp.name} started, GameAPP.Instance {(GameAPP.Instance == null ? "unset (native Awake sets it)" : "set")}; board sun {Il2CppObjectPool.Get<Board>(board.Pointer).theSun}");

// 2. Garden: saved data for two cells, one due for water and one for fertilizer. After a few
// frames the grown plants get the Ready animation event and save their state in TimeUpdate.
GardenAllData garden = new GardenAllData();
garden.data = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
garden.tickCol = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
garden.moneyCol = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
Lawnf.TopGardenData = garden;
(int column, int row, int type, GardenToolType need, int water, int phase)[] cells =
{
	(0, 0, 1, GardenToolType.WateringHigh, 3, 0),
	(1, 9, 39, GardenToolType.Fertilizing, 0, 5),
};
GameObject refresh = new GameObject("RefreshData");
RefreshData.thisPeter = refresh.AddComponent<RefreshData>();
GardenPlant[] plants = cells.Select(((int column, int row, int type, GardenToolType need, int water, int phase) cell) =>
{
	garden.data[$"{cell.column}-{cell.row}-Water"] = cell.water;
	garden.data[$"{cell.column}-{cell.row}-Need"] = (int)cell.need;
	garden.data[$"{cell.column}-{cell.row}-Phase"] = cell.phase;
	garden.tickCol[$"{cell.column}-{cell.row}"] = 4;
	GameObject root = new GameObject($"GardenPlant {cell.column}-{cell.row}");
	root.AddComponent<SpriteRenderer>();
	root.AddComponent<CvsPlant>();
	root.AddComponent<BoxCollider2D>();
	GardenPlant plant = root.AddComponent<GardenPlant>();
	plant.thePlantColumn = cell.column;
	plant.thePlantRow = cell.row;
	plant.thePlantType = cell.type;
	plant.plantObject = Child(root, "plant");
	plant.plantObject.AddComponent<GardenLevel>();
	plant.plantObject.SetActive(false);
	plant.shadow = Child(root, "shadow").transform;
	plant.info = Child(root, "info");
	plant.infoText = plant.info.AddComponent<TMPro.TextMeshPro>();
	return plant;
}).ToArray();
PrintGarden("garden before");
foreach (GardenPlant plant in plants)
{
	plant.gameObject.SendMessage("Awake");
	plant.gameObject.SendMessage("Start");
}
for (int frame = 0; frame < 3; frame++)
{
	Time.Advance(1f);
	foreach (GardenPlant plant in plants)
	{
		plant.gameObject.SendMessage("Update");
	}
}
foreach (GardenPlant plant in plants)
{
	plant.gameObject.SendMessage("Ready");
	plant.gameObject.SendMessage("TimeUpdate");
}
PrintGarden("garden after");
plants[1].Die();
Console.WriteLine($"garden: {plants[1].name} died, its cell's money {garden.moneyCol[plants[1].thePlantRow * 10 + plants[1].thePlantColumn + 1]}");

// 3. Inventory: the card groups, the inventory and the store that Close and LookPlant find by name.
Screen.SetResolution(1920, 1080, true);
CardGroup cardTwo = new GameObject("Card (2)").AddComponent<CardGroup>();
CardGroup cardThree = new GameObject("Card (3)").AddComponent<CardGroup>();
GameObject inventory = new GameObject("inventory");
inventory.AddComponent<RectTransform>();
Child(inventory, "items").AddComponent<RectTransform>();
new GameObject("cangku").AddComponent<Cangku>().isUsing = true;
GameController controller = Singleton<GameController>.Instance;
controller.plantList.AddRange(new[] { "Peashooter", "Sunflower" });
controller.plantGroup = new GameObject("plantGroup");
controller.userInputEnabled = true;
cardTwo.gameObject.SendMessage("Start");
cardThree.gameObject.SendMessage("Start");
foreach (bool closeGroup in new[] { true, false })
{
	foreach (CardGroup card in new[] { cardTwo, cardThree })
	{
		card.transform.localPosition = new Vector3(0f, 3f, 0f);
		card.open = true;
	}
	GameObject button = new GameObject("close");
	button.AddComponent<SpriteRenderer>();
	button.AddComponent<Close>().CloseGroup = closeGroup;
	button.SendMessage("Start");
	button.SendMessage("OnMouseDown");
	button.SendMessage("OnMouseUp");
	Console.WriteLine($"inventory: close{(closeGroup ? " with" : " without")} CloseGroup: size {inventory.GetComponent<RectTransform>().sizeDelta}; Card (2) open {cardTwo.open} at {cardTwo.transform.localPosition}; Card (3) open {cardThree.open} at {cardThree.transform.localPosition}");
}
GameObject pick = new GameObject("z1");
pick.AddComponent<SpriteRenderer>();
pick.AddComponent<LookPlant>();
pick.SendMessage("Start");
pick.SendMessage("OnMouseDown");
pick.SendMessage("OnMouseUpAsButton");
Console.WriteLine($"inventory: picked {pick.name}: added [{string.Join(", ", controller.inventory.items)}], item shown {inventory.transform.GetChild(0).GetChild(0).name}, store in use {GameObject.Find("cangku").GetComponent<Cangku>().isUsing}");

// 4. Football thrower: the native CanInjure belongs to the game, for which the host stands here.
Plants.effect_Transform = new Il2CppReferenceArray<Transform>(18L);
for (int i = 0; i < 18; i++)
{
	Plants.effect_Transform[i] = new GameObject($"effect {i}").transform;
}
BGM.biu = new GameObject("biu").AddComponent<AudioSource>();
GameObject thrower = new GameObject("FootballDrown");
HostFootballDrown football = thrower.AddComponent<HostFootballDrown>();
football.animators = new Il2CppReferenceArray<Animator>(1L);
football.animators[0] = thrower.AddComponent<Animator>();
football.atk = 2.3f;
football.throwTime = 0.5f;
football.rows = new Il2CppSystem.Collections.Generic.List<Plant>();
foreach ((string name, int row, float x, bool air, bool attackable) in new[] { ("air", 0, 1f, true, true), ("shielded", 1, 2f, false, false), ("target", 3, 3f, false, true), ("back", 4, 4f, false, true) })
{
	GameObject plantObject = new GameObject(name);
	plantObject.transform.position = new Vector3(x, -row, 0f);
	Plant plant = plantObject.AddComponent<Plant>();
	plant.cur_Row = row;
	plant.IsAir = air;
	plant.Attackable = attackable;
	football.rows.Add(plant);
}
football.StartThrow();
while (GameObject.Find("effect 11(Clone)") == null && Time.time < 20f)
{
	Time.Advance(0.25f);
}
Console.WriteLine($"football: biu played {BGM.biu.isPlaying}; hit effect at {GameObject.Find("effect 11(Clone)")?.transform.position}");

// 5. Bullet pools.
BulletPoolManager pools = new GameObject("BulletPoolManager").AddComponent<BulletPoolManager>();
pools.gameObject.SendMessage("Awake");
Console.WriteLine($"bullet pools: instance {BulletPoolManager.Instance == pools}, pools {BulletPoolManager.Instance.pools.Count}");

void PrintGarden(string when)
{
	foreach (GardenPlant plant in plants)
	{
		string cell = $"{plant.thePlantColumn}-{plant.thePlantRow}";
		garden.moneyCol.TryGetValue(plant.thePlantRow * 10 + plant.thePlantColumn + 1, out int money);
		Console.WriteLine($"{when}: cell {cell} phase {garden.data[cell + "-Phase"]} saved water {garden.data[cell + "-Water"]} need {(GardenToolType)garden.data[cell + "-Need"]}; plant water {plant.waterLevel} tool {plant.needTool} info \"{plant.infoText.text}\" item shown {plant.plantObject.activeSelf} money {money}");
	}
}

static GameObject Child(GameObject parent, string name)
{
	GameObject child = new GameObject(name);
	child.AddComponent<SpriteRenderer>();
	child.transform.parent = parent.transform;
	return child;
}

// The game's native CanInjure runs in the game, not here: the host answers that the throw can
// injure any plant that the thrower's own checks let through.
internal class HostFootballDrown : FootballDrown
{
	public override bool CanInjure(Plant plant, int damage) => true;
}
