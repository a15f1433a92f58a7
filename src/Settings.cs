using Core.Classes;

using System;

namespace Core
{
    public static class Settings
    {
        public static Boolean EnabledAvatarCache = false;
        public static Boolean EnabledDiscordRTC = false;

        public static Boolean FirstLaunch = false;

        /// <summary>
        /// Set this before Main.Path is first used, because Path copies it once.
        /// </summary>
        public static String Temp = null;

        public static Int32 AppLanguage = 3;
    }
}
