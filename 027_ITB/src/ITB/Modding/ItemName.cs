/*
 * Item identifiers numbered implicitly from zero in declaration order, Flashlight as 0 through
 * ClockHands as 48; inserting or reordering a member changes the number of every later member.
 */
namespace ITB.Modding
{
	public enum ItemName
	{
		Flashlight,
		Radio,
		AlmondWater,
		Bucket,
		CalmingPills,
		Candle,
		Cassete,
		Dart,
		Ear,
		KeysGroup,
		Extinguisher,
		Eye,
		Fingers,
		Foot,
		Fuse,
		Gear,
		GeigerCounter,
		Hammer,
		Hand,
		Head,
		MedallionFish,
		MedallionParrot,
		MedallionRat,
		MetalDetector,
		MothJelly,
		MotionSensor,
		Nose,
		PetrolCanEmpty,
		PetrolCanFilled,
		Plier,
		ProtectionSuit,
		RedAccesCard,
		ScrewDriver,
		SmallKey,
		SprayCan,
		Teeth,
		Valve,
		Pesticide,
		IndustrialScissors,
		Diskette,
		BlueBook,
		RedBook,
		GreenBook,
		Chalice_Air,
		Chalice_Earth,
		Chalice_Fire,
		Chalice_Water,
		DoorKey,
		ClockHands
	}
}
