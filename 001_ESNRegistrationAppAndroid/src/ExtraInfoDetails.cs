/*
 * Plain holder for three string arrays, each null until assigned or bound.
 */
namespace ESNRegistrationAppAndroid
{
    public class ExtraInfoDetails
    {
        public string[] appVersions { get; set; }
        public string[] customColsHeaders { get; set; }
        public string[] customColsIds { get; set; }
    }
}
