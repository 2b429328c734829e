/*
 * Holds valid years as strings in a list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.SysCtl.UserEnviroment
{
    public class UserYearsDto
    {
        public  List<string> ValidYears { get; set; } = new List<string>();
    }
}
