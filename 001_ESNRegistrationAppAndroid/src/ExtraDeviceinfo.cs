/*
 * Holds one name and value string pair, used as an element of Row.ExtraDeviceInfo.
 */
namespace ESNRegistrationAppAndroid
{
    public class ExtraDeviceinfo
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
