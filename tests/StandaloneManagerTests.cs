/*
 * xUnit tests pin StandaloneManager's behavior through IPlatformManager. xUnit builds a new class
 * instance per test, so each test gets a fresh manager. They check that save-phase queries return
 * true immediately, that the folder lies under persistentDataPath, that the profile name throws,
 * that platform services stay inert, and that each sub-manager getter returns the same instance.
 */
using Xunit;

namespace Elmetra
{
    public class StandaloneManagerTests
    {
        private IPlatformManager _manager = new StandaloneManager();

        [Fact]
        public void ReadinessAndSavePhasesAnswerAtOnce()
        {
            _manager.Initialize();
            Assert.True(_manager.IsInitialized());
            Assert.True(_manager.CanStartSaveProcess());
            _manager.StartSaveProcess();
            Assert.True(_manager.ReadyToSave());
            _manager.EndSaveProcess();
            Assert.True(_manager.SaveProcessEnded());
        }

        [Fact]
        public void SavesUnderPersistentDataPath()
        {
            // Plain concatenation with "/", so the expected path uses a forward slash whatever the
            // operating system's separator.
            Assert.Equal(UnityEngine.Application.persistentDataPath + "/Save/", _manager.GetSaveFolderPath());
            Assert.True(_manager.AllowSubdirectories());
        }

        [Fact]
        public void ProfileNameIsRefused()
        {
            Assert.Throws<System.NotImplementedException>(() => _manager.GetProfileName());
        }

        [Fact]
        public void NoPlatformServices()
        {
            // default is the enum's zero value, the only value usable here without a cast; the
            // call must not throw.
            _manager.UnlockAchievement(default);
            Assert.False(_manager.AutoStartRequested());
            _manager.AutoStartDone();
            Assert.False(_manager.AllowCheckGamepadDisconnection());
        }

        [Fact]
        public void SubManagersAreKept()
        {
            Assert.Same(_manager.GetUserEngagementManager(), _manager.GetUserEngagementManager());
            Assert.Same(_manager.GetProgressManager(), _manager.GetProgressManager());
            Assert.Same(_manager.GetFastLoadingManager(), _manager.GetFastLoadingManager());
        }
    }
}
