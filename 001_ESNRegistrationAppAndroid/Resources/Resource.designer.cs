// The app's resource ids, kept beside the resources as Xamarin keeps its generated designer file.
namespace ESNRegistrationAppAndroid
{
	public partial class Resource
	{
		public partial class Id
		{
			public const int esnDetail = 0x7f080001;
			public const int okButton = 0x7f080002;
			public const int registerButton = 0x7f080003;
			public const int textConfirmation = 0x7f080004;
			public const int textSerialNumber = 0x7f080005;
		}

		public partial class Layout
		{
			public const int activity_main = 0x7f0b0001;
		}
	}
}
