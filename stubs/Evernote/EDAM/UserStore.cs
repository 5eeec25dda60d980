// Stand-in for the Evernote SDK's user store namespace (Evernote.EDAM.UserStore). NoteStoreWrapper
// names the namespace in a using directive and calls nothing in it; a namespace exists in an
// assembly only through a type, hence this one.
namespace Evernote.EDAM.UserStore
{
    public static class UserStore
    {
    }
}
