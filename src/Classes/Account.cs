namespace Core.Classes
{
    /// <summary>
    /// Has no members; instances serve only as entries in the shared list.
    /// </summary>
    public class Account
    {
    }
}
