/*
 * Takes a sound file name; SoundHandler is registered for it in MainApplication.
 */
namespace QuickApps.Handlers
{
    public interface ISoundHandler
    {
        void PlaySound(string sSoundFile);
    }
}
