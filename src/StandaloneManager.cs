/*
 * Supplies a platform layer with no platform services: initialization, every save-process check
 * and the save-end check report ready at once, the hooks do nothing, and saves go under a folder
 * in Unity's persistent data path.
 */
using System;
using UnityEngine;

namespace Elmetra
{
    public class StandaloneManager : BasicFileAccessPlatformManager, IPlatformManager
    {
        /// <summary>
        /// Each lazy manager is built once with this object, so the getters below return the same
        /// instance on every call.
        /// </summary>
        private LazyProgressManager _progressManager = new LazyProgressManager();
        private LazyUserEngagementManager _userEngagementManager = new LazyUserEngagementManager();
        private LazyFastLoadingManager _fastLoadingManager = new LazyFastLoadingManager();

        public override bool IsInitialized()
        {
            return true;
        }

        public override void Initialize()
        {
        }

        /// <summary>
        /// Save gating never waits here: with the start and end hooks empty, a caller can go
        /// through a whole save without polling.
        /// </summary>
        public override bool CanStartSaveProcess()
        {
            return true;
        }

        public override void StartSaveProcess()
        {
        }

        public override bool ReadyToSave()
        {
            return true;
        }

        public override void EndSaveProcess()
        {
        }

        public override bool SaveProcessEnded()
        {
            return true;
        }

        public override bool AllowSubdirectories()
        {
            return true;
        }

        public override string GetSaveFolderPath()
        {
            // The trailing slash lets a file name be appended directly without adding a separator.
            return Application.persistentDataPath + "/Save/";
        }

        public override string GetProfileName()
        {
            // Throws on every call, so callers must not ask this platform for a profile name.
            throw new NotImplementedException("GetProfileName should not be called on StandaloneManager");
        }

        public override void UnlockAchievement(ElmetraAchievement achievement)
        {

        }

        /// <summary>
        /// Never requests an automatic start, so AutoStartDone has nothing to acknowledge.
        /// </summary>
        public override bool AutoStartRequested()
        {
            return false;
        }

        public override void AutoStartDone()
        {
        }

        public override bool AllowCheckGamepadDisconnection()
        {
            return false;
        }

        public override IUserEngagementManager GetUserEngagementManager()
        {
            return _userEngagementManager;
        }

        public override IProgressManager GetProgressManager()
        {
            return _progressManager;
        }

        public override IFastLoadingManager GetFastLoadingManager()
        {
            return _fastLoadingManager;
        }
    }
}
