// Stands in for AOT.MonoPInvokeCallbackAttribute (Unity): marks a static method handed to native
// code as a callback; nothing is compiled ahead of time here, so it only records the type.
namespace AOT
{
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : System.Attribute
	{
		public MonoPInvokeCallbackAttribute(System.Type type) { }
	}
}
