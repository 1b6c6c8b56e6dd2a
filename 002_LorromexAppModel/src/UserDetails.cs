/*
 * Entity holding a user's required email, linked to one UserProfile.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lorromex.App.Model
{
    public class UserDetails
    {
        [Key]
        public int UserDetailsId { get; set; }

        [Required]
        public string Email { get; set; }

        /// <summary>
        /// The attribute names the UserProfile navigation property, so UserId is the key that
        /// selects it.
        /// </summary>
        [ForeignKey("UserProfile")]
        public int UserId { get; set; }

        public virtual UserProfile UserProfile { get; set; }
    }
}
