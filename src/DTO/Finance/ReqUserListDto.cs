/*
 * Minimal user listing entry: an int District, a User string and a Name.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqUserListDto
    {
        public int District { get; set; }
        public string User { get; set; }
        public string Name { get; set; }
    }
}
