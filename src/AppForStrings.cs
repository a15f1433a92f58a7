using Core.Features.Hook;

using System;
using System.Collections.Generic;

namespace Core
{
    public class AppForStrings
    {
        public static string GetNvidiaPath()
        { return Main.NvidiaPath; }

        public static string GetCheckID()
        { return Main.CID; }

        public static void SetProjectID(Int32 input)
        { Main.PID = input; }

        /// <summary>
        /// Returns the live shared list, so adding or removing entries changes what every other
        /// caller sees.
        /// </summary>
        public static List<Classes.Account> GetSteamAccounts_ID()
        { return Main.Acoounts_SteamID; }

        public static List<Classes.SteamAccount> GetSteamAccounts()
        { return Main.Acoounts; }

        public static String GetCurrentUserSID()
        { return Main.CurrentUserSteamID; }

        public static Int32 GetPID()
        { return Main.PID; }

        public static void SetProxyInfo(String input)
        { Main.ProxyInfo = input; }

        public static uint GetAppBuyDate()
        { return Main.App_BuyDate;  }

        public static Classes.MouseSoftware GetMouseInfo()
        { return Main.MouseInfo; }

        public static Classes.WindowsInfoForUI GetWindowsInfo()
        { return Main.WindowInformation; }

        public static String GetPath_AppPath()
        { return Main.Path.AppPath; }

        public static String GetPath_Apps()
        { return Main.Path.Apps; }

        public static String GetPath_Cache()
        { return Main.Path.Cache; }

        public static String GetPath_Logs()
        { return Main.Path.Logs; }

        /// <summary>
        /// Returns Main.Path.Temp, which holds whatever Settings.Temp was when Path was first
        /// initialized.
        /// </summary>
        public static String GetPath_Temp()
        { return Main.Path.Temp; }

        /// <summary>
        /// The name is fixed at first use, so every call in one run returns the same file.
        /// </summary>
        public static String GetFile_ErrorFile()
        { return Main.Path.Files.ErrorFile; }

        public static String GetFile_ExportSearchFile()
        { return Main.Path.Files.ExportSearchFile; }

        public static String GetFile_SteamAppId()
        { return Main.Path.Files.SteamAppId; }

        public static String GetFile_Updater()
        { return Main.Path.Files.Updater; }

        public static String GetFile_Core()
        { return Main.Path.Files.Core; }
    }
}
