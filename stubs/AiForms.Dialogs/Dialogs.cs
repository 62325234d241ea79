// Stand-in for the AiForms.Dialogs package (not served here): only the members this app calls.
// The loading overlay is a state the host shows: IsShowing and Message.
namespace AiForms.Dialogs
{
    public static class Dialogs
    {
        // Called by the Android head (MainActivity); nothing to prepare here.
        public static void Init(object context) { }
    }

    public class Loading
    {
        public static Loading Instance { get; } = new Loading();

        public bool IsShowing { get; private set; }
        public string Message { get; private set; }

        public void Show(string message = null, bool isCurrentScope = false)
        {
            Message = message;
            IsShowing = true;
        }

        public void Hide()
        {
            IsShowing = false;
            Message = null;
        }
    }
}
