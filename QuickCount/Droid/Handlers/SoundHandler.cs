using Android.Media;
using QuickApps.Handlers;

namespace Valrirex.QuickCount
{
    // Plays a sound file and returns when it has finished; a file that cannot be played throws, and the
    // engine (PlaySoundFile) logs it and reports the failure.
    public class SoundHandler : ISoundHandler
    {
        public void PlaySound(string sSoundFile)
        {
            var player = new MediaPlayer();
            try
            {
                player.SetDataSource(sSoundFile);
                player.Prepare();
                player.Start();
                // Blocks the calling thread, polling every 50 ms, until playback ends.
                while (player.IsPlaying)
                    Thread.Sleep(50);
            }
            finally
            {
                // Kept in finally so the native player is freed even when the file fails to load.
                player.Release();
            }
        }
    }
}
