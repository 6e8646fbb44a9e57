// Stands in for the outside kit's server visibility: who may find and join the session.
public enum VisibilityServer
{
	Community,
	FriendsOnly,
	Private
}
