/*
 * Carries a user's HR code and user name together as plain data.
 */
namespace RalneNor.Models.Commons
{
    public class UserLoginModel
    {
        public string HRCode { get; set; }
        public string UserName { get; set; }
    }
}
