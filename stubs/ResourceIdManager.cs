// Plain stand-in for the Android runtime's (Mono.Android) ResourceIdManager, so Resource runs on plain .NET.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
