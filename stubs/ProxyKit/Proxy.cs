// Stands in for the outside kit's session proxy: the variables of the session being set up (Proxy.Vars).
public static class Proxy
{
	public static class Vars
	{
		public static readonly Var<VisibilityServer> VisibilityServer = new Var<VisibilityServer>(global::VisibilityServer.Community);

		public static readonly Var<Difficult> DifficultyMode = new Var<Difficult>(Difficult.Normal);
	}
}
