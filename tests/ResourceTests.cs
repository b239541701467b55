/*
 * Checks that two Resource.Xml ids keep their expected values once the type is initialized.
 */
using System.Runtime.CompilerServices;
using EcoFootprintCalculator.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void XmlIdsKeepAaptValues()
	{
		// Runs the static constructor first, so any id changes it makes happen before the checks.
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
		Assert.Equal(0x7f110000, Resource.Xml.image_share_filepaths);
		Assert.Equal(0x7f110006, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
	}
}
