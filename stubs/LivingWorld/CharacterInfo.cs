// Stands in for the outside kit's character entry: a character of the session, by the network id of its object.
public class CharacterInfo
{
	public uint NetId;
}
