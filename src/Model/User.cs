/*
 * Entity Framework classes for menu items, users and each user's menu rights. A User holds its
 * UserRight rows, joined through the UserID foreign key. MenuID and ParentID are plain integers
 * with no navigation, so links to menus are kept only by value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    /// <summary>
    /// A menu item of the program; ParentID 0 is a top-level menu.
    /// </summary>
    public class Menu
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int MenuID { get; set; }

        [Column(TypeName = "varchar"), MaxLength(100)]
        public string MenuName { get; set; }

        [Column(TypeName = "varchar"), MaxLength(100)]
        public string MenuText { get; set; }

        /// <summary>
        /// No foreign key backs ParentID, so 0 can mark a top-level menu without matching any row.
        /// </summary>
        public int ParentID { get; set; }
    }

    public class User
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UserID { get; set; }

        [Column(TypeName = "varchar"), MaxLength(50)]
        public string UserName { get; set; }

        [Column(TypeName = "varchar"), MaxLength(100)]
        public string FullName { get; set; }

        [Column(TypeName = "varchar"), MaxLength(50)]
        public string Password { get; set; }

        public List<UserRight> UserRight { get; set; }
    }

    /// <summary>
    /// Whether a user may open a menu; null means not set.
    /// </summary>
    public class UserRight
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UserRightID { get; set; }

        /// <summary>
        /// Nothing in the model ties MenuID to a Menu row, so a right can name a menu that is not
        /// there.
        /// </summary>
        public int MenuID { get; set; }

        public bool? Allow2Access { get; set; }

        [ForeignKey("User")]
        public int UserID { get; set; }
        public User User { get; set; }
    }
}
