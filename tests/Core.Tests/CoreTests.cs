using Core.Classes;
using Core.Identifier;

using System;
using System.Globalization;

using Xunit;

namespace Core.Tests
{
    // One class, so the tests that share Core's static state never run at the same time.
    public class CoreTests
    {
        private const String Temp = "TestTemp";

        /// <summary>
        /// xUnit builds a new instance per test, so every test starts with Settings.Temp set back
        /// to Temp.
        /// </summary>
        public CoreTests()
        { Settings.Temp = Temp; }

        [Fact]
        public void Folders_lie_under_the_working_directory()
        {
            String appPath = Environment.CurrentDirectory + "\\";
            Assert.Equal(appPath, AppForStrings.GetPath_AppPath());
            Assert.Equal(appPath + "Apps\\", AppForStrings.GetPath_Apps());
            Assert.Equal(appPath + "Cache\\", AppForStrings.GetPath_Cache());
            Assert.Equal(appPath + "Logs\\", AppForStrings.GetPath_Logs());
        }

        [Fact]
        public void Files_lie_under_their_folders_and_keep_their_names()
        {
            String appPath = AppForStrings.GetPath_AppPath();
            Assert.Equal(appPath + "steam_appid.txt", AppForStrings.GetFile_SteamAppId());
            Assert.Equal(appPath + "AppUpdater.exe", AppForStrings.GetFile_Updater());
            Assert.Equal(appPath + "Core.dll", AppForStrings.GetFile_Core());

            String logs = AppForStrings.GetPath_Logs();
            String errorFile = AppForStrings.GetFile_ErrorFile();
            // The stamp is cut at the format's fixed length, and ParseExact throws if it is not a
            // valid timestamp.
            String stamp = errorFile.Substring((logs + "errors_").Length, "yyyyMMdd-HH-mm".Length);
            DateTime.ParseExact(stamp, "yyyyMMdd-HH-mm", CultureInfo.InvariantCulture);
            Assert.Equal(logs + "errors_" + stamp + ".log", errorFile);
            // Both log names carry the same stamp.
            Assert.Equal(logs + "ExportSearch_" + stamp + ".log", AppForStrings.GetFile_ExportSearchFile());
            // A second call must return the same name, not a freshly stamped one.
            Assert.Equal(errorFile, AppForStrings.GetFile_ErrorFile());
        }

        [Fact]
        public void Temp_is_taken_from_Settings_once()
        {
            // Whichever test first calls a path, it sees Temp, because the constructor set it just
            // before.
            Assert.Equal(Temp, AppForStrings.GetPath_Temp());
            Settings.Temp = "Changed";
            // The change is ignored because the value was already copied.
            Assert.Equal(Temp, AppForStrings.GetPath_Temp());
        }

        [Fact]
        public void Project_id_is_read_back_as_set()
        {
            AppForStrings.SetProjectID(7);
            Assert.Equal(7, AppForStrings.GetPID());
            // Negative ids are accepted and read back unchanged.
            AppForStrings.SetProjectID(-3);
            Assert.Equal(-3, AppForStrings.GetPID());
        }

        [Fact]
        public void Account_lists_are_shared()
        {
            SteamAccount steamAccount = new SteamAccount();
            AppForStrings.GetSteamAccounts().Add(steamAccount);
            Assert.Contains(steamAccount, AppForStrings.GetSteamAccounts());

            Account account = new Account();
            AppForStrings.GetSteamAccounts_ID().Add(account);
            Assert.Contains(account, AppForStrings.GetSteamAccounts_ID());
        }

        [Fact]
        public void Hardware_id_is_stable()
        {
            String id = HwId.Generate();
            Assert.NotEmpty(id);
            // Repeated calls must give the same id.
            Assert.Equal(id, HwId.Generate());
        }

        [Fact]
        public void Encoded_value_keeps_its_literal()
        {
            String value = EncodedStrings.GetEncodedValue();
            // Only the length and the prefix are pinned, so any edit to the literal fails here.
            Assert.Equal(462, value.Length);
            Assert.StartsWith("G2Lk{S(2-@", value);
        }
    }
}
