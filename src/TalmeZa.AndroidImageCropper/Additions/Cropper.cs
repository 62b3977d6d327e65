// The binding types that Resources/Resource.Designer.cs maps the cropper's Java classes to.
namespace TheArtOfDev.Edmodo.Cropper
{
	public class CropImage
	{
		/// <summary>
		/// Nested types stand for Java inner classes, so CropImage$ActivityResult resolves to
		/// CropImage.ActivityResult.
		/// </summary>
		public class ActivityBuilder
		{
		}

		public class ActivityResult
		{
		}
	}

	public class CropImageActivity
	{
	}

	public class CropImageOptions
	{
	}

	public class CropImageView
	{
		public class CropResult
		{
		}

		public class CropShape
		{
		}

		public class Guidelines
		{
		}

		public class RequestSizeOptions
		{
		}

		public class ScaleType
		{
		}
	}

	public class CropOverlayView
	{
	}
}
