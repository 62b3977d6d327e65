#pragma warning disable 1591

namespace Java.Interop {
	
	
	internal class __TypeRegistrations {
		
		public static void RegisterPackages() {
			global::Java.Interop.TypeManager.RegisterPackages(
					new string[]{
							"com/theartofdev/edmodo/cropper"},
					new global::System.Converter<string, global::System.Type> [] {
							lookup_com_theartofdev_edmodo_cropper_package});
		}
		
		static string[] package_com_theartofdev_edmodo_cropper_mappings;
		
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var peerType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return (peerType == null) ? null : global::System.Type.GetType (peerType);
		}
		
		static global::System.Type lookup_com_theartofdev_edmodo_cropper_package (string klass)
		{
			if (package_com_theartofdev_edmodo_cropper_mappings == null) {
				package_com_theartofdev_edmodo_cropper_mappings = new string [] {
						"com/theartofdev/edmodo/cropper/CropImage:TheArtOfDev.Edmodo.Cropper.CropImage",
						"com/theartofdev/edmodo/cropper/CropImage$ActivityBuilder:TheArtOfDev.Edmodo.Cropper.CropImage/ActivityBuilder",
						"com/theartofdev/edmodo/cropper/CropImage$ActivityResult:TheArtOfDev.Edmodo.Cropper.CropImage/ActivityResult",
						"com/theartofdev/edmodo/cropper/CropImageActivity:TheArtOfDev.Edmodo.Cropper.CropImageActivity",
						"com/theartofdev/edmodo/cropper/CropImageOptions:TheArtOfDev.Edmodo.Cropper.CropImageOptions",
						"com/theartofdev/edmodo/cropper/CropImageView:TheArtOfDev.Edmodo.Cropper.CropImageView",
						"com/theartofdev/edmodo/cropper/CropImageView$CropResult:TheArtOfDev.Edmodo.Cropper.CropImageView/CropResult",
						"com/theartofdev/edmodo/cropper/CropImageView$CropShape:TheArtOfDev.Edmodo.Cropper.CropImageView/CropShape",
						"com/theartofdev/edmodo/cropper/CropImageView$Guidelines:TheArtOfDev.Edmodo.Cropper.CropImageView/Guidelines",
						"com/theartofdev/edmodo/cropper/CropImageView$RequestSizeOptions:TheArtOfDev.Edmodo.Cropper.CropImageView/RequestSizeOptions",
						"com/theartofdev/edmodo/cropper/CropImageView$ScaleType:TheArtOfDev.Edmodo.Cropper.CropImageView/ScaleType",
						"com/theartofdev/edmodo/cropper/CropOverlayView:TheArtOfDev.Edmodo.Cropper.CropOverlayView",
				};
			}
			return Lookup (package_com_theartofdev_edmodo_cropper_mappings, klass);
		}
	}
}

internal delegate void _JniMarshal_PPF_V (global::System.IntPtr jnienv, global::System.IntPtr klass, float p0);
	
internal delegate void _JniMarshal_PPIILLLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, int p5);
	
internal delegate global::System.IntPtr _JniMarshal_PPIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2);
	
internal delegate void _JniMarshal_PPIIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2);
	
internal delegate global::System.IntPtr _JniMarshal_PPII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
	
internal delegate void _JniMarshal_PPII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
	
internal delegate void _JniMarshal_PPI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
	
internal delegate void _JniMarshal_PPLLIIIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, int p4, global::System.IntPtr p5);
	
internal delegate void _JniMarshal_PPLLIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, int p4);
	
internal delegate void _JniMarshal_PPLLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2);
	
internal delegate void _JniMarshal_PPLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
	
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
	
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
	
internal delegate void _JniMarshal_PPZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
	
internal delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
	
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
	
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
	
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
#pragma warning restore 1591
