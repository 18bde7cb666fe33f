/*
 * Expects creating a Resource plus running Resource.Style's static constructor to raise
 * ResourceIdManager's update count to two.
 */
#:package xunit.v3@3.2.2
#:project ../src/JalmeTra.Android.csproj
using System.Runtime.CompilerServices;
using Android.Runtime;
using JalmeTra.Android;
using Xunit;

public class ResourceIdTests {
	[Fact]
	public void BothClassesAskForIdUpdates() {
		new Resource();
		// Forces Style's type initializer to run without touching any of its members.
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		Assert.Equal(2, ResourceIdManager.Updates);
	}
}
