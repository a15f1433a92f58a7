namespace Core.Features
{
    /// <summary>
    /// Internal and memberless, so nothing outside this assembly can reach it.
    /// </summary>
    internal static class FIO
    {
    }
}
