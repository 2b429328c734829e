/*
 * Holds a user name and password for login; both are marked Required for model validation.
 */
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Authentication
{
    /// <summary>
    /// Contains user login information
    /// </summary>
    public class LoginDataDto
    {
        [Required]
        public string UserName { get; set; }

        [Required]
        public string Password { get; set; }
    }
}
