// Stands in for UnityEngine.SocialPlatforms.SocialPlatformsNamespace: 
namespace UnityEngine.SocialPlatforms
{
	internal static class SocialPlatformsNamespace
	{
	}
}
