using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Authentication
{
    /// <summary>
    /// Contains user login information, crafted to give the ability to default into a user in certain integration scenarios
    /// </summary>
    public class AlternativeLoginDataDto
    {
        /// <summary>
        /// Contains a static value thats required to complete the login process
        /// </summary>
        [Required]
        public string Key1 { get; set; }

        /// <summary>
        /// Contains a static value thats required to complete the login process
        /// </summary>
        [Required]
        public string Key2 { get; set; }

        /// <summary>
        /// UserName is used to lookup the user being defaulted in to the application
        /// </summary>
        [Required]
        public string UserName { get; set; }
    }
}
