/*
 * Declares the contract that the example and tests drive through StandaloneManager: lifecycle and
 * save-phase queries, save-folder policy, profile name, achievements, auto-start, gamepad checks
 * and three sub-manager accessors.
 */
namespace Elmetra
{
    public interface IPlatformManager
    {
        bool IsInitialized();
        void Initialize();
        bool CanStartSaveProcess();
        void StartSaveProcess();
        bool ReadyToSave();
        void EndSaveProcess();
        bool SaveProcessEnded();
        bool AllowSubdirectories();
        /// <summary>
        /// The standalone tests expect persistentDataPath plus "/Save/", so the result ends with a
        /// slash.
        /// </summary>
        string GetSaveFolderPath();
        string GetProfileName();
        void UnlockAchievement(ElmetraAchievement achievement);
        bool AutoStartRequested();
        void AutoStartDone();
        bool AllowCheckGamepadDisconnection();
        IUserEngagementManager GetUserEngagementManager();
        IProgressManager GetProgressManager();
        IFastLoadingManager GetFastLoadingManager();
    }
}
