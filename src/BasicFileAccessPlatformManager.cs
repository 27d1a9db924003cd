/*
 * Declares, as an abstract class, the same seventeen members as IPlatformManager without
 * implementing that interface. It covers initialization, a save cycle, save-folder policy, profile
 * name, achievements, auto-start, gamepad checks and three sub-manager accessors, all of which
 * subclasses must override.
 */
namespace Elmetra
{
    public abstract class BasicFileAccessPlatformManager
    {
        public abstract bool IsInitialized();
        public abstract void Initialize();
        /// <summary>
        /// Each query pairs with an action: CanStartSaveProcess before StartSaveProcess,
        /// ReadyToSave after it, SaveProcessEnded after EndSaveProcess.
        /// </summary>
        public abstract bool CanStartSaveProcess();
        public abstract void StartSaveProcess();
        public abstract bool ReadyToSave();
        public abstract void EndSaveProcess();
        public abstract bool SaveProcessEnded();
        public abstract bool AllowSubdirectories();
        public abstract string GetSaveFolderPath();
        public abstract string GetProfileName();
        public abstract void UnlockAchievement(ElmetraAchievement achievement);
        public abstract bool AutoStartRequested();
        public abstract void AutoStartDone();
        public abstract bool AllowCheckGamepadDisconnection();
        public abstract IUserEngagementManager GetUserEngagementManager();
        public abstract IProgressManager GetProgressManager();
        public abstract IFastLoadingManager GetFastLoadingManager();
    }
}
