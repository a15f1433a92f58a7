namespace Core.Classes
{
    /// <summary>
    /// Has no members, so an instance carries nothing but its identity.
    /// </summary>
    public class MouseSoftware
    {
    }
}
