/*
 * Plays a sound file synchronously, polling every 50 ms until it stops. A failure is logged
 * instead of thrown, and the player is released either way.
 */
using System.Threading;
using Android.Media;
using QuickApps.Handlers;
using Valrirex.Library;

namespace Valrirex.QuickTech
{
    // Plays a sound file and returns when it has finished.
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
                while (player.IsPlaying)
                    Thread.Sleep(50);
            }
            catch (System.Exception e)
            {
                Logging.Log(2, "PlaySound " + sSoundFile + ": " + e.Message);
            }
            finally
            {
                // Runs after success or failure, so the native player is freed.
                player.Release();
            }
        }
    }
}
