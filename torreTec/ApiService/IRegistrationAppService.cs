/*
 * Declares asynchronous checks of a phone number and an email, each yielding a bool.
 */
using System.Threading.Tasks;


namespace torreTec.ApiService
{
    public interface IRegistrationAppService
    {
        Task<bool> CheckPhoneAsync(string phone);
        Task<bool> CheckEmailAsync(string Email);
    }
}
