/*
 * Holds the settings for one device grid query: an ID with an IsTag flag, a sort column and order,
 * Limit and Offset, and search switches with SearchValue text, with no validation.
 */
namespace ESNRegistrationAppAndroid
{
    public class DeviceGridValues
    {
        public string ID { get; set; }
        public bool IsTag { get; set; }
        public string SortColumn { get; set; }
        public string SortOrder { get; set; }
        public int Limit { get; set; }
        public int Offset { get; set; }
        public bool IsSearch { get; set; }
        public bool IsIncludedBlackListed { get; set; }
        public bool AdanceSearch { get; set; }
        public bool EnableDeviceGlobalSearch { get; set; }
        public string SearchValue { get; set; }
    }
}
