/// <summary>
/// Tool kinds numbered in order: None 0, WateringHigh 1, WateringLow 2, Fertilizing 3.
/// </summary>
public enum GardenToolType
{
	None,
	WateringHigh,
	WateringLow,
	Fertilizing
}
