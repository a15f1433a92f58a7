using Core;
using Core.Classes;

using System;

// Settings.Temp first: Main.Path copies it once, at the first path call.
Settings.Temp = args[0];
// args[1] must parse as an Int32, or Int32.Parse throws before any path is printed.
AppForStrings.SetProjectID(Int32.Parse(args[1]));
// The proxy argument is optional and is only passed on when a third argument is given.
if (args.Length > 2)
    AppForStrings.SetProxyInfo(args[2]);

// These lists are shared static state, so the counts printed below include these entries.
AppForStrings.GetSteamAccounts().Add(new SteamAccount());
AppForStrings.GetSteamAccounts().Add(new SteamAccount());
AppForStrings.GetSteamAccounts_ID().Add(new Account());

Console.WriteLine($"GetPath_AppPath: {AppForStrings.GetPath_AppPath()}");
Console.WriteLine($"GetPath_Apps: {AppForStrings.GetPath_Apps()}");
Console.WriteLine($"GetPath_Cache: {AppForStrings.GetPath_Cache()}");
Console.WriteLine($"GetPath_Logs: {AppForStrings.GetPath_Logs()}");
Console.WriteLine($"GetPath_Temp: {AppForStrings.GetPath_Temp()}");
Console.WriteLine($"GetFile_ErrorFile: {AppForStrings.GetFile_ErrorFile()}");
Console.WriteLine($"GetFile_ExportSearchFile: {AppForStrings.GetFile_ExportSearchFile()}");
Console.WriteLine($"GetFile_SteamAppId: {AppForStrings.GetFile_SteamAppId()}");
Console.WriteLine($"GetFile_Updater: {AppForStrings.GetFile_Updater()}");
Console.WriteLine($"GetFile_Core: {AppForStrings.GetFile_Core()}");
Console.WriteLine($"GetPID: {AppForStrings.GetPID()}");
Console.WriteLine($"GetSteamAccounts count: {AppForStrings.GetSteamAccounts().Count}");
Console.WriteLine($"GetSteamAccounts_ID count: {AppForStrings.GetSteamAccounts_ID().Count}");
// Only the length is printed, never the value itself.
Console.WriteLine($"GetEncodedValue length: {EncodedStrings.GetEncodedValue().Length}");
