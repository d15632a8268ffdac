// Stand-in for Android.Media.MediaPlayer: there is no speaker here; "playing" a file prints one line.
using System;

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        string source;
        public bool IsPlaying => false;
        public void SetDataSource(string path) { source = path; }
        public void Prepare()
        {
            if (!System.IO.File.Exists(source))
                throw new Java.IO.IOException("Prepare failed: no file " + source);
        }
        public void Start() => Console.WriteLine("[sound] " + source);
        public void Release() { }
    }
}

namespace Java.IO
{
    public class IOException : System.Exception
    {
        public IOException(string message) : base(message) { }
    }
}
