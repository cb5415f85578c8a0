/*
 * Runs the built game as a separate process and drives it from a test the way a player at a
 * keyboard would. The constructor copies the build into a fresh temporary folder, seeds the save
 * files and starts the game under mono with stdin and stdout redirected. A background thread
 * appends everything the game prints to one shared buffer. WaitFor then reads that buffer from a
 * moving cursor, and Send types a line. Each test alternates WaitFor and Send in the order the
 * game prompts, then disposes the run, which ends the process and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace Pokemon_ASCII_Game.Tests
{
    /// <summary>
    /// Runs the built game under mono with MONO_IOMAP=all in a scratch copy of its output folder,
    /// feeding its stdin and reading its stdout, until disposed.
    /// </summary>
    sealed class GameRun : IDisposable
    {
        private readonly Process game;
        /// <summary>
        /// The reader thread and WaitFor share this buffer, so both touch it only while holding a
        /// lock on it.
        /// </summary>
        private readonly StringBuilder output = new StringBuilder();
        /// <summary>
        /// Index of the first character in the buffer that no WaitFor has consumed yet; it only
        /// ever grows.
        /// </summary>
        private int readFrom = 0;

        /// <summary>
        /// A new GUID goes into the folder name, so each run gets its own copy of the game and its
        /// own save files.
        /// </summary>
        private readonly string folder;

        /// <param name="wins">MetaGame_A.txt, all-time wins.</param>
        /// <param name="character">MetaGame_B.txt, 0 for not chosen yet, 1 girl, 2 boy.</param>
        public GameRun(int wins = 0, int character = 1)
        {
            // Single throws unless the test assembly carries exactly one metadata entry with this
            // key.
            string built = typeof(GameRun).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                                                   .Single(a => a.Key == "GameOutputFolder").Value;
            folder = Path.Combine(Path.GetTempPath(), "pokemon-ascii-" + Guid.NewGuid().ToString("N"));
            // Every file in every subfolder is copied, so the game writes its saves into the copy
            // and not into the build.
            foreach (string file in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(folder, file.Substring(built.Length));
                // CreateDirectory does nothing when the folder already exists, so files that share
                // a subfolder can each call it.
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            // The save files are written before the process starts, so the seeded values are
            // already in place when the game starts up.
            Save("A", wins);
            Save("B", character);

            var start = new ProcessStartInfo("mono", "Pokemon_ASCII_Game.exe")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            // Asks mono to map Windows-style file paths onto the copied files.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            game = Process.Start(start);
            new Thread(() =>
            {
                var buffer = new char[4096];
                int count;
                // Read returns 0 only when the game's stdout closes, which ends the loop.
                // IsBackground keeps this thread from holding the test host open.
                while ((count = game.StandardOutput.Read(buffer, 0, buffer.Length)) > 0)
                    lock (output) output.Append(buffer, 0, count);
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Overwrites the whole save file with the number as decimal text.
        /// </summary>
        public void Save(string metaGame, int value) => File.WriteAllText(MetaGamePath(metaGame), value.ToString());

        /// <summary>
        /// int.Parse throws if the save holds anything but a whole number.
        /// </summary>
        public int Saved(string metaGame) => int.Parse(File.ReadAllText(MetaGamePath(metaGame)));

        private string MetaGamePath(string metaGame) => Path.Combine(folder, "TXT_files_General", "MetaGame_" + metaGame + ".txt");

        /// <summary>
        /// Waits until the output after the last wait holds one of the texts, and returns that
        /// output up to the end of the first one found.
        /// </summary>
        public string WaitFor(params string[] texts)
        {
            var clock = Stopwatch.StartNew();
            // Each WaitFor gives up after 90 seconds, polling every 50 milliseconds.
            while (clock.Elapsed.TotalSeconds < 90)
            {
                lock (output)
                {
                    string unread = output.ToString(readFrom, output.Length - readFrom);
                    // When several texts are present, the one that appears earliest wins. If
                    // unread has "Y" at index 2 and "X" at index 5, WaitFor("X", "Y") returns the
                    // output through "Y".
                    var found = texts.Select(t => (text: t, at: unread.IndexOf(t, StringComparison.Ordinal)))
                                     .Where(f => f.at >= 0).OrderBy(f => f.at).FirstOrDefault();
                    // When nothing matches, FirstOrDefault gives the default tuple, whose text is
                    // null.
                    if (found.text != null)
                    {
                        // Moves the cursor past the match: a hit at 10 with a 5-character text
                        // advances it by 15. A later wait for the same text therefore needs a new
                        // occurrence.
                        readFrom += found.at + found.text.Length;
                        return unread.Substring(0, found.at + found.text.Length);
                    }
                }
                // Checked after every miss, so a game that has quit fails the test at once with
                // everything it printed, instead of waiting out the timeout.
                Assert.False(game.HasExited, "The game ended while waiting for: " + string.Join(" or ", texts) + "\n" + output);
                Thread.Sleep(50);
            }
            throw new TimeoutException("Waited for: " + string.Join(" or ", texts) + "\nThe game printed:\n" + output);
        }

        public void Send(string line)
        {
            game.StandardInput.WriteLine(line);
            // Flushing delivers the line now rather than leaving it in the writer's buffer.
            game.StandardInput.Flush();
        }

        public void Dispose()
        {
            if (!game.HasExited)
                game.Kill();
            // Waiting for exit before the delete lets the process let go of its files in the
            // folder.
            game.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
