namespace EvernoteOAuth
{
    /// <summary>
    /// What the token response grants: the user's access token and the address of the user's note
    /// store.
    /// </summary>
    public class EvernoteNoteAccessParam
    {
        public string UserToken { get; set; }
        public string NoteStroreUrl { get; set; }
    }
}
