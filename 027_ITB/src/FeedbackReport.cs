/*
 * Holds one feedback entry's fields as plain strings and is marked serializable.
 */
using System;

[Serializable]
public class FeedbackReport : Il2CppSystem.Object
{
	public string id;
	public string category;
	public string body;
	public string player_id;
	public string created_at;
}
