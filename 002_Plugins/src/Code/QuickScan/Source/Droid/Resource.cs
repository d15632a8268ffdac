namespace QuickScan.Xamarin.Droid
{
    // The ids of the app's resources (Resources/layout) that the code names, as the Android build numbers them.
    public partial class Resource
    {
        public partial class Layout
        {
            public const int Tabbar = 0x7f0b0000;
            public const int Toolbar = 0x7f0b0001;
        }
    }
}
