/*
 * A custom column entry from /api/usercustomcolumn; GetESNCustomColumnId matches ColumnHeader
 * "ESN" and keeps its ColumnId.
 */
namespace ESNRegistrationAppAndroid
{
    public class UserCustomColumn
    {
        public string ColumnId { get; set; }
        public string CustomerId { get; set; }
        public string ColumnHeader { get; set; }
        public bool IsUnique { get; set; }
    }
}
