/*
 * The JSON body that UpdateESN sends by PUT: the target device, the custom column and the new
 * value.
 */
namespace ESNRegistrationAppAndroid
{
    public class UserCustomColumnValue
    {
        public string DeviceID { get; set; }
        public string ColumnID { get; set; }
        public string ColumnValue { get; set; }
    }
}
