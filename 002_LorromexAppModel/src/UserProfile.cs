/*
 * Entity model whose only property, UserId, is marked as the key.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorromex.App.Model
{
    public class UserProfile
    {
        [Key]
        public int UserId { get; set; }
    }
}
