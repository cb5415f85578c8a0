/*
 * Runs a console battle game built around Pokémon. Startup applies console input, window and
 * volume settings and loads saved wins, avatar and audio switches from small integer text files;
 * then an intro and the main menu lead to battles, two explorers, a scripted tutorial and an
 * options screen. Modes move on by calling GameState_Change with a number from GameState_Indexer,
 * which calls the next mode directly, so navigation nests calls and a finished mode returns into
 * its caller. All state sits in static fields: the level pick fills the Pokémon and per-type
 * attack lists that battle setup draws from at random.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Media;


namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// Holds every screen, the battle rules and all game state. Every member shown is static, and
    /// each mode reads and writes the shared fields directly. Calls must therefore come in the
    /// order the modes use: the level pick before battle setup, battle setup before the turn loop,
    /// and startup settings before any sound is played.
    /// </summary>
    internal class Program
    {

        /// <summary>
        /// ShowWindow command value 3, which maximizes a window; it is passed once at startup with
        /// the console window's handle.
        /// </summary>
        private const int SW_MAXIMIZE = 3;


        /// <summary>
        /// Returns the handle of the window that hosts this console; the only use is as the target
        /// of ShowWindowAsync at startup.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr GetConsoleWindow();

        /// <summary>
        /// Asks a window to change its show state without waiting for the window to act on it; the
        /// bool result is not checked by the one caller.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);


        /// <summary>
        /// Shared MediaEnded handler for all four players: it closes whichever player raised the
        /// event. Every Play helper opens a file before playing, so a closed player is ready again
        /// on its next call.
        /// </summary>
        private static void MediaPlayer_Ended(object sender, EventArgs e)
        {
            ((MediaPlayer)sender).Close();
        }
        /// <summary>
        /// Background music player. Every menu and battle track goes through it, and each new track
        /// stops the previous one first, so only one main track plays at a time. Its volume is set
        /// to 0.4 at startup.
        /// </summary>
        private static readonly MediaPlayer MP3_MediaPlayer_Music_Primary = new();
        /// <summary>
        /// Second music channel, used only for the low-health loop so it can sound over the battle
        /// track. Submode_Battle_OutPut_HealthCheck reads its Position to tell whether that loop is
        /// already running.
        /// </summary>
        private static readonly MediaPlayer MP3_MediaPlayer_Music_Secondary = new();
        /// <summary>
        /// Main effects player for clicks, Pokémon cries, attack sounds and the hit on a faint;
        /// starting a new effect on it stops the one in progress.
        /// </summary>
        private static readonly MediaPlayer MP3_MediaPlayer_SoundEffects_Primary = new();
        /// <summary>
        /// Second effects player, used for the faint sound so that sound does not cut off an effect
        /// still playing on the primary effects player.
        /// </summary>
        private static readonly MediaPlayer MP3_MediaPlayer_SoundEffects_Secondary = new();
        /// <summary>
        /// Supplies the state numbers that GameState_Change maps to modes; its SetStateTo_* methods
        /// are called at every screen change.
        /// </summary>
        private static readonly GameState_Indexer GameState_CurrentActive = new();
        /// <summary>
        /// One generator shared by every random choice in the game: enemy Pokémon, attack draws,
        /// the damage spread, image and sound variants and the typing delays.
        /// </summary>
        private static readonly Random getRandomInt = new();

        /// <summary>
        /// Master audio switch; when false, startup and the options screen force both music and
        /// effects off. Settings_ResetGame sets it back to true.
        /// </summary>
        private static bool var_Setting_Audio_AllSound_Enabled = true;
        /// <summary>
        /// When true, higher levels open according to all-time wins; when false,
        /// Submode_SelectDifficulty_UnlockLevelChecker opens all four higher levels at once.
        /// </summary>
        private static bool var_Setting_UnlockLevels_RequiredOn = true;
        /// <summary>
        /// Gates every music Play helper: while false they return without touching the players.
        /// Loaded at startup from the MetaGame_C file, where a stored 0 means on and any other
        /// number means off.
        /// </summary>
        private static bool var_Setting_Audio_BackgroundMusic_Enabled = true;
        /// <summary>
        /// Gates every effect Play helper in the same way. Loaded at startup from the MetaGame_D
        /// file with the same convention, 0 for on.
        /// </summary>
        private static bool var_Setting_Audio_SoundEffects_Enabled = true;

        /// <summary>
        /// Number of levels above the first that are open, 0 to 4. It sets the top valid choice on
        /// the level screen (count + 1) and selects which avatar and rank art
        /// Special_Case_OutPut_Difficulty_Ranks draws.
        /// </summary>
        private static int var_CurrentLevels_Unlocked = 1;
        /// <summary>
        /// Selected level, 1 to 5 for play, or 0 when the player backed out of the level screen. It
        /// picks the starting health, the Pokémon list and the per-type attack lists.
        /// </summary>
        private static int var_DifficultyLevel_CurrentlyActive = 1;
        /// <summary>
        /// Wins over all sessions, mirrored in the MetaGame_A file. Unlocks are computed from the
        /// value read back from that file, so the file and this field must be kept in step by
        /// saving after each change.
        /// </summary>
        private static int var_Game_AllTime_Wins = 0;
        /// <summary>
        /// Wins since launch; kept in memory only, shown on the level screen and after battles, and
        /// zeroed by a reset.
        /// </summary>
        private static int var_Game_CurrentSession_Wins = 0;
        private static int var_CurrentTurn = 0;
        /// <summary>
        /// Avatar choice: 0 means none yet and makes the main menu ask; 1 selects the Girl art
        /// files and magenta; 2 selects the Boy art files and cyan. Mirrored in the MetaGame_B
        /// file.
        /// </summary>
        private static int var_Character_Girl_or_Boy = 0;

        /// <summary>
        /// Starting and maximum health per level; Submode_Battle_Setup copies one of these into
        /// both sides and into the healing ceiling, so raising one value makes that level's battles
        /// longer on both sides.
        /// </summary>
        private static int var_StartingHealth_Level1_OnTrainee = 65;
        private static int var_StartingHealth_Level2_OnEasy = 85;
        private static int var_StartingHealth_Level3_OnClassic = 150;
        private static int var_StartingHealth_Level4_OnHard = 225;
        private static int var_StartingHealth_Level5_OnUltra = 325;
        /// <summary>
        /// All-time win thresholds for Easy, Classic, Hard and Ultra. The unlock checker treats
        /// each as the start of a band that ends just below the next threshold, so they must stay
        /// in ascending order.
        /// </summary>
        private static int var_WinsToUnlock_Easy = 1;
        private static int var_WinsToUnlock_Classic = 3;
        private static int var_WinsToUnlock_Hard = 6;
        private static int var_WinsToUnlock_Ultra = 10;

        // Tutorial is always available for use!
        private static bool var_Unlocked_Level2_Easy = false;
        private static bool var_Unlocked_Level3_Classic = false;
        private static bool var_Unlocked_Level4_Hard = false;
        private static bool var_Unlocked_Level5_Ultra = false;

        /// <summary>
        /// The four attacks drawn for the player's Pokémon at battle setup; slot index is the menu
        /// choice minus 1.
        /// </summary>
        private static PokemonAttacks[] var_Player_ActiveAttacks = new PokemonAttacks[4];
        /// <summary>
        /// The four attacks drawn for the enemy; read with the same index as the player's through
        /// the shared var_PokemonAttackChosen.
        /// </summary>
        private static PokemonAttacks[] var_Enemy_ActiveAttacks = new PokemonAttacks[4];
        /// <summary>
        /// Pokémon in play for each side, taken from LST_PokemonList_ActiveCurrentOptions at
        /// selection time and read for name, art, sounds and allowed attack types.
        /// </summary>
        private static Pokedex var_Player_ActivePokemon;
        private static Pokedex var_Enemy_ActivePokemon;
        /// <summary>
        /// One-based positions of the chosen Pokémon in the current options list; the Pokémon
        /// itself is read at position minus 1.
        /// </summary>
        private static int var_ChoosePokemon_Player = 0;
        private static int var_ChoosePokemon_Enemy = 0;
        /// <summary>
        /// Current health per side. Attacks may push these below 0 or above the level maximum;
        /// Submode_Battle_OutPut_HealthCheck clamps them back into 0 to maximum after every attack.
        /// </summary>
        private static int var_PlayerHealth = 0;
        private static int var_EnemyHealth = 0;
        /// <summary>
        /// Health below 17 but above 0 turns that side's number red, and for the player it also
        /// starts the low-health music loop.
        /// </summary>
        private static int var_LowHealthLimit = 17;
        private static int var_PokemonAttackChosen = 0; // 1, 2, 3, 4
        /// <summary>
        /// The level's starting health, used as the ceiling when healing would raise either side
        /// past it.
        /// </summary>
        private static int var_PokemonMaxHealth_OnDifficulty = 0;

        // when populated...
        private static readonly Pokedex NationalPokedex = new();
        /// <summary>
        /// Source of the master attack list used by the attack explorer and of the per-type lists
        /// sorted for a given level that battles use.
        /// </summary>
        private static readonly PokemonAttacks AttacksList = new();
        /// <summary>
        /// Sound sets; each set holds one or more file paths, and the Play helpers pick one of them
        /// at random on every call.
        /// </summary>
        private static readonly SoundSets SoundSetList = new();
        /// <summary>
        /// Text file sets; each holds one or more paths to ASCII art or to a saved number. The
        /// MetaGame_A to MetaGame_D sets hold the four persisted integers: wins, avatar, music
        /// switch and effects switch.
        /// </summary>
        private static readonly TextFileSets TextFileSetList = new();
        /// <summary>
        /// Indexed lines of in-game text; screens print them by position, so each index used in
        /// this class must match the line order in those sets.
        /// </summary>
        private static readonly InGameTextSets InGameTextSetList = new();

        /// <summary>
        /// Pokémon offered by the explorer or in battle. The field is reassigned to whatever list a
        /// Pokedex method returns, so it may refer to that same list object rather than a copy.
        /// </summary>
        private static List<Pokedex> LST_PokemonList_ActiveCurrentOptions = new();
        /// <summary>
        /// Attack explorer's current list; after filtering it refers to one of the per-type lists
        /// below, not a copy of it.
        /// </summary>
        private static List<PokemonAttacks> LST_AttacksList_ActiveCurrentOptions = new();

        /// <summary>
        /// One list per attack type. The level pick fills them with level-sorted attacks, while the
        /// attack explorer fills them with every attack of each type; Get_Pokemon_Attacks draws
        /// battle attacks from whichever contents were written last.
        /// </summary>
        private static List<PokemonAttacks> LST_Attacks_Bug_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Dark_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Dragon_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Electric_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Fighting_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Fire_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Flying_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Ghost_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Grass_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Ground_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Ice_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Normal_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Poison_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Psychic_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Rock_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Steel_Active = new();
        private static List<PokemonAttacks> LST_Attacks_Water_Active = new();

        /// <summary>
        /// Changes single bits of the console input mode through kernel32. Each method reads the
        /// current mode, alters one flag and writes the whole mode back, so the other flags keep
        /// their values. A false return means GetConsoleMode or SetConsoleMode reported failure.
        /// </summary>
        static class ModifyUserInput
        {
            /// <summary>
            /// Returns the handle of a standard device; called with STD_INPUT_HANDLE so the mode
            /// calls act on keyboard and mouse input.
            /// </summary>
            [DllImport("kernel32.dll", SetLastError = true)]
            static extern IntPtr GetStdHandle(Int32 nStdHandle);

            [DllImport("kernel32.dll")]
            static extern bool GetConsoleMode(IntPtr hConsoleHandle, out UInt32 lpMode);

            [DllImport("kernel32.dll")]
            static extern bool SetConsoleMode(IntPtr hConsoleHandle, UInt32 dwMode);

            /// <summary>
            /// Input-mode flag bits from the Windows console API: mouse events, QuickEdit selection
            /// and line-buffered input.
            /// </summary>
            private const UInt32 ENABLE_MOUSE_INPUT = 0x0010;
            private const UInt32 ENABLE_QUICK_EDIT_MODE = 0x0040;
            private const UInt32 ENABLE_LINE_INPUT = 0x0002;
            /// <summary>
            /// Standard handle id for console input.
            /// </summary>
            private const Int32 STD_INPUT_HANDLE = -10;

            /// <summary>
            /// Disables mouse input by the user.
            /// </summary>
            /// <returns>On success, returns true. On failure, returns false.</returns>
            internal static bool Disable_LeftClick()
            {
                IntPtr consoleHandle = GetStdHandle(STD_INPUT_HANDLE);

                if (!GetConsoleMode(consoleHandle, out UInt32 consoleMode))
                    return false;

                // Clearing the mouse bit stops mouse events reaching the input buffer. For example
                // a mode of 0x01F7 becomes 0x01E7; a mode without the bit is written back
                // unchanged.
                consoleMode &= ~ENABLE_MOUSE_INPUT;

                if (!SetConsoleMode(consoleHandle, consoleMode))
                    return false;

                return true;
            }
            /// <summary>
            /// Disables Quick Edit mouse input by the user.
            /// </summary>
            /// <returns>On success, returns true. On failure, returns false.</returns>
            internal static bool Disable_RightClick()
            {
                IntPtr consoleHandle = GetStdHandle(STD_INPUT_HANDLE);

                if (!GetConsoleMode(consoleHandle, out UInt32 consoleMode))
                    return false;

                // Clear the QuickEdit mode flag:
                consoleMode &= ~ENABLE_QUICK_EDIT_MODE;

                if (!SetConsoleMode(consoleHandle, consoleMode))
                    return false;

                return true;
            }
            /// <summary>
            /// Sets the console input mode flag 0x0002 (line input).
            /// </summary>
            /// <returns>On success, returns true. On failure, returns false.</returns>
            internal static bool Enable_LineInput()
            {
                IntPtr consoleHandle = GetStdHandle(STD_INPUT_HANDLE);

                if (!GetConsoleMode(consoleHandle, out UInt32 consoleMode))
                    return false;

                // Setting this bit makes reads return only once Enter is pressed; OR leaves the
                // bit set if it already was, so repeated calls change nothing further.
                consoleMode |= ENABLE_LINE_INPUT;

                if (!SetConsoleMode(consoleHandle, consoleMode))
                    return false;

                return true;
            }
            /// <summary>
            /// Clears the console input mode flag 0x0002 (line input).
            /// </summary>
            /// <returns>On success, returns true. On failure, returns false.</returns>
            internal static bool Disable_LineInput()
            {
                IntPtr consoleHandle = GetStdHandle(STD_INPUT_HANDLE);

                if (!GetConsoleMode(consoleHandle, out UInt32 consoleMode))
                    return false;

                // Clearing this bit makes reads return as characters arrive instead of waiting for
                // Enter.
                consoleMode &= ~ENABLE_LINE_INPUT;

                if (!SetConsoleMode(consoleHandle, consoleMode))
                    return false;

                return true;
            }
        }

        #region Helper Functions
        /// <summary>
        /// Maps a state number to a mode and calls it directly: 0 intro, 1 battle, 2 Pokémon
        /// explorer, 3 attack explorer, 4 tutorial, 5 credits and options, 6 level select, 7 main
        /// menu, 8 restart through Main; any other number does nothing. Modes call this again to
        /// move on, so navigation nests calls and control comes back here once the called mode
        /// finishes.
        /// </summary>
        private static void GameState_Change(int GivenGameStateTarget)
        {
            switch (GivenGameStateTarget)
            {
                case 0:
                    Mode_Opening_Intro();
                    break;
                case 1:
                    Mode_Battle_LaunchFullSequence();
                    break;
                case 2:
                    Mode_Pokemon_Explorer();
                    break;
                case 3:
                    Mode_Attack_Explorer();
                    break;
                case 4:
                    Mode_Special_Case_Tutorial_HowToPlay();
                    break;
                case 5:
                    Mode_Credits_and_Options();
                    break;
                case 6:
                    Mode_SelectDifficulty_PickLevel();
                    break;
                case 7:
                    Mode_Game_MainMenu();
                    break;
                case 8:
                    // Re-enters Main, which reruns the startup settings, the intro and the main
                    // menu inside the current chain of calls.
                    Main();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Applies input, volume and window settings, then loads the saved wins, avatar and audio
        /// switches. It runs once from Main before the first screen and must come before any Play
        /// call, because the audio switches gate those calls.
        /// </summary>
        private static void Settings_StartupGame()
        {
            // Disables Left click...
            ModifyUserInput.Disable_LeftClick();
            // Disables Right click...
            ModifyUserInput.Disable_RightClick();
            // Volume 40% for Music (the player's range is 0 to 1)...
            MP3_MediaPlayer_Music_Primary.Volume = 0.4;
            MP3_MediaPlayer_Music_Secondary.Volume = 0.4;
            // Volume 100% for Sound Effects...
            MP3_MediaPlayer_SoundEffects_Primary.Volume = 1.0;
            MP3_MediaPlayer_SoundEffects_Secondary.Volume = 1.0;

            // Fit window to Monitor...
            ShowWindowAsync(GetConsoleWindow(), SW_MAXIMIZE);


            // Load all-time wins, avatar and audio settings...
            var_Game_AllTime_Wins = Get_IntFrom_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0]);

            // A stored 0 means no avatar has been chosen; the main menu then asks for one.
            var_Character_Girl_or_Boy = Get_IntFrom_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0]);

            // A stored 0 means music on and any other number means off, so unparseable contents,
            // which the reader turns into 0, also leave music on.
            if (Get_IntFrom_TextFile(TextFileSetList.MetaGame_C().var_TextFile_Paths[0]) == 0)
                var_Setting_Audio_BackgroundMusic_Enabled = true;
            else
                var_Setting_Audio_BackgroundMusic_Enabled = false;

            // Same convention for sound effects: 0 on, anything else off.
            if (Get_IntFrom_TextFile(TextFileSetList.MetaGame_D().var_TextFile_Paths[0]) == 0)
                var_Setting_Audio_SoundEffects_Enabled = true;
            else
                var_Setting_Audio_SoundEffects_Enabled = false;

            if (!var_Setting_Audio_AllSound_Enabled)
            {
                var_Setting_Audio_BackgroundMusic_Enabled = false;
                var_Setting_Audio_SoundEffects_Enabled = false;
            }

        }
        /// <summary>
        /// Returns every setting to its default, zeroes session and all-time wins, clears the
        /// avatar choice and writes 0 to all four MetaGame files, then clears the screen and moves
        /// to the state number returned by SetStateTo_GameReset.
        /// </summary>
        private static void Settings_ResetGame()
        {
            var_Setting_UnlockLevels_RequiredOn = true;
            var_Setting_Audio_BackgroundMusic_Enabled = true;
            var_Setting_Audio_SoundEffects_Enabled = true;
            var_Setting_Audio_AllSound_Enabled = true;
            var_Game_CurrentSession_Wins = 0;
            var_Character_Girl_or_Boy = 0;
            // Writing 0 here makes the next main menu visit ask for an avatar again.
            Save_Int_To_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0], var_Character_Girl_or_Boy);
            var_Game_AllTime_Wins = 0;
            Save_Int_To_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0], var_Game_AllTime_Wins);
            // A 0 in both audio files means music and effects start enabled at the next launch.
            Save_Int_To_TextFile(TextFileSetList.MetaGame_C().var_TextFile_Paths[0], 0);
            Save_Int_To_TextFile(TextFileSetList.MetaGame_D().var_TextFile_Paths[0], 0);

            OutPut_ClearScreen();
            GameState_Change(GameState_CurrentActive.SetStateTo_GameReset());
        }
        /// <summary>
        /// Entry point: settings first, then the intro, then the main menu. Everything the player
        /// does afterwards runs nested inside that main menu call; when it finally returns, the
        /// screen is cleared and the game waits for a key and exits.
        /// </summary>
        private static void Main()
        {
            Settings_StartupGame();
            GameState_Change(GameState_CurrentActive.SetStateTo_OpeningIntro());
            GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            OutPut_ClearScreen();
            Input_ExitGame_Close();
        }
        #endregion

        #region Modes: Main Menu and Sub-Menus
        /// <summary>
        /// Plays the opening music, draws the logo and characters, waits for a key, shows three
        /// credit lines and waits for a second key before clearing the screen.
        /// </summary>
        private static void Mode_Opening_Intro()
        {
            MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_OpeningScreen());
            OutPut_NewLine();
            Special_Case_OutPut_Opening_Logo();
            Special_Case_OutPut_Opening_Characters();
            OutPut_PauseForKeyPress();
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[0], ConsoleColor.Blue);
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[1], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Options_Credits_Info().var_TextLines[2], ConsoleColor.Blue);
            // The empty prefix keeps the cursor right after the last credit line while the key is
            // awaited; the key press also plays the click effect.
            InPut_PauseForKeyPress_Prepend("");
            OutPut_ClearScreen();
        }
        /// <summary>
        /// Asks for an avatar first if none is stored, then draws the five colored menu entries,
        /// starts menu music and routes choices 1 to 5 to level select, the Pokémon explorer, the
        /// attack explorer, the tutorial and options.
        /// </summary>
        private static void Mode_Game_MainMenu()
        {
            int selection = 0;

            // Read from file on each visit so a reset or an avatar change made since startup is
            // reflected here.
            var_Character_Girl_or_Boy = Get_IntFrom_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0]);

            if (var_Character_Girl_or_Boy == 0)
            {
                OutPut_NewLine();
                Special_Case_OutPut_Opening_Logo();
                OutPut_NewLine();
                Special_Case_OutPut_Opening_Girl_Boy();
                OutPut_NewLine();
                // A limit of 3 without zero accepts only 1 or 2; the number is saved at once, so
                // the question is asked only until a choice is stored.
                selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(3, "     Select a number, then press Enter: ");
                var_Character_Girl_or_Boy = selection;
                Save_Int_To_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0], var_Character_Girl_or_Boy);
                OutPut_PauseForKeyPress();
                InPut_PauseForKeyPress_Prepend("    ");
                OutPut_ClearScreen();
            }
            
            
            OutPut_NewLine();
            OutPut_TextFileSet_Prepend(TextFileSetList.Opening_Main_Menu_Option1(), "     ", ConsoleColor.Red);
            OutPut_TextFileSet_Prepend(TextFileSetList.Opening_Main_Menu_Option2(), "     ", ConsoleColor.Yellow);
            OutPut_TextFileSet_Prepend(TextFileSetList.Opening_Main_Menu_Option3(), "     ", ConsoleColor.Green);
            OutPut_TextFileSet_Prepend(TextFileSetList.Opening_Main_Menu_Option4(), "     ", ConsoleColor.Magenta);
            OutPut_TextFileSet_Prepend(TextFileSetList.Opening_Main_Menu_Option5(), "     ", ConsoleColor.Blue);
            OutPut_NewLine();

            // Started after the menu art is printed; the two explorer choices below replace it
            // with explorer music before switching state.
            MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_MainMenu());
            
            // A limit of 6 without zero accepts 1 to 5, so this screen has no back option and the
            // default branch is never reached with validated input.
            selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(6, "      Select your path, then press Enter: ");
            OutPut_ClearScreen();

            switch (selection)
            {
                case 1:
                    GameState_Change(GameState_CurrentActive.SetStateTo_SelectDifficultyLevel());
                    break;
                case 2:
                    MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Explorer_Modes());
                    GameState_Change(GameState_CurrentActive.SetStateTo_PokemonExplorer());
                    break;
                case 3:
                    MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Explorer_Modes());
                    GameState_Change(GameState_CurrentActive.SetStateTo_AttackExplorer());
                    break;
                case 4:
                    GameState_Change(GameState_CurrentActive.SetStateTo_Tutorial());
                    break;
                case 5:
                    GameState_Change(GameState_CurrentActive.SetStateTo_Credits_and_Options());
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs one full battle: setup and Pokémon choice for both sides, alternating attacks until
        /// one side has no health, then the result, the win tally and the next-step menu. It relies
        /// on Mode_SelectDifficulty_PickLevel having filled the Pokémon list and the per-type
        /// attack lists for the current level beforehand.
        /// </summary>
        private static void Mode_Battle_LaunchFullSequence()
        { 
            OutPut_TextFileSet(TextFileSetList.Mode_Battle_Header(), ConsoleColor.Red);

            // Setup repeats while both healths still read 0 after the health check; for levels 1
            // to 5 Submode_Battle_Setup sets both to the starting health, so a single pass is the
            // normal case.
            do
            {
                Submode_Battle_Setup();
                var_CurrentTurn = 1; // 0 for Player and 1 for enemy
                // The enemy is picked and announced first while the turn value is 1, so the shared
                // announcement method prints the enemy's line.
                Submode_Battle_PokemonChoices_Enemy();
                Submode_Battle_SelectPokemon_Options(var_ChoosePokemon_Enemy);
                Submode_Battle_SetupPokemon_Enemy();

                // Turn 0 selects the player's announcement line and also makes the player strike
                // first in the attack loop below.
                var_CurrentTurn = 0;
                Submode_Battle_PokemonChoices_Player();
                Submode_Battle_SelectPokemon_Options(var_ChoosePokemon_Player);
                Submode_Battle_SetupPokemon_Player();

                // Shows both starting health values before the first attack.
                Submode_Battle_OutPut_HealthCheck();
            } while (var_PlayerHealth == 0 && var_EnemyHealth == 0);

            // Each pass is one attack by the side whose turn it is. The health check clamps health
            // at 0, so the loop ends right after the attack that brings either side to 0 or below.
            while (var_PlayerHealth > 0 && var_EnemyHealth > 0)
            {
                Submode_Battle_Input_AttackSelection();
                Submode_Battle_OutPut_AttackSelectionResult();
                Submode_Battle_OutPut_HealthCheck();
                Submode_Battle_SwitchTurns();
            }
            // Result first, then the tally, which saves wins and refreshes unlocks, then the menu
            // that leads to a rematch or back to the level screen.
            Submode_Battle_OutPut_FaintCheck();
            Submode_Battle_Output_WinResultsRecord();
            Submode_Battle_Input_SelectNextPath();
        }
        /// <summary>
        /// Refreshes unlocks from the saved win count, draws avatar and rank art, shows win counts
        /// and each level as open or locked, then reads a level. A positive choice fills the
        /// Pokémon and attack lists for that level and starts battle mode; 0 goes back to the main
        /// menu.
        /// </summary>
        private static void Mode_SelectDifficulty_PickLevel()
        {
            // Must run before drawing, since the rank art and the range of valid choices both
            // depend on var_CurrentLevels_Unlocked.
            Submode_SelectDifficulty_UnlockLevelChecker();
            Special_Case_OutPut_Difficulty_Ranks();
            OutPut_NewLine();

            // Are all levels unlocked?
            if (var_Unlocked_Level5_Ultra)
                OutPut_TextString(InGameTextSetList.LevelScreen_IntroLines().var_TextLines[0], ConsoleColor.Blue);
            else
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_IntroLines().var_TextLines[1], ConsoleColor.Blue);
            // Display all time wins
            OutPut_NewLine();
            OutPut_NewLine();
            // All-time wins and session wins share one line, each number printed right after its
            // label.
            OutPut_TextString(InGameTextSetList.LevelScreen_IntroLines().var_TextLines[2], ConsoleColor.Green);
            OutPut_TextString(var_Game_AllTime_Wins.ToString(), ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.LevelScreen_IntroLines().var_TextLines[5], ConsoleColor.Green);
            OutPut_TextStringLine(var_Game_CurrentSession_Wins.ToString(), ConsoleColor.Green);
            // is the current selection unlocked?...
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsUnlocked().var_TextLines[1], ConsoleColor.Cyan);

            // Each open level starts its own music, and every start replaces the last, so the
            // track left playing belongs to the highest open level. With no higher level open, no
            // track starts here and the previous one keeps playing.
            if (var_Unlocked_Level2_Easy)
            {
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsUnlocked().var_TextLines[2], ConsoleColor.Cyan);

                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_LevelSelectScreen_OnEasy());
            }
            else
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsLocked().var_TextLines[0], ConsoleColor.DarkGray);

            if (var_Unlocked_Level3_Classic)
            {
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsUnlocked().var_TextLines[3], ConsoleColor.Cyan);

                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_LevelSelectScreen_OnClassic());
            }
            else
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsLocked().var_TextLines[1], ConsoleColor.DarkGray);

            if (var_Unlocked_Level4_Hard)
            {
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsUnlocked().var_TextLines[4], ConsoleColor.Cyan);
                
                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_LevelSelectScreen_OnHard());
            }
            else
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsLocked().var_TextLines[2], ConsoleColor.DarkGray);

            if (var_Unlocked_Level5_Ultra)
            {
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsUnlocked().var_TextLines[5], ConsoleColor.Cyan);

                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_LevelSelectScreen_OnUltra());
            }
            else
                OutPut_TextStringLine(InGameTextSetList.LevelScreen_OptionsLocked().var_TextLines[3], ConsoleColor.DarkGray);
            OutPut_NewLine();
            // The limit is the open count plus 2 with zero allowed, so valid choices run from 0 to
            // count + 1. For example with 2 levels open the limit is 4: 0 returns, 1 is Trainee, 2
            // Easy, 3 Classic; 4 is rejected.
            var_DifficultyLevel_CurrentlyActive = Input_GetSelection_ValidateIntOptions_Int_to_Int(var_CurrentLevels_Unlocked + 2, 
                                                                                                   InGameTextSetList.LevelScreen_IntroLines().var_TextLines[4], 
                                                                                                                                                         true);
            OutPut_NewLine();
            // Lists are filled only after a real level is chosen, so backing out leaves the lists
            // from the previous pick in place.
            if (var_DifficultyLevel_CurrentlyActive > 0)
            {
                OutPut_TextString(InGameTextSetList.LevelScreen_IntroLines().var_TextLines[3], ConsoleColor.Blue);

                Submode_SelectDifficulty_Populate_Pokemon();    // switch statement to select correct Pokedex.Difficulty_Level_..._Pokemon()
                Submode_SelectDifficulty_Populate_Attacks();    // Call all at once for availability

                OutPut_PauseForKeyPress();
                InPut_PauseForKeyPress_Prepend("");
                OutPut_ClearScreen();

                GameState_Change(GameState_CurrentActive.SetStateTo_PokemonBattleMode());
            }
            else if (var_DifficultyLevel_CurrentlyActive == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            }
        }
        /// <summary>
        /// Shows the type menu, fills the options list for the chosen type and hands over to the
        /// per-Pokémon viewer; 0 returns to the main menu.
        /// </summary>
        private static void Mode_Pokemon_Explorer()
        {
            int selection = 1;

            OutPut_TextFileSet(TextFileSetList.Mode_PokemonExplorer_Header(), ConsoleColor.Yellow);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[0], ConsoleColor.Green);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[1], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[4], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[5], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Pokemon_Explorer_Lines().var_TextLines[6], ConsoleColor.Cyan);
            OutPut_NewLine();
            // A limit of 19 with zero allowed: 1 to 17 pick a single type, 18 the full list, 0
            // goes back. Text that is not a number is also read as 0 here.
            selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(19, InGameTextSetList.Options_Lines().var_TextLines[9], true);
            OutPut_NewLine();

            if (selection > 0 && selection < 19)
            {
                // populate list based on number...
                Submode_PokemonExplorer_PopulateActivePokemonList(selection);
                OutPut_ClearScreen();
                OutPut_TextFileSet(TextFileSetList.Mode_PokemonExplorer_Header(), ConsoleColor.Yellow);
                Submode_PokemonExplorer_OutputSelection();
            }
            else if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            }
            // Reached after the viewer or the main menu returns into this call, so it clears
            // whatever those left on screen before control goes back to the caller.
            OutPut_ClearScreen();
        }
        /// <summary>
        /// Same flow as the Pokémon explorer for attacks: type menu, per-type list, then the attack
        /// viewer; 0 returns to the main menu.
        /// </summary>
        private static void Mode_Attack_Explorer()
        {
            int selection = 1;

            OutPut_TextFileSet(TextFileSetList.Mode_AttackExplorer_Header(), ConsoleColor.Green);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[0], ConsoleColor.Green);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[1], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[4], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[5], ConsoleColor.Cyan);
            OutPut_TextStringLine(InGameTextSetList.Attack_Explorer_Lines().var_TextLines[6], ConsoleColor.Cyan);
            OutPut_NewLine();
            // A limit of 18 with zero allowed: 1 to 17 select one of the seventeen types in
            // alphabetical order from Bug to Water, and there is no all-attacks option.
            selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(18, InGameTextSetList.Options_Lines().var_TextLines[9], true);
            OutPut_NewLine();

            if (selection > 0 && selection < 18)
            {
                // populate...
                Submode_AttackExplorer_PopulateActiveAttacksList(selection);
                OutPut_ClearScreen();
                OutPut_TextFileSet(TextFileSetList.Mode_AttackExplorer_Header(), ConsoleColor.Green);
                Submode_AttackExplorer_OutputSelection();
            }
            else if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            }
            OutPut_ClearScreen();
        }
        /// <summary>
        /// Shows credits, then loops over an options menu that toggles music, toggles effects,
        /// swaps the avatar or clears all-time wins, saving each change at once. Choice 0 returns
        /// to the main menu and 5 performs a full reset.
        /// </summary>
        private static void Mode_Credits_and_Options()
        {
            OutPut_TextFileSet(TextFileSetList.Mode_Credits_Options_Header(), ConsoleColor.Blue);
            MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Options());
            
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[0], ConsoleColor.DarkCyan);
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[1], ConsoleColor.DarkCyan);
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[2], ConsoleColor.DarkCyan);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[3], ConsoleColor.DarkCyan);
            OutPut_TextStringLine(InGameTextSetList.Options_Credits_Info().var_TextLines[4], ConsoleColor.DarkCyan);
            OutPut_NewLine();
            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[0], ConsoleColor.Blue);
            int selection = 0;
            
            // The master switch overrides the individual flags before the menu shows their state.
            if (!var_Setting_Audio_AllSound_Enabled)
            {
                var_Setting_Audio_SoundEffects_Enabled = false;
                var_Setting_Audio_BackgroundMusic_Enabled = false;
            }

            if (!var_Setting_Audio_BackgroundMusic_Enabled && !var_Setting_Audio_SoundEffects_Enabled)
            {
                var_Setting_Audio_BackgroundMusic_Enabled = false;
            }

            // The menu is redrawn after each toggle so its on and off lines reflect the new state.
            do
            {
                OutPut_NewLine();
                OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[0], ConsoleColor.Blue);
                OutPut_NewLine();

                if (var_Setting_Audio_BackgroundMusic_Enabled)
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[1], ConsoleColor.Cyan);
                }
                else
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[2], ConsoleColor.Cyan);
                }

                if (var_Setting_Audio_SoundEffects_Enabled)
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[3], ConsoleColor.Cyan);
                }
                else
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[4], ConsoleColor.Cyan);
                }
                if (var_Character_Girl_or_Boy == 1)
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[5], ConsoleColor.Cyan);
                }
                else
                {
                    OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[6], ConsoleColor.Cyan);
                }
                OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[7], ConsoleColor.Cyan);
                OutPut_TextStringLine(InGameTextSetList.Options_Lines().var_TextLines[8], ConsoleColor.Cyan);
                OutPut_NewLine();
                // A limit of 6 with zero allowed: 1 to 4 act and redraw, 5 resets, 0 leaves.
                selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(6, InGameTextSetList.Options_Lines().var_TextLines[9], true);

                switch (selection)
                {
                    case 1:
                        // Turning music off writes 1 to MetaGame_C, stops and mutes both music
                        // players so nothing keeps playing, then clears the flag so later Play
                        // calls return early.
                        if (var_Setting_Audio_BackgroundMusic_Enabled)
                        {
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_C().var_TextFile_Paths[0], 1);

                            MP3_MediaPlayer_Music_Primary.Stop();
                            MP3_MediaPlayer_Music_Primary.IsMuted = true;
                            MP3_MediaPlayer_Music_Secondary.Stop();
                            MP3_MediaPlayer_Music_Secondary.IsMuted = true;

                            var_Setting_Audio_BackgroundMusic_Enabled = false;
                        }
                        else
                        {
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_C().var_TextFile_Paths[0], 0);

                            MP3_MediaPlayer_Music_Primary.IsMuted = false;
                            MP3_MediaPlayer_Music_Secondary.IsMuted = false;

                            // The flag must be true before the Play call below, which returns
                            // early while it is false.
                            var_Setting_Audio_BackgroundMusic_Enabled = true;
                            MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Options());
                        }
                        break;
                    case 2:
                        if (var_Setting_Audio_SoundEffects_Enabled)
                        {
                            // Turning effects off mirrors the music case with MetaGame_D and the
                            // two effect players.
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_D().var_TextFile_Paths[0], 1);

                            MP3_MediaPlayer_SoundEffects_Primary.Stop();
                            MP3_MediaPlayer_SoundEffects_Secondary.Stop();

                            MP3_MediaPlayer_SoundEffects_Primary.IsMuted = true;
                            MP3_MediaPlayer_SoundEffects_Secondary.IsMuted = true;

                            var_Setting_Audio_SoundEffects_Enabled = false;
                        }
                        else
                        {
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_D().var_TextFile_Paths[0], 0);

                            MP3_MediaPlayer_SoundEffects_Primary.IsMuted = false;
                            MP3_MediaPlayer_SoundEffects_Secondary.IsMuted = false;

                            var_Setting_Audio_SoundEffects_Enabled = true;
                            
                            // Replays whatever file the primary effect player last opened, now
                            // unmuted.
                            MP3_MediaPlayer_SoundEffects_Primary.Play();
                        }
                        break;
                    case 3:
                        // Toggles between 1 and 2; a stored 0, meaning no choice yet, also becomes
                        // 1 through the else branch.
                        if (var_Character_Girl_or_Boy == 1)
                        {
                            var_Character_Girl_or_Boy = 2;
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0], var_Character_Girl_or_Boy);
                        }
                        else
                        {
                            var_Character_Girl_or_Boy = 1;
                            Save_Int_To_TextFile(TextFileSetList.MetaGame_B().var_TextFile_Paths[0], var_Character_Girl_or_Boy);
                        }
                        break;
                    case 4:
                        // This only clears the win count. Unlock flags already set in this session
                        // stay set until the checker runs again with unlocks required and clears them.
                        var_Game_AllTime_Wins = 0;
                        Save_Int_To_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0], var_Game_AllTime_Wins);
                        break;
                    default:
                        break;
                }
            } while (selection > 0 && selection < 5);
            if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            }
            // Choice 5 ends the loop; Settings_ResetGame then clears everything and switches state
            // itself.
            if (selection == 5)
            {
                Settings_ResetGame();
            }
        }
        #endregion

        #region Submodes
        #region Submodes: Explorer Modes
        /// <summary>
        /// Fills the per-type attack lists with every attack from the master list, with no level
        /// filter, then points the explorer list at the list for the chosen number, 1 Bug through
        /// 17 Water in the same order as the switch below.
        /// </summary>
        private static void Submode_AttackExplorer_PopulateActiveAttacksList(int GivenNumber)
        {
            // Step 1: Retrieve a fresh Master list
            LST_AttacksList_ActiveCurrentOptions.Clear();
            // The Clear above empties the list the field referred to before this reassignment,
            // which may be one of the per-type lists from an earlier visit.
            LST_AttacksList_ActiveCurrentOptions = AttacksList.All_Attacks_MasterList();

            // Step 2: Sort by type
            LST_Attacks_Bug_Active.Clear();
            LST_Attacks_Dark_Active.Clear();
            LST_Attacks_Dragon_Active.Clear();
            LST_Attacks_Electric_Active.Clear();
            LST_Attacks_Fighting_Active.Clear();
            LST_Attacks_Fire_Active.Clear();
            LST_Attacks_Flying_Active.Clear(); 
            LST_Attacks_Ghost_Active.Clear();
            LST_Attacks_Grass_Active.Clear();
            LST_Attacks_Ground_Active.Clear();
            LST_Attacks_Ice_Active.Clear();
            LST_Attacks_Normal_Active.Clear();
            LST_Attacks_Poison_Active.Clear();
            LST_Attacks_Psychic_Active.Clear();
            LST_Attacks_Rock_Active.Clear();
            LST_Attacks_Steel_Active.Clear();
            LST_Attacks_Water_Active.Clear();

            // Matching is a case-sensitive string switch, so an attack whose var_Type is not
            // exactly one of the seventeen names ends up in no list.
            for (int i = 0; i < LST_AttacksList_ActiveCurrentOptions.Count; i++)
            {
                switch (LST_AttacksList_ActiveCurrentOptions[i].var_Type)
                {
                    case "Bug":
                        LST_Attacks_Bug_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Dark":
                        LST_Attacks_Dark_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Dragon":
                        LST_Attacks_Dragon_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Electric":
                        LST_Attacks_Electric_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Fighting":
                        LST_Attacks_Fighting_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Fire":
                        LST_Attacks_Fire_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Flying":
                        LST_Attacks_Flying_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Ghost":
                        LST_Attacks_Ghost_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Grass":
                        LST_Attacks_Grass_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Ground":
                        LST_Attacks_Ground_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Ice":
                        LST_Attacks_Ice_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Normal":
                        LST_Attacks_Normal_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Poison":
                        LST_Attacks_Poison_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Psychic":
                        LST_Attacks_Psychic_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Rock":
                        LST_Attacks_Rock_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Steel":
                        LST_Attacks_Steel_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                    case "Water":
                        LST_Attacks_Water_Active.Add(LST_AttacksList_ActiveCurrentOptions[i]);
                        break;
                }
            }
            // Step 3: Clear the active list
            LST_AttacksList_ActiveCurrentOptions.Clear();
            // Step 4: Switch ...
            switch (GivenNumber)
            {
                // The explorer list becomes the same object as the type list; the per-type lists
                // keep these unfiltered contents until the level screen replaces them with
                // level-sorted ones.
                case 1:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Bug_Active;
                    break;
                case 2:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Dark_Active;
                    break;
                case 3:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Dragon_Active;
                    break;
                case 4:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Electric_Active;
                    break;
                case 5:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Fighting_Active;
                    break;
                case 6:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Fire_Active;
                    break;
                case 7:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Flying_Active;
                    break;
                case 8:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Ghost_Active;
                    break;
                case 9:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Grass_Active;
                    break;
                case 10:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Ground_Active;
                    break;
                case 11:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Ice_Active;
                    break;
                case 12:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Normal_Active;
                    break;
                case 13:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Poison_Active;
                    break;
                case 14:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Psychic_Active;
                    break;
                case 15:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Rock_Active;
                    break;
                case 16:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Steel_Active;
                    break;
                case 17:
                    LST_AttacksList_ActiveCurrentOptions = LST_Attacks_Water_Active;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Lists the current type's attacks and shows one at a time: name and damage in the
        /// attack's color, its first effect image and a random one of its sounds, then redraws the
        /// list. Choosing 0 returns to the attack type menu.
        /// </summary>
        private static void Submode_AttackExplorer_OutputSelection()
        {
            int selection = 1;
            
            do
            {
                OutPut_NewLine();
                Get_AttacksfromList_OutputToScreen(LST_AttacksList_ActiveCurrentOptions);
                OutPut_NewLine();
                OutPut_NewLine();

                // The limit is count + 1 with zero allowed, so for 5 attacks the valid range is 0
                // to 5 and each number maps to index number minus 1.
                selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(LST_AttacksList_ActiveCurrentOptions.Count() + 1, InGameTextSetList.Options_Lines().var_TextLines[9], true);
                
                OutPut_NewLine();
                if (selection < LST_AttacksList_ActiveCurrentOptions.Count() + 1 && selection > 0)
                {
                    // Output description...
                    OutPut_TextStringLine
                        (
                        InGameTextSetList.Attack_Explorer_Lines().var_TextLines[7] +
                        LST_AttacksList_ActiveCurrentOptions[selection - 1].var_Name + 
                        InGameTextSetList.Attack_Explorer_Lines().var_TextLines[8] +
                        LST_AttacksList_ActiveCurrentOptions[selection - 1].var_Damage
                        , LST_AttacksList_ActiveCurrentOptions[selection - 1].var_EffectImageColor
                        );
                    OutPut_NewLine();
                    
                    // Output Attack Image... 
                    OutPut_TextFile_Specific_Prepend
                        (
                        LST_AttacksList_ActiveCurrentOptions[selection - 1].var_EffectImageOptions[0], 
                        "    ",
                        LST_AttacksList_ActiveCurrentOptions[selection - 1].var_EffectImageColor
                        );
                    
                    // Play Attack Sound...
                    MediaPlayer_MP3File_SoundEffect_Specific_Play
                        (
                        LST_AttacksList_ActiveCurrentOptions[selection - 1].var_EffectSoundOptions[getRandomInt.Next(0, LST_AttacksList_ActiveCurrentOptions[selection - 1].var_EffectSoundOptions.Length)]
                        );
                    // Holds the screen for 1.75 seconds with the spinner before the list is drawn
                    // again.
                    WaitForSeconds_Sleep(1.75);
                }
            }
            while (selection < LST_AttacksList_ActiveCurrentOptions.Count() + 1 && selection > 0);

            // The validator never returns a value above the count, so leaving the loop always
            // means 0 here.
            if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_AttackExplorer());
            }
        }
        /// <summary>
        /// Points the options list at the Pokedex list for the chosen number: 1 to 17 are the types
        /// from Bug to Water and 18 the full master list; any other number leaves the field on the
        /// list just emptied by Clear.
        /// </summary>
        private static void Submode_PokemonExplorer_PopulateActivePokemonList(int GivenNumber)
        {
            // Empties the list the field currently refers to before the field is pointed at a new
            // one.
            LST_PokemonList_ActiveCurrentOptions.Clear();
            switch (GivenNumber)
            {
                case 1:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Bug_Type_Pokemon();
                    break;
                case 2:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Dark_Type_Pokemon();
                    break;
                case 3:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Dragon_Type_Pokemon();
                    break;
                case 4:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Electric_Type_Pokemon();
                    break;
                case 5:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Fighting_Type_Pokemon();
                    break;
                case 6:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Fire_Type_Pokemon();
                    break;
                case 7:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Flying_Type_Pokemon();
                    break;
                case 8:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Ghost_Type_Pokemon();
                    break;
                case 9:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Grass_Type_Pokemon();
                    break;
                case 10:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Ground_Type_Pokemon();
                    break;
                case 11:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Ice_Type_Pokemon();
                    break;
                case 12:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Normal_Type_Pokemon();
                    break;
                case 13:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Poison_Type_Pokemon();
                    break;
                case 14:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Psychic_Type_Pokemon();
                    break;
                case 15:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Rock_Type_Pokemon();
                    break;
                case 16:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Steel_Type_Pokemon();
                    break;
                case 17:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Water_Type_Pokemon();
                    break;
                case 18:
                    LST_PokemonList_ActiveCurrentOptions = NationalPokedex.All_Pokemon_Masterlist();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Lists the chosen Pokémon and shows one at a time: face art, first startup image and a
        /// random cry, then redraws the list. 0 returns to the type menu.
        /// </summary>
        private static void Submode_PokemonExplorer_OutputSelection()
        {
            int selection = 0;
            
            do
            {
                OutPut_NewLine();

                Get_PokemonfromList_OutputToScreen(LST_PokemonList_ActiveCurrentOptions);

                OutPut_NewLine();
                OutPut_NewLine();
             
                // Count + 1 with zero allowed gives 0 to count; for 12 Pokémon, choice 12 shows
                // the last entry at index 11.
                selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(LST_PokemonList_ActiveCurrentOptions.Count() + 1, 
                                                                          InGameTextSetList.Options_Lines().var_TextLines[9], 
                                                                                                                      true);
                OutPut_NewLine();
                if (selection > 0)
                {
                    // Output Pokemon Face Icon... 
                    OutPut_TextFile_Specific_Prepend(LST_PokemonList_ActiveCurrentOptions[selection - 1].var_Face_TextImage, 
                                                     "   ", 
                                                     LST_PokemonList_ActiveCurrentOptions[selection - 1].var_StartupImageColor);
                    OutPut_NewLine();
                    // Output Pokemon Images...
                    OutPut_TextFile_Specific_Prepend(LST_PokemonList_ActiveCurrentOptions[selection - 1].var_StartupImageOptions[0],
                                                     "    ",
                                                     LST_PokemonList_ActiveCurrentOptions[selection - 1].var_StartupImageColor);
                    // Play Pokemon Sounds...
                    MediaPlayer_MP3File_SoundEffect_Specific_Play(LST_PokemonList_ActiveCurrentOptions[selection - 1].var_StartupSoundOptions[getRandomInt.Next(0,
                                                                  LST_PokemonList_ActiveCurrentOptions[selection - 1].var_StartupSoundOptions.Length)]);
                    WaitForSeconds_Sleep(1.75);
                }
            }
            while (selection < LST_PokemonList_ActiveCurrentOptions.Count() + 1 && selection > 0);
            
            // As in the attack viewer, 0 is the only way out, and it leads back to the type
            // picker.
            if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_PokemonExplorer());
            }
        }
        #endregion
        #region Submodes: Difficulty
            #region Unlock Level Requirements on Pokedex and Attacks
            /// <summary>
            /// Unlocks depend only on the all-time wins read back from file. For example, with
            /// thresholds 1, 3, 6 and 10, four wins unlock Easy and Classic and set the unlocked
            /// count to 2. The inner guards skip work when a band's flag is already set. Flags are
            /// cleared only when the wins are back at zero.
            /// </summary>
            private static void Submode_SelectDifficulty_UnlockLevelChecker()
            {
                // Unlocks follow saved wins only while this setting is on; otherwise the else
                // branch opens everything.
                if (var_Setting_UnlockLevels_RequiredOn)
                {
                    // Reads the file instead of the field, so the count last saved by a battle or
                    // cleared in options is what decides.
                    var_Game_AllTime_Wins = Get_IntFrom_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0]);
                    
                    // Zero wins gives an unlocked count of 0. That count picks the trainee avatar
                    // and limits level choice to 1. It also locks again the levels that a reset
                    // of the wins took back.
                    if (var_Game_AllTime_Wins == 0)
                    {
                        var_Unlocked_Level2_Easy = false;
                        var_Unlocked_Level3_Classic = false;
                        var_Unlocked_Level4_Hard = false;
                        var_Unlocked_Level5_Ultra = false;
                        var_CurrentLevels_Unlocked = 0;
                    }

                    // Each band ends just below the next threshold, so only one block below can
                    // match a positive count, and that block also sets every lower flag. For
                    // example 7 wins matches only the Hard band and sets Easy, Classic and Hard
                    // with a count of 3.
                    if (var_Game_AllTime_Wins >= var_WinsToUnlock_Easy && var_Game_AllTime_Wins < var_WinsToUnlock_Classic)
                    {
                        if (!var_Unlocked_Level2_Easy)
                        {
                            var_Unlocked_Level2_Easy = true;
                            var_CurrentLevels_Unlocked = 1;
                        }
                    }

                    if (var_Game_AllTime_Wins >= var_WinsToUnlock_Classic && var_Game_AllTime_Wins < var_WinsToUnlock_Hard)
                    {
                        if (!var_Unlocked_Level3_Classic)
                        {
                            var_Unlocked_Level2_Easy = true;
                            var_Unlocked_Level3_Classic = true;
                            var_CurrentLevels_Unlocked = 2;
                        }
                    }

                    if (var_Game_AllTime_Wins >= var_WinsToUnlock_Hard && var_Game_AllTime_Wins < var_WinsToUnlock_Ultra)
                    {
                        if (!var_Unlocked_Level4_Hard)
                        {
                            var_Unlocked_Level2_Easy = true;
                            var_Unlocked_Level3_Classic = true;
                            var_Unlocked_Level4_Hard = true;
                            var_CurrentLevels_Unlocked = 3;
                        }
                    }

                    if (var_Game_AllTime_Wins >= var_WinsToUnlock_Ultra)
                    {
                        if (!var_Unlocked_Level5_Ultra)
                        {
                            var_Unlocked_Level2_Easy = true;
                            var_Unlocked_Level3_Classic = true;
                            var_Unlocked_Level4_Hard = true;
                            var_Unlocked_Level5_Ultra = true;
                            var_CurrentLevels_Unlocked = 4;
                        }
                    }
                }
                else
                {
                    // With unlocks not required every level is open and the count is 4, which also
                    // selects the top avatar and rank art.
                    var_Unlocked_Level2_Easy = true;
                    var_Unlocked_Level3_Classic = true;
                    var_Unlocked_Level4_Hard = true;
                    var_Unlocked_Level5_Ultra = true;
                    var_CurrentLevels_Unlocked = 4;
                }
            }
            #endregion
            /// <summary>
            /// Picks the level's Pokémon list; any level outside 1 to 5 falls back to the same list
            /// as level 3.
            /// </summary>
            private static void Submode_SelectDifficulty_Populate_Pokemon()
            {
                LST_PokemonList_ActiveCurrentOptions.Clear();
                switch (var_DifficultyLevel_CurrentlyActive)
                {
                    case 1:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_TRAINEE_Pokemon();
                        break;
                    case 2:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_EASY_Pokemon();
                        break;
                    case 3:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_NORMAL_Pokemon();
                        break;
                    case 4:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_HARD_Pokemon();
                        break;
                    case 5:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_ULTRA_Pokemon();
                        break;
                    default:
                        LST_PokemonList_ActiveCurrentOptions = NationalPokedex.Difficulty_Level_NORMAL_Pokemon();
                        break;
                }
            }
            /// <summary>
            /// Replaces all seventeen per-type lists with the attacks the attacks source returns
            /// for the current level; every battle attack draw reads from these.
            /// </summary>
            private static void Submode_SelectDifficulty_Populate_Attacks()
            {
                // Clear all
                LST_Attacks_Bug_Active.Clear();
                LST_Attacks_Dark_Active.Clear();
                LST_Attacks_Dragon_Active.Clear();
                LST_Attacks_Electric_Active.Clear();
                LST_Attacks_Fighting_Active.Clear();
                LST_Attacks_Fire_Active.Clear();
                LST_Attacks_Flying_Active.Clear();
                LST_Attacks_Ghost_Active.Clear();
                LST_Attacks_Grass_Active.Clear();
                LST_Attacks_Ground_Active.Clear();
                LST_Attacks_Ice_Active.Clear();
                LST_Attacks_Normal_Active.Clear();
                LST_Attacks_Poison_Active.Clear();
                LST_Attacks_Psychic_Active.Clear();
                LST_Attacks_Rock_Active.Clear();
                LST_Attacks_Steel_Active.Clear();
                LST_Attacks_Water_Active.Clear();

                // Populate from AttacksList based on var_DifficultyLevel_CurrentlyActive
                LST_Attacks_Bug_Active = AttacksList.Sorted_Attacks_Bug_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Dark_Active = AttacksList.Sorted_Attacks_Dark_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Dragon_Active = AttacksList.Sorted_Attacks_Dragon_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Electric_Active = AttacksList.Sorted_Attacks_Electric_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Fighting_Active = AttacksList.Sorted_Attacks_Fighting_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Fire_Active = AttacksList.Sorted_Attacks_Fire_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Flying_Active = AttacksList.Sorted_Attacks_Flying_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Ghost_Active = AttacksList.Sorted_Attacks_Ghost_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Grass_Active = AttacksList.Sorted_Attacks_Grass_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Ground_Active = AttacksList.Sorted_Attacks_Ground_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Ice_Active = AttacksList.Sorted_Attacks_Ice_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Normal_Active = AttacksList.Sorted_Attacks_Normal_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Poison_Active = AttacksList.Sorted_Attacks_Poison_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Psychic_Active = AttacksList.Sorted_Attacks_Psychic_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Rock_Active = AttacksList.Sorted_Attacks_Rock_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Steel_Active = AttacksList.Sorted_Attacks_Steel_Type(var_DifficultyLevel_CurrentlyActive);
                LST_Attacks_Water_Active = AttacksList.Sorted_Attacks_Water_Type(var_DifficultyLevel_CurrentlyActive);
            }
        #endregion
        #region Submodes: Battle
            #region Battle Setup Submodes
            /// <summary>
            /// Starts battle music and sets both healths and the healing ceiling from the level: 1
            /// gives 65, 2 gives 85, 3 gives 150, 4 gives 225, 5 gives 325. Any other level leaves
            /// all three values as they were.
            /// </summary>
            private static void Submode_Battle_Setup()
            {
                // Start battle music...
                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_BattleScene());

                switch (var_DifficultyLevel_CurrentlyActive)
                {
                    case 1:
                        var_PlayerHealth = var_StartingHealth_Level1_OnTrainee;
                        var_EnemyHealth = var_StartingHealth_Level1_OnTrainee;
                        var_PokemonMaxHealth_OnDifficulty = var_StartingHealth_Level1_OnTrainee;
                        break;
                    case 2:
                        var_PlayerHealth = var_StartingHealth_Level2_OnEasy;
                        var_EnemyHealth = var_StartingHealth_Level2_OnEasy;
                        var_PokemonMaxHealth_OnDifficulty = var_StartingHealth_Level2_OnEasy;
                        break;
                    case 3:
                        var_PlayerHealth = var_StartingHealth_Level3_OnClassic;
                        var_EnemyHealth = var_StartingHealth_Level3_OnClassic;
                        var_PokemonMaxHealth_OnDifficulty = var_StartingHealth_Level3_OnClassic;
                        break;
                    case 4:
                        var_PlayerHealth = var_StartingHealth_Level4_OnHard;
                        var_EnemyHealth = var_StartingHealth_Level4_OnHard;
                        var_PokemonMaxHealth_OnDifficulty = var_StartingHealth_Level4_OnHard;
                        break;
                    case 5:
                        var_PlayerHealth = var_StartingHealth_Level5_OnUltra;
                        var_EnemyHealth = var_StartingHealth_Level5_OnUltra;
                        var_PokemonMaxHealth_OnDifficulty = var_StartingHealth_Level5_OnUltra;
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// Prints a banner naming the player's Pokémon on turn 0 and the enemy's on turn 1,
            /// upper-cased, so the caller must set var_CurrentTurn and the active Pokémon first.
            /// </summary>
            private static void Submode_Battle_SelectPokemon_Options(int GivenPokemonNumber)
            {
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[2], ConsoleColor.Blue);
                if (var_CurrentTurn == 0)
                {
                    OutPut_TextString(InGameTextSetList.Battle_ChoosePokemon().var_TextLines[3], ConsoleColor.Yellow);
                    OutPut_TextStringLine(var_Player_ActivePokemon.var_Name.ToUpper() + "!!", ConsoleColor.Yellow);
                }
                else if (var_CurrentTurn == 1)
                {
                    OutPut_TextString(InGameTextSetList.Battle_ChoosePokemon().var_TextLines[4], ConsoleColor.Yellow);
                    OutPut_TextStringLine(var_Enemy_ActivePokemon.var_Name.ToUpper() + "!", ConsoleColor.Yellow);
                }
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[2], ConsoleColor.Blue);
            }
            /// <summary>
            /// Prints the level's Pokémon in a grid and reads the player's pick into
            /// var_Player_ActivePokemon.
            /// </summary>
            private static void Submode_Battle_PokemonChoices_Player()
            {
                // Print available info - choose...
                // for level appropriate...
                

                OutPut_NewLine();
                OutPut_TextStringLine(InGameTextSetList.Battle_ChoosePokemon().var_TextLines[1], ConsoleColor.Blue);
                OutPut_NewLine();

                Get_PokemonfromList_OutputToScreen(LST_PokemonList_ActiveCurrentOptions);

                OutPut_NewLine();
                OutPut_NewLine();

                // A limit of count + 1 without zero gives 1 to count, so the index below stays
                // inside the list.
                var_ChoosePokemon_Player = Input_GetSelection_ValidateIntOptions_Int_to_Int(LST_PokemonList_ActiveCurrentOptions.Count() + 1, 
                                                                                             InGameTextSetList.Battle_ChoosePokemon().var_TextLines[2]);

                var_Player_ActivePokemon = LST_PokemonList_ActiveCurrentOptions[var_ChoosePokemon_Player - 1];

                OutPut_NewLine();
            }
            /// <summary>
            /// Picks the enemy at random from the same options list the player will see, after a
            /// one-second spinner.
            /// </summary>
            private static void Submode_Battle_PokemonChoices_Enemy()
            {
                // Have an enemy pick a pokemon...
                OutPut_NewLine();
                WaitForSeconds_Sleep(1);
                // Next(0, count + 1) yields 0 to count, and 0 is raised to 1, so the first entry
                // is chosen with chance 2/(count+1) and each other with 1/(count+1); with 5
                // options that is 2/6 against 1/6.
                var_ChoosePokemon_Enemy = getRandomInt.Next(0, LST_PokemonList_ActiveCurrentOptions.Count() + 1);
                if (var_ChoosePokemon_Enemy == 0)
                    var_ChoosePokemon_Enemy++;
                var_Enemy_ActivePokemon = LST_PokemonList_ActiveCurrentOptions[var_ChoosePokemon_Enemy - 1];
            }
            /// <summary>
            /// Shows a random startup image and cry for the player's Pokémon, then fills the four
            /// attack slots with distinct draws.
            /// </summary>
            private static void Submode_Battle_SetupPokemon_Player()
            { 
                // -> Output Pokemon Startup Images...
                OutPut_TextFile_Specific_Prepend
                    (
                    var_Player_ActivePokemon.var_StartupImageOptions[getRandomInt.Next(0, var_Player_ActivePokemon.var_StartupImageOptions.Count())],
                    "  ", 
                    var_Player_ActivePokemon.var_StartupImageColor
                    );
                // -> Play Pokemon Sounds...
                MediaPlayer_MP3File_SoundEffect_Specific_Play(var_Player_ActivePokemon.var_StartupSoundOptions[getRandomInt.Next(0,
                                                              var_Player_ActivePokemon.var_StartupSoundOptions.Count())]);
                WaitForSeconds_Sleep(1.25);

                // -> Available Pokemon Attacks Selected as MainList[#numberSelection]...
                bool repeat = false;
                // initialize attacks list...
                for (int i = 0; i < 4; i++)
                {
                    // Each slot takes a random allowed type of the Pokémon, then a random attack
                    // of that type from the level's list.
                    var_Player_ActiveAttacks[i] = Get_Pokemon_Attacks(var_Player_ActivePokemon.var_AttackTypesAllowed[getRandomInt.Next(0, var_Player_ActivePokemon.var_AttackTypesAllowed.Count())]);

                    // A draw equal to any earlier slot is rejected: i-- cancels the loop's i++ so
                    // the same slot is drawn again. The loop only ends once four distinct attacks
                    // are found, so the allowed types together must hold at least four.
                    switch (i)
                    {
                        case 1:
                            if (var_Player_ActiveAttacks[1] == var_Player_ActiveAttacks[0])
                            {
                                repeat = true;
                                i--;
                                break;
                            }
                            else
                                break;
                        case 2:
                            if (var_Player_ActiveAttacks[2] == var_Player_ActiveAttacks[1] || var_Player_ActiveAttacks[2] == var_Player_ActiveAttacks[0])
                            {
                                repeat = true;
                                i--;
                                break;
                            }
                            else
                                break;
                        case 3:
                            if (var_Player_ActiveAttacks[3] == var_Player_ActiveAttacks[2] || var_Player_ActiveAttacks[3] == var_Player_ActiveAttacks[1] || var_Player_ActiveAttacks[3] == var_Player_ActiveAttacks[0])
                            {
                                repeat = true;
                                i--;
                                break;
                            }
                            else
                                break;
                        default:
                            break;
                    }
                }
                if (repeat)
                    repeat = false;
            }
            /// <summary>
            /// Same as the player setup except the enemy always shows its first startup image
            /// rather than a random one.
            /// </summary>
            private static void Submode_Battle_SetupPokemon_Enemy()
            {
                // -> Output Pokemon Startup Images...
                OutPut_TextFile_Specific_Prepend
                    (
                    var_Enemy_ActivePokemon.var_StartupImageOptions[0],
                    "  ", 
                    var_Enemy_ActivePokemon.var_StartupImageColor
                    );
                // -> Play Pokemon Sounds...
                MediaPlayer_MP3File_SoundEffect_Specific_Play(var_Enemy_ActivePokemon.var_StartupSoundOptions[getRandomInt.Next(0, var_Enemy_ActivePokemon.var_StartupSoundOptions.Count())]);
                WaitForSeconds_Sleep(1.25);

                // -> Available Pokemon Attacks Selected as MainList[#numberSelection]...
                bool repeat = false;
                // initialize attacks list...
                for (int i = 0; i < 4; i++)
                {
                    var_Enemy_ActiveAttacks[i] = Get_Pokemon_Attacks(var_Enemy_ActivePokemon.var_AttackTypesAllowed[getRandomInt.Next(0, var_Enemy_ActivePokemon.var_AttackTypesAllowed.Count())]);
                    switch (i)
                    {
                        case 1:
                            if (var_Enemy_ActiveAttacks[1] == var_Enemy_ActiveAttacks[0])
                            {
                                repeat = true;
                                break;
                            }
                            else
                                break;
                        case 2:
                            if (var_Enemy_ActiveAttacks[2] == var_Enemy_ActiveAttacks[1] || var_Enemy_ActiveAttacks[2] == var_Enemy_ActiveAttacks[0])
                            {
                                repeat = true;
                                break;
                            }
                            else
                                break;
                        case 3:
                            if (var_Enemy_ActiveAttacks[3] == var_Enemy_ActiveAttacks[2] || var_Enemy_ActiveAttacks[3] == var_Enemy_ActiveAttacks[1] || var_Enemy_ActiveAttacks[3] == var_Enemy_ActiveAttacks[0])
                            {
                                repeat = true;
                                break;
                            }
                            else
                                break;
                        default:
                            break;
                    }
                    // Here the retry happens after the switch: the flag steps i back by one and is
                    // cleared for the next slot.
                    if (repeat)
                    {
                        i--;
                        repeat = false;
                    }
                }
            }
            #endregion
            #region Battle Gameplay Loop
            /// <summary>
            /// Turn 0 draws the four-attack box and reads 1 to 4 from the player; turn 1 prints the
            /// enemy line, pauses and picks 1 to 4 at random. Either result goes to
            /// var_PokemonAttackChosen for the result step.
            /// </summary>
            private static void Submode_Battle_Input_AttackSelection()
            {
                if (var_CurrentTurn == 0)
                {
                    OutPut_TextStringLine(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[0], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[1], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[8], ConsoleColor.Green); OutPut_TextStringLine(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[9], ConsoleColor.Blue);
                    OutPut_TextStringLine(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[2], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[10], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[3], ConsoleColor.Cyan); OutPut_TextStringLine(var_Player_ActiveAttacks[0].var_Name, ConsoleColor.Cyan);
                    OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[10], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[4], ConsoleColor.Cyan); OutPut_TextStringLine(var_Player_ActiveAttacks[1].var_Name, ConsoleColor.Cyan);
                    OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[10], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[5], ConsoleColor.Cyan); OutPut_TextStringLine(var_Player_ActiveAttacks[2].var_Name, ConsoleColor.Cyan);
                    OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[10], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[6], ConsoleColor.Cyan); OutPut_TextStringLine(var_Player_ActiveAttacks[3].var_Name, ConsoleColor.Cyan);
                    OutPut_TextStringLine(InGameTextSetList.Battle_SelectAttack_BoxUI().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[6], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[7], ConsoleColor.Green);
                    // A limit of 5 without zero accepts 1 to 4. The prompt text was printed just
                    // above, so a rejected entry reprompts with the empty string only.
                    var_PokemonAttackChosen = Input_GetSelection_ValidateIntOptions_Int_to_Int(5, "");
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[3], ConsoleColor.Blue);
                }
                else if (var_CurrentTurn == 1)
                {
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[1], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[6], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[0], ConsoleColor.Green);
                    OutPut_TextString(var_Enemy_ActivePokemon.var_Name, ConsoleColor.Green);
                    OutPut_TextStringLine(InGameTextSetList.Battle_Response_Lines().var_TextLines[1], ConsoleColor.Green);
                    WaitForSeconds_Sleep(1.25);
                    // Next(1, 5) returns 1 to 4, one of the enemy's four slots.
                    var_PokemonAttackChosen = getRandomInt.Next(1, 5);
                    if (var_PokemonAttackChosen > 4 || 1 > var_PokemonAttackChosen)
                        var_PokemonAttackChosen = getRandomInt.Next(1, 5);
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[3], ConsoleColor.Blue);
                }
            }
            /// <summary>
            /// After a battle, offers the level screen (1) or a rematch at the same level (2),
            /// stopping all audio before either path. A rematch reuses the lists filled at the last
            /// level pick.
            /// </summary>
            private static void Submode_Battle_Input_SelectNextPath()
            {
                OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[0], ConsoleColor.Blue);
                OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[1], ConsoleColor.Cyan);
                OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[2], ConsoleColor.Cyan);
                OutPut_NewLine();
                // A limit of 3 without zero accepts only 1 or 2.
                int selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(3, InGameTextSetList.Other_Lines().var_TextLines[7]);
            
                MediaPlayer_Music_and_Effects_StopAll();

                if (selection == 1)
                {
                    OutPut_ClearScreen();
                    GameState_Change(GameState_CurrentActive.SetStateTo_SelectDifficultyLevel());
                }

                if (selection == 2)
                {
                    OutPut_ClearScreen();
                    GameState_Change(GameState_CurrentActive.SetStateTo_PokemonBattleMode());
                }
            }
            /// <summary>
            /// Applies the chosen attack of whichever side is on turn, prints the result, then
            /// shows the attacker's face, a random effect image and a random sound. Health may
            /// leave the 0 to maximum range here; the health check that follows clamps it.
            /// </summary>
            private static void Submode_Battle_OutPut_AttackSelectionResult()
            {
                // One index serves both sides, so the slot with this number is read from each
                // side's array.
                int chosen = var_PokemonAttackChosen - 1;
                // Both damages are rolled on every call but only the attacker's is used; Next(-5,
                // 7) adds -5 to +6, so a 40-damage attack lands between 35 and 46.
                int damageResult_Player = var_Player_ActiveAttacks[chosen].var_Damage + getRandomInt.Next(-5, 7);
                int damageResult_Enemy = var_Enemy_ActiveAttacks[chosen].var_Damage + getRandomInt.Next(-5, 7);

                switch (var_CurrentTurn)
                {
                    case 0:
                        OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                        OutPut_TextString(var_Player_ActivePokemon.var_Name, ConsoleColor.Yellow);
                        OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[4], ConsoleColor.Yellow);
                        // Limit-damage attacks skip the spread and deal exactly their base damage.
                        if (var_Player_ActiveAttacks[chosen].var_Flag_Limit_Damage)
                        {
                            damageResult_Player = var_Player_ActiveAttacks[chosen].var_Damage;
                        }
                        var_EnemyHealth -= damageResult_Player;
                        OutPut_TextString(var_Player_ActiveAttacks[chosen].var_Name, ConsoleColor.Yellow);
                        OutPut_TextStringLine(" (" + damageResult_Player + ")!", ConsoleColor.Yellow);
                        // Healing is half the dealt damage with integer division, so 45 dealt
                        // heals 22; the ceiling is applied later by the health check.
                        if (var_Player_ActiveAttacks[chosen].var_Flag_Heal_Half_of_Damage)
                        {
                            var_PlayerHealth += damageResult_Player / 2;

                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextString(var_Player_ActivePokemon.var_Name, ConsoleColor.Yellow);
                            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[8], ConsoleColor.Yellow);
                            OutPut_TextStringLine("(" + damageResult_Player / 2 + ")!", ConsoleColor.Yellow);
                        }
                        // var_Recoil only switches recoil on; the amount is always a quarter of
                        // the dealt damage with integer division, so 45 dealt costs the attacker
                        // 11.
                        if (var_Player_ActiveAttacks[chosen].var_Recoil > 0)
                        {
                            var_PlayerHealth -= damageResult_Player / 4;

                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextString(var_Player_ActivePokemon.var_Name, ConsoleColor.Yellow);
                            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[9], ConsoleColor.Yellow);
                            OutPut_TextStringLine("(" + damageResult_Player / 4 + ")!", ConsoleColor.Yellow);
                        }
                        // The message tests use the base damage, not the rolled value: above 500
                        // prints one line, exactly 0 prints another.
                        if (var_Player_ActiveAttacks[chosen].var_Damage > 500)
                        {
                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextStringLine(InGameTextSetList.Battle_Response_Lines().var_TextLines[10], ConsoleColor.Yellow);
                        }
                        if (var_Player_ActiveAttacks[chosen].var_Damage == 0)
                        {
                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextStringLine(InGameTextSetList.Battle_Response_Lines().var_TextLines[11], ConsoleColor.Yellow);
                        }
                        OutPut_NewLine();
                        OutPut_TextFile_Specific_Prepend(var_Player_ActivePokemon.var_Face_TextImage, " ", var_Player_ActivePokemon.var_StartupImageColor);
                        OutPut_NewLine();

                        // The image and sound are chosen at random each time from the attack's
                        // option arrays.
                        OutPut_TextFile_Specific_Prepend(var_Player_ActiveAttacks[chosen].var_EffectImageOptions[getRandomInt.Next(0, var_Player_ActiveAttacks[chosen].var_EffectImageOptions.Count())],
                                                         " ", var_Player_ActiveAttacks[chosen].var_EffectImageColor);

                        MediaPlayer_MP3File_SoundEffect_Specific_Play(var_Player_ActiveAttacks[chosen].var_EffectSoundOptions[getRandomInt.Next(0,
                                                                      var_Player_ActiveAttacks[chosen].var_EffectSoundOptions.Count())]);
                        WaitForSeconds_Sleep(2.25);
                        
                        break;
                    // Mirror of the player case with the roles swapped: the player's health takes
                    // the hit, and the enemy heals or takes recoil.
                    case 1:
                        OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                        OutPut_TextString(var_Enemy_ActivePokemon.var_Name, ConsoleColor.Yellow);
                        OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[4], ConsoleColor.Yellow);
                        if (var_Enemy_ActiveAttacks[chosen].var_Flag_Limit_Damage)
                        {
                            damageResult_Enemy = var_Enemy_ActiveAttacks[chosen].var_Damage;
                        }
                        var_PlayerHealth -= damageResult_Enemy;
                        OutPut_TextString(var_Enemy_ActiveAttacks[chosen].var_Name, ConsoleColor.Yellow);
                        OutPut_TextStringLine(" (" + damageResult_Enemy + ")!", ConsoleColor.Yellow);
                        if (var_Enemy_ActiveAttacks[chosen].var_Flag_Heal_Half_of_Damage)
                        {
                            var_EnemyHealth += damageResult_Enemy / 2;

                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextString(var_Enemy_ActivePokemon.var_Name, ConsoleColor.Yellow);
                            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[8], ConsoleColor.Yellow);
                            OutPut_TextStringLine("(" + damageResult_Enemy / 2 + ")!", ConsoleColor.Yellow);
                        }
                        if (var_Enemy_ActiveAttacks[chosen].var_Recoil > 0)
                        {
                            var_EnemyHealth -= damageResult_Enemy / 4;

                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextString(var_Enemy_ActivePokemon.var_Name, ConsoleColor.Yellow);
                            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[9], ConsoleColor.Yellow);
                            OutPut_TextStringLine("(" + damageResult_Enemy / 4 + ")!", ConsoleColor.Yellow);
                        }
                        if (var_Enemy_ActiveAttacks[chosen].var_Damage > 500)
                        {
                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextStringLine(InGameTextSetList.Battle_Response_Lines().var_TextLines[10], ConsoleColor.Yellow);
                        }
                        if (var_Enemy_ActiveAttacks[chosen].var_Damage == 0)
                        {
                            OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue);
                            OutPut_TextStringLine(InGameTextSetList.Battle_Response_Lines().var_TextLines[11], ConsoleColor.Yellow);
                        }
                        OutPut_NewLine();
                        OutPut_TextFile_Specific_Prepend(var_Enemy_ActivePokemon.var_Face_TextImage, " ", var_Enemy_ActivePokemon.var_StartupImageColor);
                        OutPut_NewLine();

                        OutPut_TextFile_Specific_Prepend(var_Enemy_ActiveAttacks[chosen].var_EffectImageOptions[getRandomInt.Next(0, var_Enemy_ActiveAttacks[chosen].var_EffectImageOptions.Count())],
                                                         " ", var_Enemy_ActiveAttacks[chosen].var_EffectImageColor);

                        MediaPlayer_MP3File_SoundEffect_Specific_Play(var_Enemy_ActiveAttacks[chosen].var_EffectSoundOptions[getRandomInt.Next(0,
                                                                      var_Enemy_ActiveAttacks[chosen].var_EffectSoundOptions.Count())]);
                        WaitForSeconds_Sleep(2.25);
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// Manages the low-health loop, plays a hit on a faint, clamps both healths into 0 to
            /// the level maximum and prints them in green, red below 17, or dark gray at 0.
            /// </summary>
            private static void Submode_Battle_OutPut_HealthCheck()
            {
                bool lowHealthLoopPlaying = false;
                ConsoleColor healthColor_Player = ConsoleColor.Green;
                ConsoleColor healthColor_Enemy = ConsoleColor.Green;

                
                // Stop Music Loop
                if (MP3_MediaPlayer_Music_Secondary.Position > TimeSpan.Zero)
                    lowHealthLoopPlaying = true;
                // A running loop is stopped once the player is back at 17 or more, for example
                // after a healing attack.
                if (var_PlayerHealth >= var_LowHealthLimit && lowHealthLoopPlaying)
                    MP3_MediaPlayer_Music_Secondary.Stop();
                // Shoot a Warning for Low Health
                if (var_PlayerHealth < var_LowHealthLimit && var_PlayerHealth > 0)
                {
                    healthColor_Player = ConsoleColor.Red;
                    // The loop starts only if the secondary player is not already past position
                    // zero, so later low-health turns do not restart it.
                    if (!lowHealthLoopPlaying)
                        MediaPlayer_SoundSet_Music_Secondary_Play(SoundSetList.Music_HealthLow_Loop());
                }
                if (var_EnemyHealth < var_LowHealthLimit && var_EnemyHealth > 0)
                    healthColor_Enemy = ConsoleColor.Red;
                // Shoot a Faint
                if (var_PlayerHealth <= 0 || var_EnemyHealth <= 0)
                {
                    // Any faint stops the low-health loop before the hit effect plays.
                    MP3_MediaPlayer_Music_Secondary.Stop();
                    MediaPlayer_SoundSet_SoundEffects_Play(SoundSetList.SFX_Attack_Hit_Generic());
                }
                // Adjust Negatives
                if (var_PlayerHealth <= 0)
                {
                    // Clamping keeps the displayed health at 0 rather than a negative number.
                    var_PlayerHealth = 0;
                    healthColor_Player = ConsoleColor.DarkGray;
                }
                if (var_EnemyHealth <= 0)
                {
                    var_EnemyHealth = 0;
                    healthColor_Enemy = ConsoleColor.DarkGray;
                }
                // Sets Health to Beginning Level Max if any number is larger
                if (var_PlayerHealth > var_PokemonMaxHealth_OnDifficulty)
                {
                    // Healing past the starting value is cut back; for example 160 on level 3,
                    // whose maximum is 150, becomes 150.
                    var_PlayerHealth = var_PokemonMaxHealth_OnDifficulty;
                }
                if (var_EnemyHealth > var_PokemonMaxHealth_OnDifficulty)
                {
                    var_EnemyHealth = var_PokemonMaxHealth_OnDifficulty;
                }
                // Print the results...
                OutPut_NewLine();
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
                OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[2], ConsoleColor.Cyan);
                OutPut_TextStringLine(var_PlayerHealth.ToString(), healthColor_Player);
                OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
                OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[3], ConsoleColor.Cyan);
                OutPut_TextStringLine(var_EnemyHealth.ToString(), healthColor_Enemy);
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                OutPut_NewLine();
                WaitForSeconds_Sleep(1.25);
            }
            /// <summary>
            /// Decides the outcome from the clamped healths: player fainted, enemy fainted, or
            /// both. Only the enemy-fainted case counts a win, adding 1 to session and all-time
            /// wins and saving the new total; the other two cases end on the defeat screen.
            /// </summary>
            private static void Submode_Battle_OutPut_FaintCheck()
            {
                bool playerWon = false;

                if (var_PlayerHealth <= 0 && var_EnemyHealth > 0)
                {
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[0], ConsoleColor.Red);
                    OutPut_TextString(var_Player_ActivePokemon.var_Name, ConsoleColor.Red);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[1], ConsoleColor.Red);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[2], ConsoleColor.Red);
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    MediaPlayer_SoundSet_SoundEffects_Secondary_Play(SoundSetList.SFX_Faint_No_Health());
                    WaitForSeconds_Sleep(1);
                }
                else if (var_EnemyHealth <= 0 && var_PlayerHealth > 0)
                {
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[3], ConsoleColor.Yellow);
                    OutPut_TextString(var_Enemy_ActivePokemon.var_Name, ConsoleColor.Yellow);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[1], ConsoleColor.Yellow);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[4], ConsoleColor.Yellow);
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    MediaPlayer_SoundSet_SoundEffects_Play(SoundSetList.SFX_Enemy_Defeated());
                    WaitForSeconds_Sleep(1.25);
                    var_Game_CurrentSession_Wins += 1;
                    // Score_IncreaseByAmount raises only the in-memory all-time count; the save
                    // right after writes it to MetaGame_A so the unlock checker sees it.
                    Score_IncreaseByAmount(1);
                    Save_Int_To_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0], var_Game_AllTime_Wins);
                    playerWon = true;
                }
                else if (var_PlayerHealth <= 0 && var_EnemyHealth <= 0)
                {
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[5], ConsoleColor.Yellow);
                    OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[7], ConsoleColor.Blue);
                    OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[6], ConsoleColor.Yellow);
                    OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                    MediaPlayer_SoundSet_SoundEffects_Secondary_Play(SoundSetList.SFX_Faint_No_Health());
                    WaitForSeconds_Sleep(1);
                }
                OutPut_NewLine();
                // Declare Winner, Replay Option...
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[0], ConsoleColor.Blue);

                if (playerWon)
                    Submode_Battle_Win();
                else
                    Submode_Battle_Loss();

                WaitForSeconds_Sleep(1);
            }
            /// <summary>
            /// Prints session and all-time wins, announces an unlock if the new count reached a
            /// threshold whose flag is still false, then updates the flags.
            /// </summary>
            private static void Submode_Battle_Output_WinResultsRecord()
            {
                bool newLevelUnlocked = false;
                OutPut_NewLine();
                OutPut_TextString(InGameTextSetList.Other_Lines().var_TextLines[3], ConsoleColor.Blue);
                OutPut_TextString(var_Game_CurrentSession_Wins.ToString(), ConsoleColor.Green);
                OutPut_TextString(InGameTextSetList.Other_Lines().var_TextLines[4], ConsoleColor.Blue);
                OutPut_TextStringLine(var_Game_AllTime_Wins.ToString(), ConsoleColor.Green);

                // These tests compare against flags from before this win, so a count that just
                // reached a threshold is seen as new; for example going from 2 to 3 wins with
                // Classic still locked prints the message.
                if (var_Game_AllTime_Wins >= var_WinsToUnlock_Easy && !var_Unlocked_Level2_Easy)
                    newLevelUnlocked = true;
                if (var_Game_AllTime_Wins >= var_WinsToUnlock_Classic && !var_Unlocked_Level3_Classic)
                    newLevelUnlocked = true;
                if (var_Game_AllTime_Wins >= var_WinsToUnlock_Hard && !var_Unlocked_Level4_Hard)
                    newLevelUnlocked = true;
                if (var_Game_AllTime_Wins >= var_WinsToUnlock_Ultra && !var_Unlocked_Level5_Ultra)
                    newLevelUnlocked = true;

                if (newLevelUnlocked)
                {
                    OutPut_NewLine();
                    OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[5], ConsoleColor.Magenta);
                    OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[6], ConsoleColor.Magenta);
                }

                // Updating the flags only after the message keeps the comparison above meaningful;
                // running it first would set the flags and hide the unlock.
                Submode_SelectDifficulty_UnlockLevelChecker();
                OutPut_NewLine();
            }
            /// <summary>
            /// Flips the turn between 0 and 1; any other value is left as it is.
            /// </summary>
            private static void Submode_Battle_SwitchTurns()
            {
                if (var_CurrentTurn == 0)
                { 
                    var_CurrentTurn = 1;
                }
                else if (var_CurrentTurn == 1)
                {
                    var_CurrentTurn = 0;
                }
            }
            #region Special Battle Cases: Victory and Defeat
            /// <summary>
            /// Plays victory music and the victory banner, then writes the in-memory win count to
            /// file and reads it back.
            /// </summary>
            private static void Submode_Battle_Win()
            {
                // Stop any music in the background
                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Victory());
                OutPut_TextFileSet_Prepend(TextFileSetList.Battle_Header_Victory(), "     ", ConsoleColor.Yellow);

                Save_Int_To_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0], var_Game_AllTime_Wins);
                var_Game_AllTime_Wins = Get_IntFrom_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0]);
            }
            /// <summary>
            /// Plays defeat music and the play-again banner; the win count is written and read back
            /// unchanged.
            /// </summary>
            private static void Submode_Battle_Loss()
            {
                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Defeated());
                OutPut_TextFileSet_Prepend(TextFileSetList.Battle_Header_PlayAgain(), "     ", ConsoleColor.Red);

                Save_Int_To_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0], var_Game_AllTime_Wins);
                var_Game_AllTime_Wins = Get_IntFrom_TextFile(TextFileSetList.MetaGame_A().var_TextFile_Paths[0]);
            }
            #endregion Special Case
            #endregion Gameplay Loop
        #endregion
        #endregion Submodes

        #region Hardware Essentials
        /// <summary>
        /// Returns a random attack from the current per-type list for the given type name; unknown
        /// names use the Normal list. The list must not be empty, because Next(0, 0) returns 0 and
        /// indexing an empty list throws.
        /// </summary>
        private static PokemonAttacks Get_Pokemon_Attacks(string GivenAttackType)
        {
            List<PokemonAttacks> attackList = new();
            switch (GivenAttackType)
            {
                case "Bug":
                    attackList = LST_Attacks_Bug_Active;
                    break;
                case "Dark":
                    attackList = LST_Attacks_Dark_Active;
                    break;
                case "Dragon":
                    attackList = LST_Attacks_Dragon_Active;
                    break;
                case "Electric":
                    attackList = LST_Attacks_Electric_Active;
                    break;
                case "Fighting":
                    attackList = LST_Attacks_Fighting_Active;
                    break;
                case "Fire":
                    attackList = LST_Attacks_Fire_Active;
                    break;
                case "Flying":
                    attackList = LST_Attacks_Flying_Active;
                    break;
                case "Ghost":
                    attackList = LST_Attacks_Ghost_Active;
                    break;
                case "Grass":
                    attackList = LST_Attacks_Grass_Active;
                    break;
                case "Ground":
                    attackList = LST_Attacks_Ground_Active;
                    break;
                case "Ice":
                    attackList = LST_Attacks_Ice_Active;
                    break;
                case "Normal":
                    attackList = LST_Attacks_Normal_Active;
                    break;
                case "Poison":
                    attackList = LST_Attacks_Poison_Active;
                    break;
                case "Psychic":
                    attackList = LST_Attacks_Psychic_Active;
                    break;
                case "Rock":
                    attackList = LST_Attacks_Rock_Active;
                    break;
                case "Steel":
                    attackList = LST_Attacks_Steel_Active;
                    break;
                case "Water":
                    attackList = LST_Attacks_Water_Active;
                    break;
                default:
                    attackList = LST_Attacks_Normal_Active;
                    break;
            }
            return attackList[getRandomInt.Next(0, attackList.Count)];
        }
        /// <summary>
        /// Prints numbered names in a grid of four per line, each cell padded to 17 characters;
        /// numbering starts at 1 to match selections that are read back as index + 1.
        /// </summary>
        private static void Get_PokemonfromList_OutputToScreen(List<Pokedex> GivenList)
        {
            // Output selections in a grid...
            // Proper spacing...
            for (int i = 0; i < GivenList.Count; i++)
            {
                OutPut_TextString(("  " + (i + 1) + ") " + GivenList[i].var_Name).PadRight(17), ConsoleColor.Cyan);
                // A line break follows every fourth item, for example after items 4, 8 and 12; a
                // partial last row is ended by the caller's newline.
                if ((i + 1) % 4 == 0 && i > 0)
                {
                    OutPut_NewLine();
                }
            }
        }
        /// <summary>
        /// Same grid for attacks, with 19-character cells.
        /// </summary>
        private static void Get_AttacksfromList_OutputToScreen(List<PokemonAttacks> GivenList)
        {
            // Output selections in a grid...
            // Proper spacing...
            for (int i = 0; i < GivenList.Count; i++)
            {
                OutPut_TextString(("  " + (i + 1) + ") " + GivenList[i].var_Name).PadRight(19), ConsoleColor.Cyan);

                if ((i + 1) % 4 == 0 && i > 0)
                {
                    OutPut_NewLine();
                }
            }
        }                        
        /// <summary>
        /// Reads a whole file and parses it as an int. int.TryParse accepts surrounding whitespace
        /// such as a trailing newline, and anything else unparseable yields 0; a missing file
        /// throws from File.ReadAllText.
        /// </summary>
        private static int Get_IntFrom_TextFile(string GivenFilePath)
        {
            string fileText = File.ReadAllText(GivenFilePath);
            int result = 0;
            if (int.TryParse(fileText, out result))
            {
                return result;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Overwrites the file with the number's decimal text, creating the file if it does not
        /// exist.
        /// </summary>
        private static void Save_Int_To_TextFile(string GivenFilePath, int GivenInt)
        {
            File.WriteAllText(GivenFilePath, GivenInt.ToString());
        }

        /// <summary>
        /// Adds to the in-memory all-time wins only; callers save the total separately.
        /// </summary>
        private static void Score_IncreaseByAmount(int GivenAmount)
        {
            var_Game_AllTime_Wins += GivenAmount;
        }
        /// <summary>
        /// Reads lines until a number below GivenMaxSelectableOptions is entered that is at least
        /// 1, or at least 0 when ReturnZero_Allowed is true. For a limit of 6 that means 1 to 5, or
        /// 0 to 5. Text that is not a number leaves result at 0, so it is accepted as 0 when zero
        /// is allowed and reprompted otherwise. Every accepted entry plays the click effect.
        /// </summary>
        private static int Input_GetSelection_ValidateIntOptions_Int_to_Int(int GivenMaxSelectableOptions, string Prepend, bool ReturnZero_Allowed = false)
        {
            bool validSelection = false;
            int result = 0;

            while (validSelection == false)
            {
                OutPut_TextString(Prepend, ConsoleColor.Green);
                string givenSelection = Console.ReadLine();
                
                if (int.TryParse(givenSelection, out result))
                {
                    int.TryParse(givenSelection, out result);
                }
                else if (!int.TryParse(givenSelection, out result))
                {
                    while (result >= GivenMaxSelectableOptions || result < 0)
                    {
                        OutPut_TextString(Prepend, ConsoleColor.Green);
                        givenSelection = Console.ReadLine();
                        if (int.TryParse(givenSelection, out result))
                        {
                            int.TryParse(givenSelection, out result);
                        }
                    }
                }
                // Negative numbers and numbers at or above the limit fail both tests and reprompt.
                if (result < GivenMaxSelectableOptions)
                {
                    if (result > 0 && !ReturnZero_Allowed)
                        validSelection = true;
                    if (result >= 0 && ReturnZero_Allowed)
                        validSelection = true;
                }
            }
            MediaPlayer_SoundSet_SoundEffects_Play(SoundSetList.SFX_Selection_Click_Beep());
            return result;
        }
        /// <summary>
        /// Writes the prefix, waits for any key without echoing it, then plays the click effect.
        /// </summary>
        private static void InPut_PauseForKeyPress_Prepend(string GivenString)
        {
            Console.Write(GivenString);
            Console.ReadKey(true);
            MediaPlayer_SoundSet_SoundEffects_Play(SoundSetList.SFX_Selection_Click_Beep());
        }
        /// <summary>
        /// Prints a farewell, waits for a key and ends the process with exit code 1.
        /// </summary>
        private static void Input_ExitGame_Close()
        {
            Console.Write("\nGoodbye.");
            InPut_PauseForKeyPress_Prepend("  ");
            Environment.Exit(1);
        }
        #endregion

        #region Hardware Helper Functions
        /// <summary>
        /// Blocks the calling thread for the given seconds, with SpinAnimation started before and
        /// stopped after; 1.25 becomes 1250 ms, and fractions of a millisecond are dropped by the
        /// int cast.
        /// </summary>
        private static void WaitForSeconds_Sleep(double GivenSeconds)
        {
            SpinAnimation.Start(75, ConsoleColor.Yellow);
            Thread.Sleep((int)(GivenSeconds * 1000));
            SpinAnimation.Stop();
        }
        /// <summary>
        /// Plays a music file from the given relative path.
        /// </summary>
        private static void MediaPlayer_MP3File_Music_Specific_Play(string Given_MP3FilePath)
        {
            // Does nothing while music is off; otherwise stops the current track, opens the
            // relative path and plays it.
            if (var_Setting_Audio_BackgroundMusic_Enabled)
            {
                MP3_MediaPlayer_Music_Primary.Stop();
                MP3_MediaPlayer_Music_Primary.Open(new Uri(Given_MP3FilePath, UriKind.Relative));
                // Removing before adding keeps exactly one MediaEnded subscription however often
                // this runs; removing a handler that is not attached does nothing.
                MP3_MediaPlayer_Music_Primary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Primary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Primary.Play();
            }
        }
        /// <summary>
        /// Effects version of the same steps on the primary effect player, gated by the effects
        /// flag.
        /// </summary>
        private static void MediaPlayer_MP3File_SoundEffect_Specific_Play(string Given_MP3FilePath)
        {
            if (var_Setting_Audio_SoundEffects_Enabled)
            {
                MP3_MediaPlayer_SoundEffects_Primary.Stop();
                MP3_MediaPlayer_SoundEffects_Primary.Open(new Uri(Given_MP3FilePath, UriKind.Relative));
                MP3_MediaPlayer_SoundEffects_Primary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Primary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Primary.Play();
            }
        }
        /// <summary>
        /// Plays one randomly chosen file from the set on the primary music player, replacing
        /// whatever played there before.
        /// </summary>
        private static void MediaPlayer_SoundSet_Music_Play(SoundSets Given_SoundSet)
        {
            if (var_Setting_Audio_BackgroundMusic_Enabled)
            {
                MP3_MediaPlayer_Music_Primary.Stop();
                // Next(0, count) can pick any index of the set's file list; a set with one file
                // always plays that file.
                MP3_MediaPlayer_Music_Primary.Open(new Uri(Given_SoundSet.var_SoundOptions[getRandomInt.Next(0, Given_SoundSet.var_SoundOptions.Count())], UriKind.Relative));
                MP3_MediaPlayer_Music_Primary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Primary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Primary.Play();
            }
        }
        /// <summary>
        /// Same steps on the secondary music player; it is gated by the music flag too, so with
        /// music off the low-health loop stays silent.
        /// </summary>
        private static void MediaPlayer_SoundSet_Music_Secondary_Play(SoundSets Given_SoundSet)
        {
            if (var_Setting_Audio_BackgroundMusic_Enabled)
            {
                MP3_MediaPlayer_Music_Secondary.Stop();
                MP3_MediaPlayer_Music_Secondary.Open(new Uri(Given_SoundSet.var_SoundOptions[getRandomInt.Next(0, Given_SoundSet.var_SoundOptions.Count())], UriKind.Relative));
                MP3_MediaPlayer_Music_Secondary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Secondary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_Music_Secondary.Play();
            }
        }
        /// <summary>
        /// Plays a random file of the set on the primary effect player; here the file is opened
        /// before Stop and Play are called.
        /// </summary>
        private static void MediaPlayer_SoundSet_SoundEffects_Play(SoundSets Given_SoundSet)
        {   
            if (var_Setting_Audio_SoundEffects_Enabled)
            {
                MP3_MediaPlayer_SoundEffects_Primary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Primary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Primary.Open(new Uri(Given_SoundSet.var_SoundOptions[getRandomInt.Next(0, Given_SoundSet.var_SoundOptions.Count())], UriKind.Relative));
                MP3_MediaPlayer_SoundEffects_Primary.Stop();
                MP3_MediaPlayer_SoundEffects_Primary.Play();
            }
        }
        /// <summary>
        /// Same steps on the secondary effect player.
        /// </summary>
        private static void MediaPlayer_SoundSet_SoundEffects_Secondary_Play(SoundSets Given_SoundSet)
        {
            if (var_Setting_Audio_SoundEffects_Enabled)
            {
                MP3_MediaPlayer_SoundEffects_Secondary.MediaEnded -= MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Secondary.MediaEnded += MediaPlayer_Ended;
                MP3_MediaPlayer_SoundEffects_Secondary.Open(new Uri(Given_SoundSet.var_SoundOptions[getRandomInt.Next(0, Given_SoundSet.var_SoundOptions.Count())], UriKind.Relative));
                MP3_MediaPlayer_SoundEffects_Secondary.Stop();
                MP3_MediaPlayer_SoundEffects_Secondary.Play();
            }
        }
        /// <summary>
        /// Stops all four players regardless of the audio flags, without muting or closing them.
        /// </summary>
        private static void MediaPlayer_Music_and_Effects_StopAll()
        {
            MP3_MediaPlayer_Music_Primary.Stop();
            MP3_MediaPlayer_Music_Secondary.Stop();
            MP3_MediaPlayer_SoundEffects_Primary.Stop();
            MP3_MediaPlayer_SoundEffects_Secondary.Stop();
        }
        /// <summary>
        /// Prints the four lines of the press-any-key prompt; callers then wait with
        /// InPut_PauseForKeyPress_Prepend.
        /// </summary>
        private static void OutPut_PauseForKeyPress()
        {
            OutPut_TextString(InGameTextSetList.UI_PressAnyKey_ToContinue().var_TextLines[0], ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_PressAnyKey_ToContinue().var_TextLines[1], ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_PressAnyKey_ToContinue().var_TextLines[2], ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.UI_PressAnyKey_ToContinue().var_TextLines[3], ConsoleColor.Green);
        }
        private static void OutPut_ChangeFontColor(ConsoleColor GivenColor)
        {
            Console.ForegroundColor = GivenColor;
        }
        private static void OutPut_NewLine()
        {
            Console.Write("\n");
        }
        private static void OutPut_ClearScreen()
        {
            Console.Clear();
        }
        /// <summary>
        /// Writes text in a color, then resets to white. White is the no-change value: it leaves
        /// the current color alone, which after any of these helpers is already white.
        /// </summary>
        private static void OutPut_TextString(string GivenString, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }
            Console.Write(GivenString);
            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        /// <summary>
        /// Same as OutPut_TextString but ends the line.
        /// </summary>
        private static void OutPut_TextStringLine(string GivenString, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }
            Console.WriteLine(GivenString);
            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        /// <summary>
        /// Types the text one character at a time, sleeping after each: 400 ms after . ; ? ! and :,
        /// 50 to 99 ms after a comma, 30 to 49 ms after a space and 80 to 89 ms after a letter or
        /// digit.
        /// </summary>
        private static void OutPut_TextStringLine_SlowMotionTypeLetters(string GivenString, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }

            // Characters in none of those groups reuse the previous delay, and such a character at
            // the start waits 0 ms; in "A-B" the hyphen waits as long as the A did.
            int delay = 0;
            // print each string letter by letter
            foreach (var item in GivenString)
            {
                Console.Write(item);
                // trailing periods, commas, exclamations...
                if (new char[] { '.', ';', '?', '!', ':' }.Contains(item))
                {
                    delay = 400;
                }
                if (item == ',')
                {
                    delay = getRandomInt.Next(50, 100);
                }
                if (item == ' ')
                {
                    delay = getRandomInt.Next(30, 50);
                }
                if (char.IsLetter(item) || char.IsNumber(item))
                {
                    delay = getRandomInt.Next(80, 90);
                }

                Thread.Sleep(delay);
            }
            Console.WriteLine("");

            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        /// <summary>
        /// Prints one file picked at random from the set, whole, in the given color.
        /// </summary>
        private static void OutPut_TextFileSet(TextFileSets GivenTextFileSet, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }
            Console.WriteLine(File.ReadAllText(GivenTextFileSet.var_TextFile_Paths[getRandomInt.Next(0, GivenTextFileSet.var_TextFile_Paths.Count())]));               
            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        /// <summary>
        /// Prints every file in the set in order, line by line with the prefix added, read as
        /// UTF-8; unlike OutPut_TextFileSet it never picks at random.
        /// </summary>
        private static void OutPut_TextFileSet_Prepend(TextFileSets GivenTextFileSet, string GivenStringToPrepend, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }
            for (int i = 0; i < GivenTextFileSet.var_TextFile_Paths.Count(); i++)
            {
                foreach (string line in System.IO.File.ReadLines(GivenTextFileSet.var_TextFile_Paths[i], System.Text.Encoding.UTF8))
                {
                    Console.WriteLine(GivenStringToPrepend + line);
                }
            }
            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        /// <summary>
        /// Prints one given file line by line with the prefix, in the given color.
        /// </summary>
        private static void OutPut_TextFile_Specific_Prepend(string GivenTextFilePath, string GivenStringToPrepend, ConsoleColor GivenColor = ConsoleColor.White)
        {
            if (GivenColor != ConsoleColor.White)
            {
                Console.ForegroundColor = GivenColor;
            }
            foreach (string line in System.IO.File.ReadLines(GivenTextFilePath, System.Text.Encoding.UTF8))
            {
                Console.WriteLine(GivenStringToPrepend + line);
            }
            if (Console.ForegroundColor != ConsoleColor.White)
            {
                Console.ForegroundColor = ConsoleColor.White;
            }
        }
        // Special Case Helper Functions...
        private static void Special_Case_OutPut_Opening_Logo()
        {
            // Logo words are printed first, then the two logo halves side by side.
            string[] wordLines = File.ReadAllLines(TextFileSetList.Pokemon_ASCII_Version_Words().var_TextFile_Paths[0]);
            string[] logoLinesLeft = File.ReadAllLines(TextFileSetList.Pokemon_ASCII_Version_Logo_part1().var_TextFile_Paths[0]);
            string[] logoLinesRight = File.ReadAllLines(TextFileSetList.Pokemon_ASCII_Version_Logo_part2().var_TextFile_Paths[0]);
            int i = 0;

            // printing the words is simple...
            foreach (string line in wordLines)
            {
                if (i > 2 && i < 8)
                {
                    OutPut_TextStringLine("     " + line, ConsoleColor.Yellow);
                }
                else
                {
                    OutPut_TextStringLine("     " + line, ConsoleColor.Blue);
                }
                i++;
            }
            i = 0;
            // Each left line is paired with the right line at the same index, so the right file
            // must have at least as many lines as the left.
            foreach (string line in logoLinesLeft)
            {
                OutPut_TextString("     " + line, ConsoleColor.Green);
                OutPut_TextStringLine((logoLinesRight[i]), ConsoleColor.Red);
                i++;
            }
        }
        private static void Special_Case_OutPut_Opening_Characters()
        {
            // Characters
            string[] characterLinesLeft = File.ReadAllLines(TextFileSetList.Opening_Characters_1().var_TextFile_Paths[0]);
            string[] characterLinesRight = File.ReadAllLines(TextFileSetList.Opening_Characters_2().var_TextFile_Paths[0]);
            int i = 0;
            foreach (string line in characterLinesLeft)
            {
                if (i <= 9)
                {
                    OutPut_TextString("     ", ConsoleColor.White);
                    OutPut_TextString(line, ConsoleColor.Red);
                    OutPut_TextStringLine((characterLinesRight[i]), ConsoleColor.Blue);
                }
                if (i > 9)
                {
                    OutPut_TextString("     ", ConsoleColor.White);
                    OutPut_TextString(line, ConsoleColor.Green);
                    OutPut_TextStringLine((characterLinesRight[i]), ConsoleColor.Yellow);
                }
                i++;
            }
        }
        /// <summary>
        /// Shows welcome text and town art, waits for a key, then draws the logo and the girl and
        /// boy art framed side by side above the avatar question that the main menu asks.
        /// </summary>
        private static void Special_Case_OutPut_Opening_Girl_Boy()
        {
            OutPut_TextStringLine(@"                 Welcome, New Trainer, to the world of Pokemon!", ConsoleColor.Blue);
            OutPut_NewLine();
            OutPut_TextFileSet_Prepend(TextFileSetList.Tutorial_Pallet_Town(), "        ", ConsoleColor.Cyan);
            OutPut_NewLine();
            OutPut_TextStringLine(@"      Before new Pokemon Trainers like you leave home to travel the world, ", ConsoleColor.Cyan);
            OutPut_TextStringLine(@"      everyone first learns to fight against Pokemon in the ASCII Battle Game.", ConsoleColor.Cyan);
            OutPut_PauseForKeyPress();
            InPut_PauseForKeyPress_Prepend("    ");
            OutPut_ClearScreen();
            OutPut_NewLine();
            Special_Case_OutPut_Opening_Logo();
            OutPut_NewLine();
            string[] girlLines = System.IO.File.ReadAllLines(TextFileSetList.Opening_Player_Girl().var_TextFile_Paths[0]);
            string[] boyLines = System.IO.File.ReadAllLines(TextFileSetList.Opening_Player_Boy().var_TextFile_Paths[0]);
            int i = 0;
            OutPut_TextStringLine(InGameTextSetList.Other_Lines().var_TextLines[8], ConsoleColor.Green);
            OutPut_TextString(    @"    =====================================", ConsoleColor.Magenta);
            OutPut_TextStringLine(@"=====================================", ConsoleColor.Cyan);
            // Girl lines drive the loop and boy lines are read at the same index, so the boy file
            // must be at least as long; the girl column is drawn magenta and the boy column cyan.
            foreach (string line in girlLines)
            {
                OutPut_TextString(@"    ||          ", ConsoleColor.Magenta);
                OutPut_TextString(line, ConsoleColor.Magenta);
                OutPut_TextString(@"          |", ConsoleColor.Magenta);
                OutPut_TextString(@"|          ", ConsoleColor.Cyan);
                OutPut_TextString(boyLines[i], ConsoleColor.Cyan);
                OutPut_TextStringLine(@"          ||", ConsoleColor.Cyan);
                i++;
            }
            OutPut_TextString(@"    =====================================", ConsoleColor.Magenta);
            OutPut_TextStringLine(@"=====================================", ConsoleColor.Cyan);
        }
        /// <summary>
        /// Draws the avatar for the open-level count beside the matching rank art, coloring rank
        /// lines by index band. Counts 1 and 2 share the Easy and Classic avatar but use different
        /// rank files; counts outside 0 to 4 draw nothing.
        /// </summary>
        private static void Special_Case_OutPut_Difficulty_Ranks()
        {
            int i = 0;
            ConsoleColor avatarColor;

            // Choice 1 selects magenta and the Girl files; anything else, including 0, uses cyan
            // and the Boy files.
            if (var_Character_Girl_or_Boy == 1)
            {
                avatarColor = ConsoleColor.Magenta;
            }
            else
            {
                avatarColor = ConsoleColor.Cyan;
            }

            switch (var_CurrentLevels_Unlocked)
            {
                case 0:
                    string[] avatarLines;
                    string[] rankLines;
                    if (var_Character_Girl_or_Boy == 1)
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Trainee_Girl().var_TextFile_Paths[0]);
                    }
                    else
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Trainee_Boy().var_TextFile_Paths[0]);
                    }
                    rankLines = File.ReadAllLines(TextFileSetList.Player_Rank_Level_1().var_TextFile_Paths[0]);
                    i = 0;
                    foreach (string item in avatarLines)
                    {
                        OutPut_TextString("   " + item, avatarColor);
                        if (i <= 6)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Blue);
                        }
                        if (i > 6 && i <= 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Green);
                        }
                        if (i > 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Yellow);
                        }
                        i++;
                    }
                    break;
                // Same three bands as count 0, with a cyan last band and the level 2 rank file.
                case 1:
                    if (var_Character_Girl_or_Boy == 1)
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Easy_Classic_Girl().var_TextFile_Paths[0]);
                    }
                    else
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Easy_Classic_Boy().var_TextFile_Paths[0]);
                    }
                    rankLines = File.ReadAllLines(TextFileSetList.Player_Rank_Level_2().var_TextFile_Paths[0]);
                    i = 0;
                    foreach (string item in avatarLines)
                    {
                        OutPut_TextString("    " + item, avatarColor);
                        if (i <= 6)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Blue);
                        }
                        if (i > 6 && i <= 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Green);
                        }
                        if (i > 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Cyan);
                        }
                        i++;
                    }
                    break;
                case 2:
                    if (var_Character_Girl_or_Boy == 1)
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Easy_Classic_Girl().var_TextFile_Paths[0]);
                    }
                    else
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Easy_Classic_Boy().var_TextFile_Paths[0]);
                    }
                    rankLines = File.ReadAllLines(TextFileSetList.Player_Rank_Level_3().var_TextFile_Paths[0]);
                    i = 0;
                    foreach (string item in avatarLines)
                    {
                        OutPut_TextString("    " + item, avatarColor);
                        if (i <= 6)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Blue);
                        }
                        if (i > 6 && i <= 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Green);
                        }
                        if (i > 15)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Yellow);
                        }
                        i++;
                    }
                    break;
                // Hard uses four bands: 0 to 6 blue, 7 to 11 green, 12 to 19 red, 20 onward
                // yellow.
                case 3:
                    if (var_Character_Girl_or_Boy == 1)
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Hard_Girl().var_TextFile_Paths[0]);
                    }
                    else
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Hard_Boy().var_TextFile_Paths[0]);
                    }
                    rankLines = File.ReadAllLines(TextFileSetList.Player_Rank_Level_4().var_TextFile_Paths[0]);
                    i = 0;
                    foreach (string item in avatarLines)
                    {
                        OutPut_TextString("    " + item, avatarColor);
                        if (i <= 6)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Blue);
                        }
                        if (i > 6 && i <= 11)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Green);
                        }
                        if (i > 11 && i <= 19)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Red);
                        }
                        if (i > 19)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Yellow);
                        }
                        i++;
                    }
                    break;
                // Ultra bands: 0 to 6 blue, 7 to 13 magenta, 14 to 19 red, 20 onward yellow.
                case 4:
                    if (var_Character_Girl_or_Boy == 1)
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Ultra_Girl().var_TextFile_Paths[0]);
                    }
                    else
                    {
                        avatarLines = File.ReadAllLines(TextFileSetList.Player_Avatar_Ultra_Boy().var_TextFile_Paths[0]);
                    }
                    rankLines = File.ReadAllLines(TextFileSetList.Player_Rank_Level_5().var_TextFile_Paths[0]);
                    i = 0;
                    foreach (string item in avatarLines)
                    {
                        OutPut_TextString("    " + item, avatarColor);
                        if (i <= 6)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Blue);
                        }
                        if (i > 6 && i <= 13)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Magenta);
                        }
                        if (i > 13 && i <= 19)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Red);
                        }
                        if (i > 19)
                        {
                            OutPut_TextStringLine((rankLines[i]), ConsoleColor.Yellow);
                        }
                        i++;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Scripted two-round tutorial between Fearow and Gyarados: the player picks one and the
        /// other becomes the opponent, both start at 160, then the player attacks, the opponent
        /// attacks once at random, and the player attacks again. A victory banner shows only if the
        /// second attack brings the opponent to 0, and a defeat is not announced. It ends by going
        /// to the main menu.
        /// </summary>
        private static void Mode_Special_Case_Tutorial_HowToPlay()
        {
            int selection = 1;
            int opponentPokeUsed = 1;
            int atkUsed = 1;
            int opponentAtkUsed = 1;
            int whatWasDamage = 0;
            int whatWasDamage_Opponent = 0;
            string opponent = "";
            MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_HowToPlay());
            OutPut_TextFileSet(TextFileSetList.Mode_Tutorial_Header(), ConsoleColor.Magenta);
            OutPut_NewLine();
            OutPut_TextStringLine(@"    Welcome, New Trainer, to the Battle Tutorial!", ConsoleColor.Blue);
            OutPut_NewLine();
            OutPut_TextFileSet_Prepend(TextFileSetList.Tutorial_Pallet_Town(), "    ", ConsoleColor.Cyan);
            OutPut_NewLine();
            WaitForSeconds_Sleep(0.25);
            OutPut_TextStringLine(@"    Before new Pokemon Trainers like you leave home to travel the world, they first", ConsoleColor.Blue);
            OutPut_TextStringLine(@"    practice and learn to fight against Pokemon in the ASCII Battle Game.", ConsoleColor.Blue);
            OutPut_PauseForKeyPress();
            InPut_PauseForKeyPress_Prepend("    ");
            OutPut_NewLine();
            OutPut_NewLine();
            OutPut_TextStringLine(@"    To Start, pick a Pokemon to use in battle:", ConsoleColor.Blue);
            OutPut_NewLine();
            OutPut_TextStringLine(@"        1) Fearow", ConsoleColor.Cyan);
            OutPut_TextStringLine(@"        2) Gyarados", ConsoleColor.Cyan);
            OutPut_NewLine();
            // A limit of 3 with zero allowed: 1 Fearow, 2 Gyarados, 0 back to the main menu.
            selection = Input_GetSelection_ValidateIntOptions_Int_to_Int(3, InGameTextSetList.Options_Lines().var_TextLines[9], true);
            OutPut_NewLine();
            OutPut_NewLine();
            if (selection == 1)
            {
                OutPut_TextStringLine(@"    I CHOOSE YOU!....GO FEAROW!", ConsoleColor.Cyan);
                OutPut_NewLine();
                OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_StartupImageOptions[0], 
                                                 "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                // Next(n) returns 0 to n - 1, a random index into the cry list.
                MediaPlayer_MP3File_SoundEffect_Specific_Play(NationalPokedex._022_Fearow().var_StartupSoundOptions[getRandomInt.Next(NationalPokedex._022_Fearow().var_StartupSoundOptions.Length)]);
                opponent = NationalPokedex._130_Gyarados().var_Name;
                // The enemy is always the pokemon the player did not pick.
                opponentPokeUsed = 2;
            }
            else if (selection == 2)
            {
                OutPut_TextStringLine(@"    I CHOOSE YOU!....GO GYARADOS!", ConsoleColor.Blue);
                OutPut_NewLine();
                OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_StartupImageOptions[0], "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                MediaPlayer_MP3File_SoundEffect_Specific_Play(NationalPokedex._130_Gyarados().var_StartupSoundOptions[getRandomInt.Next(NationalPokedex._130_Gyarados().var_StartupSoundOptions.Length)]);
                opponent = NationalPokedex._022_Fearow().var_Name;
                opponentPokeUsed = 1;
            }
            else if (selection == 0)
            {
                OutPut_ClearScreen();
                GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
            }
            WaitForSeconds_Sleep(1.25);
            OutPut_NewLine();
            OutPut_TextStringLine(@"    A Wild Pokemon appeared for battle!....", ConsoleColor.Yellow);
            OutPut_NewLine();
            WaitForSeconds_Sleep(1.00);
            if (opponentPokeUsed == 1)
            {
                OutPut_TextStringLine(@"    IT'S FEAROW!", ConsoleColor.Cyan);
                OutPut_NewLine();
                OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_StartupImageOptions[0], "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                MediaPlayer_MP3File_SoundEffect_Specific_Play(NationalPokedex._022_Fearow().var_StartupSoundOptions[getRandomInt.Next(NationalPokedex._022_Fearow().var_StartupSoundOptions.Length)]);
            }
            else if (opponentPokeUsed == 2)
            {
                OutPut_TextStringLine(@"    IT'S GYARADOS!", ConsoleColor.Blue);
                OutPut_NewLine();
                OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_StartupImageOptions[0], "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                MediaPlayer_MP3File_SoundEffect_Specific_Play(NationalPokedex._130_Gyarados().var_StartupSoundOptions[getRandomInt.Next(NationalPokedex._130_Gyarados().var_StartupSoundOptions.Length)]);
            }
            WaitForSeconds_Sleep(1.25);
            OutPut_NewLine();
            OutPut_TextStringLine(@"    Next, all Pokemon have a certain amount of Health (HP) and four Attacks to use.", ConsoleColor.Cyan);
            OutPut_TextStringLine(@"    All Attacks do Damage and some can heal your Pokemon. But there are no ""Type"" weaknesses.", ConsoleColor.Cyan);
            OutPut_TextStringLine(@"    If an Enemy's Health reaches 0, you WIN the battle. Let's go!", ConsoleColor.Cyan);
            OutPut_PauseForKeyPress();
            InPut_PauseForKeyPress_Prepend("    ");
            OutPut_NewLine();
            // Setup Health
            var_EnemyHealth = 160;
            // Fixed 160 for both sides; the tutorial only subtracts damage and never applies heal,
            // recoil or a ceiling.
            var_PlayerHealth = 160;
            OutPut_NewLine();
            
            // following from Submode_Battle_OutPut_HealthCheck();
            if (var_PlayerHealth < 0)
            {
                var_PlayerHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Faint_No_Health().var_SoundOptions[0]);
            }
            if (var_EnemyHealth < 0)
            {
                var_EnemyHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Enemy_Defeated().var_SoundOptions[0]);
            }

            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_PlayerHealth.ToString(), ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_EnemyHealth.ToString(), ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_NewLine();
            WaitForSeconds_Sleep(1.25);
            // attack sequence 1
            OutPut_TextStringLine(@"    It's your move...Pick an Attack to use:", ConsoleColor.Blue);
            OutPut_NewLine();
            if (selection == 1)
            {
                OutPut_TextStringLine(@"        1) Hurricane", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        2) Fly", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        3) Drill Peck", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        4) Air Slash", ConsoleColor.Cyan);
                OutPut_NewLine();
                // A limit of 5 without zero accepts 1 to 4.
                atkUsed = Input_GetSelection_ValidateIntOptions_Int_to_Int(4 + 1, "    Choose your attack, then press Enter: ");
                OutPut_NewLine();
                switch (atkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    FEAROW used Hurricane!", ConsoleColor.Cyan);
                        // Damage is the attack's base value plus -5 to +6, without the limit, heal
                        // or recoil handling that real battles apply.
                        whatWasDamage = AttacksList._fly_Hurricane().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Hurricane().var_EffectImageOptions[0], "    ", AttacksList._fly_Hurricane().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Hurricane().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    FEAROW used Fly!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Fly().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Fly().var_EffectImageOptions[0], "    ", AttacksList._fly_Fly().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Fly().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    FEAROW used Drill Peck!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Drill_Peck().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Drill_Peck().var_EffectImageOptions[0], "    ", AttacksList._fly_Drill_Peck().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Drill_Peck().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    FEAROW used Air Slash!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Air_Slash().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Air_Slash().var_EffectImageOptions[0], "    ", AttacksList._fly_Air_Slash().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Air_Slash().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                // The subtraction can go below zero; the next block clamps the result to 0 and
                // plays the effect for that side.
                var_EnemyHealth -= whatWasDamage;
                WaitForSeconds_Sleep(1.25);
            }
            else if (selection == 2)
            {
                OutPut_TextStringLine(@"        1) Hyper Beam", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        2) Crunch", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        3) Blizzard", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        4) Thunder", ConsoleColor.Cyan);
                OutPut_NewLine();
                atkUsed = Input_GetSelection_ValidateIntOptions_Int_to_Int(4 + 1, "    Choose your attack, then press Enter: ");
                OutPut_NewLine();
                switch (atkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    GYARADOS used Hyper Beam!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._nrml_Hyper_Beam().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._nrml_Hyper_Beam().var_EffectImageOptions[0], "    ", AttacksList._nrml_Hyper_Beam().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._nrml_Hyper_Beam().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    GYARADOS used Crunch!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._dark_Crunch().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._dark_Crunch().var_EffectImageOptions[0], "    ", AttacksList._dark_Crunch().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._dark_Crunch().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    GYARADOS used Blizzard!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._ice_Blizzard().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._ice_Blizzard().var_EffectImageOptions[0], "    ", AttacksList._ice_Blizzard().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._ice_Blizzard().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    GYARADOS used Thunder!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._elec_Thunder().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._elec_Thunder().var_EffectImageOptions[0], "    ", AttacksList._elec_Thunder().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._elec_Thunder().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                var_EnemyHealth -= whatWasDamage;
                WaitForSeconds_Sleep(1.25);
            }
            OutPut_NewLine();
            // following from Submode_Battle_OutPut_HealthCheck();
            if (var_PlayerHealth < 0)
            {
                var_PlayerHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Faint_No_Health().var_SoundOptions[0]);
            }
            if (var_EnemyHealth < 0)
            {
                var_EnemyHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Enemy_Defeated().var_SoundOptions[0]);
            }

            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_PlayerHealth.ToString(), ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_EnemyHealth.ToString(), ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_NewLine();
            WaitForSeconds_Sleep(1.25);
            // Enemy attack select counter...
            OutPut_TextStringLine(@"    The enemy is about to Attack!.....", ConsoleColor.Yellow);
            OutPut_NewLine();
            WaitForSeconds_Sleep(0.75);
            // The opponent picks 1 to 4 at random from its own four fixed attacks.
            opponentAtkUsed = getRandomInt.Next(1, 5);
            if (opponentPokeUsed == 1)
            {
                switch (opponentAtkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    FEAROW used Hurricane!", ConsoleColor.Cyan);
                        whatWasDamage_Opponent = AttacksList._fly_Hurricane().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Hurricane().var_EffectImageOptions[0], "    ", AttacksList._fly_Hurricane().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Hurricane().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    FEAROW used Fly!", ConsoleColor.Cyan);
                        whatWasDamage_Opponent = AttacksList._fly_Fly().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Fly().var_EffectImageOptions[0], "    ", AttacksList._fly_Fly().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Fly().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    FEAROW used Drill Peck!", ConsoleColor.Cyan);
                        whatWasDamage_Opponent = AttacksList._fly_Drill_Peck().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Drill_Peck().var_EffectImageOptions[0], "    ", AttacksList._fly_Drill_Peck().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Drill_Peck().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    FEAROW used Air Slash!", ConsoleColor.Cyan);
                        whatWasDamage_Opponent = AttacksList._fly_Air_Slash().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Air_Slash().var_EffectImageOptions[0], "    ", AttacksList._fly_Air_Slash().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Air_Slash().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                var_PlayerHealth -= whatWasDamage_Opponent;
                WaitForSeconds_Sleep(1.25);
            }
            else if (opponentPokeUsed == 2)
            {
                switch (opponentAtkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    GYARADOS used Hyper Beam!", ConsoleColor.Blue);
                        whatWasDamage_Opponent = AttacksList._nrml_Hyper_Beam().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._nrml_Hyper_Beam().var_EffectImageOptions[0], "    ", AttacksList._nrml_Hyper_Beam().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._nrml_Hyper_Beam().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    GYARADOS used Crunch!", ConsoleColor.Blue);
                        whatWasDamage_Opponent = AttacksList._dark_Crunch().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._dark_Crunch().var_EffectImageOptions[0], "    ", AttacksList._dark_Crunch().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._dark_Crunch().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    GYARADOS used Blizzard!", ConsoleColor.Blue);
                        whatWasDamage_Opponent = AttacksList._ice_Blizzard().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._ice_Blizzard().var_EffectImageOptions[0], "    ", AttacksList._ice_Blizzard().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._ice_Blizzard().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    GYARADOS used Thunder!", ConsoleColor.Blue);
                        whatWasDamage_Opponent = AttacksList._elec_Thunder().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage_Opponent + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._elec_Thunder().var_EffectImageOptions[0], "    ", AttacksList._elec_Thunder().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._elec_Thunder().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                var_PlayerHealth -= whatWasDamage_Opponent;
                WaitForSeconds_Sleep(1.25);
            }
            OutPut_NewLine();
            // following from Submode_Battle_OutPut_HealthCheck();
            if (var_PlayerHealth < 0)
            {
                var_PlayerHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Faint_No_Health().var_SoundOptions[0]);
            }
            if (var_EnemyHealth < 0)
            {
                var_EnemyHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Enemy_Defeated().var_SoundOptions[0]);
            }

            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_PlayerHealth.ToString(), ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_EnemyHealth.ToString(), ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);

            OutPut_PauseForKeyPress();
            InPut_PauseForKeyPress_Prepend("");
            OutPut_NewLine();

            OutPut_NewLine();
            // attack sequence 2 for player
            OutPut_TextStringLine(@"    It's your move...Pick an Attack to use:", ConsoleColor.Blue);
            OutPut_NewLine();
            // Second and last player attack, with the same menu and damage rule as the first.
            if (selection == 1)
            {
                OutPut_TextStringLine(@"        1) Hurricane", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        2) Fly", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        3) Drill Peck", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        4) Air Slash", ConsoleColor.Cyan);
                OutPut_NewLine();
                atkUsed = Input_GetSelection_ValidateIntOptions_Int_to_Int(4 + 1, "    Choose your attack, then press Enter: ");
                OutPut_NewLine();
                switch (atkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    FEAROW used Hurricane!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Hurricane().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Hurricane().var_EffectImageOptions[0], "    ", AttacksList._fly_Hurricane().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Hurricane().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    FEAROW used Fly!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Fly().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Fly().var_EffectImageOptions[0], "    ", AttacksList._fly_Fly().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Fly().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    FEAROW used Drill Peck!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Drill_Peck().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Drill_Peck().var_EffectImageOptions[0], "    ", AttacksList._fly_Drill_Peck().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Drill_Peck().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    FEAROW used Air Slash!", ConsoleColor.Cyan);
                        whatWasDamage = AttacksList._fly_Air_Slash().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Cyan);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._022_Fearow().var_Face_TextImage, "    ", NationalPokedex._022_Fearow().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._fly_Air_Slash().var_EffectImageOptions[0], "    ", AttacksList._fly_Air_Slash().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._fly_Air_Slash().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                var_EnemyHealth -= whatWasDamage;
                WaitForSeconds_Sleep(1.25);
            }
            else if (selection == 2)
            {
                OutPut_TextStringLine(@"        1) Hyper Beam", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        2) Crunch", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        3) Blizzard", ConsoleColor.Cyan);
                OutPut_TextStringLine(@"        4) Thunder", ConsoleColor.Cyan);
                atkUsed = Input_GetSelection_ValidateIntOptions_Int_to_Int(4 + 1, "    Choose, then press, Enter: ");
                switch (atkUsed)
                {
                    case 1:
                        OutPut_TextString(@"    GYARADOS used Hyper Beam!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._nrml_Hyper_Beam().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._nrml_Hyper_Beam().var_EffectImageOptions[0], "    ", AttacksList._nrml_Hyper_Beam().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._nrml_Hyper_Beam().var_EffectSoundOptions[0]);
                        break;
                    case 2:
                        OutPut_TextString(@"    GYARADOS used Crunch!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._dark_Crunch().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._dark_Crunch().var_EffectImageOptions[0], "    ", AttacksList._dark_Crunch().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._dark_Crunch().var_EffectSoundOptions[0]);
                        break;
                    case 3:
                        OutPut_TextString(@"    GYARADOS used Blizzard!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._ice_Blizzard().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._ice_Blizzard().var_EffectImageOptions[0], "    ", AttacksList._ice_Blizzard().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._ice_Blizzard().var_EffectSoundOptions[0]);
                        break;
                    case 4:
                        OutPut_TextString(@"    GYARADOS used Thunder!", ConsoleColor.Blue);
                        whatWasDamage = AttacksList._elec_Thunder().var_Damage + getRandomInt.Next(-5, 7);
                        OutPut_TextStringLine(" (" + whatWasDamage + ")", ConsoleColor.Blue);
                        OutPut_TextFile_Specific_Prepend(NationalPokedex._130_Gyarados().var_Face_TextImage, "    ", NationalPokedex._130_Gyarados().var_StartupImageColor);
                        OutPut_TextFile_Specific_Prepend(AttacksList._elec_Thunder().var_EffectImageOptions[0], "    ", AttacksList._elec_Thunder().var_EffectImageColor);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._elec_Thunder().var_EffectSoundOptions[0]);
                        MediaPlayer_MP3File_SoundEffect_Specific_Play(AttacksList._elec_Thunder().var_EffectSoundOptions[0]);
                        break;
                    default:
                        break;
                }
                var_EnemyHealth -= whatWasDamage;
                WaitForSeconds_Sleep(1.25);
            }
            OutPut_NewLine();
            // following from Submode_Battle_OutPut_HealthCheck();
            if (var_PlayerHealth < 0)
            {
                var_PlayerHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Faint_No_Health().var_SoundOptions[0]);
            }
            if (var_EnemyHealth < 0)
            {
                var_EnemyHealth = 0;
                MediaPlayer_MP3File_SoundEffect_Specific_Play(SoundSetList.SFX_Enemy_Defeated().var_SoundOptions[0]);
            }

            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[2], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_PlayerHealth.ToString(), ConsoleColor.Green);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_TextString(InGameTextSetList.Battle_Response_Lines().var_TextLines[3], ConsoleColor.Cyan);
            OutPut_TextStringLine(var_EnemyHealth.ToString(), ConsoleColor.Green);
            OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
            OutPut_NewLine();
            WaitForSeconds_Sleep(1.25);

            // Checked after the second player attack only, so the banner appears only when the two
            // player attacks together used up the opponent's 160 health.
            if (var_EnemyHealth <= 0)
            {
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue); OutPut_TextString(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[3], ConsoleColor.Yellow); OutPut_TextString(opponent, ConsoleColor.Yellow);
                OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[1], ConsoleColor.Yellow);
                OutPut_TextString(InGameTextSetList.UI_Separators_Outlines().var_TextLines[4], ConsoleColor.Blue); OutPut_TextStringLine(InGameTextSetList.Battle_HealthResult_Outcomes().var_TextLines[4], ConsoleColor.Yellow);
                OutPut_TextStringLine(InGameTextSetList.UI_Separators_Outlines().var_TextLines[5], ConsoleColor.Blue);
                MediaPlayer_SoundSet_Music_Play(SoundSetList.Music_Victory());
                OutPut_NewLine();
                OutPut_TextFileSet_Prepend(TextFileSetList.Battle_Header_Victory(), "     ", ConsoleColor.Yellow);
                WaitForSeconds_Sleep(1.25);
            }
            OutPut_NewLine();
            OutPut_TextStringLine(@"    Now you're ready for a real challenge in Battle Mode!", ConsoleColor.Blue);
            OutPut_TextStringLine(@"    New levels, attacks and over 100 Pokemon to discover.", ConsoleColor.Blue);
            OutPut_PauseForKeyPress();
            InPut_PauseForKeyPress_Prepend("");
            OutPut_ClearScreen();
            // Leaves through the main menu state; when that returns, control comes back through
            // this call to its caller.
            GameState_Change(GameState_CurrentActive.SetStateTo_MainMenu());
        }
        #endregion
    }
}
