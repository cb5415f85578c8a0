// Stand-in for WPF's System.Windows.Media.MediaPlayer (PresentationCore), which does not run
// here. It makes no sound; it keeps the player's state for the members the game uses.
using System.Diagnostics;

namespace System.Windows.Media
{
    public class MediaPlayer
    {
        private readonly Stopwatch var_PlayClock = new Stopwatch();
        private Uri var_Source;

        public double Volume { get; set; }
        public bool IsMuted { get; set; }
        /// <summary>
        /// Zero until Play, then running from there; Open, Stop and Close set it back to zero.
        /// </summary>
        public TimeSpan Position => var_PlayClock.Elapsed;

        public event EventHandler MediaEnded;

        public void Open(Uri source)
        {
            var_Source = source;
            var_PlayClock.Reset();
        }
        public void Play()
        {
            var_PlayClock.Start();
        }
        public void Stop()
        {
            var_PlayClock.Reset();
        }
        public void Close()
        {
            var_Source = null;
            var_PlayClock.Reset();
        }
    }
}
