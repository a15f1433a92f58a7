using Core.Classes;
using Core.Features.Hook;
using Core.Identifier;

using Steamworks;

using System;
using System.Collections.Generic;

namespace Core
{
    internal static class Main
    {
        protected internal class Steam
        {
            /// <summary>
            /// Holds the same store id in three types so callers need no conversions; keep all
            /// three equal.
            /// </summary>
            protected internal static readonly int AppID_Int = 730;
            protected internal static readonly uint AppID_uInt = 730;
            protected internal static readonly AppId_t AppID = new AppId_t(730);
        }

        internal class Path
        {
            /// <summary>
            /// Built from the working directory rather than the executable's folder, and captured
            /// once, so launching from another directory moves every derived path.
            /// </summary>
            protected internal static readonly String AppPath = $"{Environment.CurrentDirectory}\\";
            protected internal static readonly String Apps = AppPath + "Apps\\";
            protected internal static readonly String Cache = AppPath + "Cache\\";
            protected internal static readonly String Logs = AppPath + "Logs\\";
            protected internal static readonly String DetectVM = Apps + "DetectVM\\";
            /// <summary>
            /// Copied from Settings.Temp when Path is first touched, so a later change to
            /// Settings.Temp is not seen here and this stays null unless that value was set
            /// earlier.
            /// </summary>
            protected internal static String Temp = Settings.Temp;

            internal class Files
            {
                /// <summary>
                /// Stamped to the minute when Files is first used, so two runs started in the same
                /// minute write to one log name.
                /// </summary>
                protected internal static readonly String ErrorFile = Path.Logs + "errors_" + DateTime.Now.ToString("yyyyMMdd-HH-mm") + ".log";
                protected internal static readonly String ExportSearchFile = Path.Logs + "ExportSearch_" + DateTime.Now.ToString("yyyyMMdd-HH-mm") + ".log";
                protected internal static readonly String DetectVMExe = Path.DetectVM + "DetectVMHarpyGuard.exe";
                protected internal static readonly String DetectVMResult = Path.DetectVM + "checkvm_result.xml";
                protected internal static readonly String SteamAppId = Path.AppPath + "steam_appid.txt";
                protected internal static readonly String Updater = Path.AppPath + "AppUpdater.exe";
                protected internal static readonly String Core = Path.AppPath + "Core.dll";
            }
        }

        internal static String ProxyInfo = null;
        /// <summary>
        /// Generated once, when Main is first accessed.
        /// </summary>
        internal static readonly String HWID = HwId.Generate();
        internal static String CurrentUserSteamID;

        internal static List<SteamAccount> Acoounts = new List<SteamAccount>();
        internal static List<Account> Acoounts_SteamID = new List<Account>();

        internal static UInt32 App_BuyDate = 0;
        internal static String NvidiaPath;

        internal static Int32 PID = 0;
        internal static MouseSoftware MouseInfo;
        internal static WindowsInfoForUI WindowInformation;

        internal static String CID;
    }
}
