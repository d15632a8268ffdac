// Stand-in for Android's AssetManager (Context.Assets): an app's assets are the folder assets/<app assembly name>
// beside the running program, where the app's project copies them.
using System;
using System.IO;
using System.Linq;

namespace Android.Content
{
    public partial class Context
    {
        public Android.Content.Res.AssetManager Assets
            => new Android.Content.Res.AssetManager(Path.Combine(AppContext.BaseDirectory, "assets", GetType().Assembly.GetName().Name));
    }
}

namespace Android.Content.Res
{
    public sealed class AssetManager : Java.Lang.Object
    {
        readonly string root;

        internal AssetManager(string root) { this.root = root; }

        public Stream Open(string fileName) => File.OpenRead(Path.Combine(root, fileName));

        /// <summary>The names of the files and folders in an assets folder ("" is the top).</summary>
        public string[] List(string path)
        {
            var dir = Path.Combine(root, path);
            return System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFileSystemEntries(dir).Select(Path.GetFileName).ToArray() : new string[0];
        }
    }
}
