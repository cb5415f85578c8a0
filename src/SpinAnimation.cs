using System;
using System.Threading;

namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// The wait spinner. Start turns a one-character spinner at the cursor on a background thread,
    /// and Stop rubs it out, so later output starts where the spinner stood. Output that goes to a
    /// file or pipe has no cursor to draw at, so there the spinner only waits.
    /// </summary>
    static class SpinAnimation
    {
        private static readonly char[] var_SpinFrames = { '|', '/', '-', '\\' };
        private static readonly ManualResetEvent var_StopSignal = new(false);
        private static Thread var_SpinThread;
        private static int var_SpinLeft = 0;
        private static int var_SpinTop = 0;

        /// <summary>
        /// Shows the next frame every GivenDelay milliseconds, in GivenColor, until Stop.
        /// </summary>
        public static void Start(int GivenDelay, ConsoleColor GivenColor)
        {
            if (Console.IsOutputRedirected)
                return;

            var_StopSignal.Reset();
            var_SpinLeft = Console.CursorLeft;
            var_SpinTop = Console.CursorTop;
            var_SpinThread = new Thread(() =>
            {
                int frame = 0;
                Console.ForegroundColor = GivenColor;
                do
                {
                    Console.SetCursorPosition(var_SpinLeft, var_SpinTop);
                    Console.Write(var_SpinFrames[frame]);
                    frame = (frame + 1) % var_SpinFrames.Length;
                }
                while (!var_StopSignal.WaitOne(GivenDelay));
            });
            var_SpinThread.IsBackground = true;
            var_SpinThread.Start();
        }
        /// <summary>
        /// Waits for the spinner to end, rubs out its character and leaves the colour White.
        /// </summary>
        public static void Stop()
        {
            if (var_SpinThread != null)
            {
                var_StopSignal.Set();
                var_SpinThread.Join();
                var_SpinThread = null;
                Console.SetCursorPosition(var_SpinLeft, var_SpinTop);
                Console.Write(" ");
                Console.SetCursorPosition(var_SpinLeft, var_SpinTop);
            }
            Console.ForegroundColor = ConsoleColor.White;
        }
    }
}
