/*
 * Holds a SQL query listing each login name with its role ID and that role's privilege IDs.
 */
namespace PCommon
{
    public class PublicSqlView
    {
        /// <summary>
        /// Static initializer: table names are resolved once, from Ccode's value when this class is
        /// first used.
        /// </summary>
        public static string v_UserPower = "SELECT b.LoginName, b.RoleID,a.PriID FROM " + PublicCommon.GetTableName("Basic_RolePriRelation", PublicCommon.Ccode) + " as a INNER JOIN " + PublicCommon.GetTableName("Basic_UserRoleRelation", PublicCommon.Ccode) + " as b ON a.RoleID = b.RoleID";
    }
}
