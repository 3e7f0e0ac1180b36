/*
 * Forces the class constructors of Resource and Resource.Style, then expects the shared id-update
 * counter to read two.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace Zalnovex.App.Droid.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void LoadingResourceTypesUpdatesIdValues()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			// The static count is never reset, so earlier increments break this.
			Assert.Equal(2, ResourceIdManager.UpdateCount);
		}
	}
}
