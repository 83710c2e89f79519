/*
 * Entity for a user role: its code, its name and the users holding it.
 */
namespace Exxxam
{
    using System.Collections.Generic;
    
    public partial class Roles
    {
        public Roles()
        {
            this.Users = new HashSet<Users>();
        }
    
        public int Code_Role { get; set; }
        public string Name_Role { get; set; }
    
        public virtual ICollection<Users> Users { get; set; }
    }
}
