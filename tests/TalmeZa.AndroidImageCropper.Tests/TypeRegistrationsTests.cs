/*
 * Runs the library's type registrations once, then checks that Java class names in the cropper
 * package resolve through TypeManager to their binding types. It also checks that a name with no
 * mapping gives null.
 */
using System.Reflection;
using Java.Interop;
using TheArtOfDev.Edmodo.Cropper;
using Xunit;

namespace TalmeZa.AndroidImageCropper.Tests
{
	public class TypeRegistrationsTests
	{
		/// <summary>
		/// The static constructor registers the packages before any test runs, because
		/// RegisterPackages appends to shared static lists.
		/// </summary>
		static TypeRegistrationsTests ()
		{
			Assembly.Load ("TalmeZa.AndroidImageCropper").GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
		}

		[Fact]
		public void CropperClassesResolveToTheirBindingTypes ()
		{
			Assert.Equal (typeof (CropImageView), TypeManager.GetJavaToManagedType ("com/theartofdev/edmodo/cropper/CropImageView"));
			Assert.Equal (typeof (CropImage.ActivityResult), TypeManager.GetJavaToManagedType ("com/theartofdev/edmodo/cropper/CropImage$ActivityResult"));
		}

		[Fact]
		public void CropperClassTheMappingLacksResolvesToNull ()
		{
			// The package prefix is registered, so this null comes from no registered lookup
			// matching the name, not from an unknown package.
			Assert.Null (TypeManager.GetJavaToManagedType ("com/theartofdev/edmodo/cropper/CropImageHelper"));
		}
	}
}
