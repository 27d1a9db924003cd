/*
 * Initializes a standalone manager, starts saving, then prints readiness and save folder.
 */
#:project ../src/Elmetra.csproj
using Elmetra;

IPlatformManager platform = new StandaloneManager();
platform.Initialize();
platform.StartSaveProcess();
Console.WriteLine($"ready: {platform.ReadyToSave()}, save folder: {platform.GetSaveFolderPath()}");
