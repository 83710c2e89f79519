/*
 * Entity for a user account with full name, login, password and role.
 */
namespace Exxxam
{
    public partial class Users
    {
        public int Code_User { get; set; }
        /// <summary>
        /// Code of the role, matching Roles.Code_Role.
        /// </summary>
        public int Code_Role { get; set; }
        public string Surname_User { get; set; }
        public string Name_User { get; set; }
        public string Midname_User { get; set; }
        public string Login_User { get; set; }
        public string Password_User { get; set; }
    
        public virtual Roles Roles { get; set; }
    }
}
