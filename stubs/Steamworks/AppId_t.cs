// Stand-in for Steamworks.NET's AppId_t, which no package registry here serves: it keeps the id it is given.
namespace Steamworks
{
    public struct AppId_t
    {
        private readonly uint id;

        public AppId_t(uint id)
        { this.id = id; }
    }
}
