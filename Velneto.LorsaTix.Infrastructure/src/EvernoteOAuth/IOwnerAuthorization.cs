/*
 * Declares a single hook that receives a URL to authorize.
 */
namespace EvernoteOAuth
{
    public interface IOwnerAuthorization
    {
        void Authrorize(string url);
    }
}
