/*
 * Supplies the fixed English text the console game prints, where `System` is needed only for
 * `DateTime` in the credits lines. Each method builds a new `InGameTextSets` whose `var_TextLines`
 * holds one group of lines, such as level menus, explorer menus, options, battle prompts or
 * box-drawing dividers. The entries are plain array slots with no keys, so a line can only be
 * reached by its index, and reordering a set changes which text every later index yields. Many
 * entries are fragments meant to be joined with a value, such as a win count or a Pokemon name.
 * Every call allocates a fresh object and array, so changing a returned set does not affect later
 * calls.
 */
using System;

namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// One instance wraps one array of display lines, and the methods below act as factories that
    /// ignore the instance they are called on.
    /// </summary>
    class InGameTextSets
    {
        public string[] var_TextLines { get; set; }

        /// <summary>
        /// A plain `new InGameTextSets()` holds a one-slot array whose only entry is null. Each
        /// factory replaces that array right after construction, so the placeholder never reaches a
        /// caller of a factory.
        /// </summary>
        public InGameTextSets()
        {
            var_TextLines = new string[1];
        }

        // Level Screen Lines
        public InGameTextSets LevelScreen_IntroLines()
        {
            InGameTextSets rl = new InGameTextSets();
            // The lines are not in screen order: indices 2 and 5 both end in ": " so a win count
            // can follow, index 3 is a banner and index 4 is the level prompt, where 0 means go
            // back.
            rl.var_TextLines = new string[6] { "     All Levels have unique Pokemon & Attacks to play!",
                                               "     Win Battles to Level Up and unlock New Pokemon & Attacks!",
                                               "     Current Total All-Time Wins: ", "                             GET READY TO BATTLE!!",
                                               "     Select 0 to go Back. Choose a Level, then press Enter: ", "     Current Wins in this session: "};
            return rl;
        }

        public InGameTextSets LevelScreen_OptionsLocked()
        {
            InGameTextSets rl = new InGameTextSets();
            // Level n sits at index n - 2 here, so Level Two is index 0. The unlock thresholds of
            // 1, 3, 6 and 10 wins exist only as text, and nothing in this class checks them.
            rl.var_TextLines = new string[4] { "          2) Level Two   - (???)        - Win 1 Battle to Unlock!",
                                               "          3) Level Three - (???)        - Win 3 Battles to Unlock!",
                                               "          4) Level Four  - (???)        - Win 6 Battles to Unlock!",
                                               "          5) Level Five  - (???)        - Win 10 Battles to Unlock!" };
            return rl;
        }

        public InGameTextSets LevelScreen_OptionsUnlocked()
        {
            InGameTextSets rl = new InGameTextSets();
            // Index 0 is a heading, so level n sits at index n. This offset differs from the
            // locked set: Level Three is index 3 here but index 1 in `LevelScreen_OptionsLocked`.
            rl.var_TextLines = new string[6] { "          Current Levels:",
                                                "          1) Level One   - (Trainee)    - Fight small rookie Pokemon",
                                                "          2) Level Two   - (Easy)       - Fight good starter Pokemon",
                                                "          3) Level Three - (Classic)    - Fight strong evolved Pokemon",
                                                "          4) Level Four  - (Hard)       - Fight big powerful Pokemon",
                                                "          5) Level Five  - (Ultra)      - Fight rare, champion Pokemon"};
            return rl;
        }

        // Pokemon Explorer Lines
        public InGameTextSets Pokemon_Explorer_Lines()
        {
            InGameTextSets rl = new InGameTextSets();
            // Options 1 to 17 are single types and 18 means all types. Index 0 is the prompt and
            // each later row holds three options, so option k is on row (k + 2) / 3 in integer
            // division. For example, 10 Ground gives (10 + 2) / 3 = 4.
            rl.var_TextLines = new string[7] { "     Pick which Pokemon types you want to see:",
                                               "     1) Bug         2) Dark        3) Dragon",
                                               "     4) Electric    5) Fighting    6) Fire",
                                               "     7) Flying      8) Ghost       9) Grass",
                                               "     10) Ground     11) Ice        12) Normal",
                                               "     13) Poison     14) Psychic    15) Rock",
                                               "     16) Steel      17) Water      18) All Types"};
            return rl;
        }

        // Attack Explorer Lines
        public InGameTextSets Attack_Explorer_Lines()
        {
            InGameTextSets rl = new InGameTextSets();
            // Only 17 numbered types appear here, with no all-types entry unlike the Pokemon
            // explorer. Indices 7 and 8 are fragments for one attack line, name label then damage
            // label, each followed by a value.
            rl.var_TextLines = new string[9] { "     Which Attacks do you want to see?:",
                                               "          1) Bug         2) Dark        3) Dragon",
                                               "          4) Electric    5) Fighting    6) Fire",
                                               "          7) Flying      8) Ghost       9) Grass",
                                               "          10) Ground     11) Ice        12) Normal",
                                               "          13) Poison     14) Psychic    15) Rock",
                                               "          16) Steel      17) Water",
                                               "    Name: ", " - Average Damage: "  };
            return rl;
        }

        // Options & Credits Lines
        public InGameTextSets Options_Credits_Info()
        {
            InGameTextSets rl = new InGameTextSets();
            // The third entry concatenates `DateTime.Now.Year`, so its text is rebuilt on every
            // call from the machine clock's current year. The leading "\n" in the first entry
            // prints a blank line before the credits.
            rl.var_TextLines = new string[5] { "\n           A slice of nostalgia, created by Alex Example, \"PixelKnight\"",
                                                "           Join me on Twitter @PixelKnight and at pixelknight.example",
                                                "           All Pokémon, sounds and logos are trademarks of Nintendo ("
                                                + DateTime.Now.Year.ToString() + ") ",
                                                "           Programmer, Designer, Artist: Alex Example, pixelknight@mail.example",
                                                "           ASCII Character Artist: Sam Sample (SS), @SampleArtist on Twitter"};
            return rl;
        }

        public InGameTextSets Options_Lines()
        {
            InGameTextSets rl = new InGameTextSets();
            // Each of the first three settings has two variants that share a menu number: indices
            // 1 and 2 for music, 3 and 4 for sound effects, 5 and 6 for the character. Only one of
            // each pair fits on a single menu, so index 7 is option 4, index 8 is option 5 and
            // index 9 is the prompt.
            rl.var_TextLines = new string[10] { "           GAME OPTIONS (SAVED):",
                                                "               1) Turn Music OFF",
                                                "               1) Turn Music ON",
                                                "               2) Turn Sound Effects OFF",
                                                "               2) Turn Sound Effects ON",
                                                "               3) Switch Character to: BOY",
                                                "               3) Switch Character to: GIRL",
                                                "               4) Clear my All-Time and Current WINS",
                                                "               5) Reset Game & Clear All Settings",
                                                "           Press 0 to go Back. Select, then press Enter: "};
            return rl;
        }

        // UI dividers
        public InGameTextSets UI_Separators_Outlines()
        {
            InGameTextSets rl = new InGameTextSets();
            // The array size is inferred from the six initializers rather than given. Indices 3
            // and 4 differ only in trailing spaces, so index 4 works as an indented left edge that
            // text can follow on the same row.
            rl.var_TextLines = new string[] { "■==============================================================================■" ,
                                              "       >>>==================================>>>",
                                              "======================================================================",
                                              "       ||",
                                              "       ||     ",
                                              "        ====================================>>>"};
            return rl;
        }

        public InGameTextSets UI_PressAnyKey_ToContinue()
        {
            InGameTextSets rl = new InGameTextSets();
            // Index 0 is a lone newline that spaces the box away from earlier output, and indices
            // 1 to 3 are the top, middle and bottom rows of one framed prompt.
            rl.var_TextLines = new string[4] { "\n",
                                                 "                         ╔══════════════════════════════╗     ",
                                                 "   ■=====================╫> Press any key to Continue!  ╫=====================■",
                                                 "                         ╚══════════════════════════════╝            " };
            return rl;
        }

        // Lines for the user to decide next path
        public InGameTextSets Other_Lines()
        {
            InGameTextSets rl = new InGameTextSets();
            // Indices 3 and 4 are labels awaiting a win count, while 5 and 6 are the level-up
            // notices. Index 8 maps 1 to Girl and 2 to Boy, which is a different order from the
            // character lines in `Options_Lines`.
            rl.var_TextLines = new string[9] { "            What do you want to do next?",
                                                 "              1) Start a New Level!",
                                                 "              2) Continue. Battle again!",
                                                 "        Current Wins: ",
                                                 "     All-Time Wins: ",
                                                 "     You Leveled Up!! Go check out your next rank.",
                                                 "     You've unlocked new Pokemon and more attacks to use!",
                                                 "            Choose your next path: ",
                                                 "    Choose your character! Girl (1) or Boy (2)? " };
            return rl;
        }

        // Lines that allow the user to pick from a certain (appropriate) number choices: characters, items, locations, etc
        public InGameTextSets Battle_ChoosePokemon()
        {
            InGameTextSets rl = new InGameTextSets();
            // Indices 2, 3 and 4 end in spaces or an ellipsis, so a Pokemon name is appended
            // directly after each one.
            rl.var_TextLines = new string[5] { "          Opponent is choosing their Pokemon...",
                                                        "            Choose your Pokemon, pick a number:",
                                                        "  I CHOOSE YOU!...>> ",
                                                        "                          GO ",
                                                        "             A Wild Pokemon appeared!...It's "};
            return rl;
        }

        public InGameTextSets Battle_SelectAttack_BoxUI()
        {
            InGameTextSets rl = new InGameTextSets();
            // The eleven entries are box pieces rather than sentences. Index 0 is the top border,
            // indices 3 to 6 are the "1) " to "4) " prefixes for four attack slots, index 8 labels
            // the move, index 9 closes the right edge and index 10 is an inner line prefix.
            rl.var_TextLines = new string[11] { "       (-0-)==============================(-0-)",
                                                  " ■=====||            ",
                                                  "        ====================================== ",
                                                  "1) ",
                                                  "2) ",
                                                  "3) ",
                                                  "4) ",
                                                  "        ====================================>>>",
                                                  "Your Move:",
                                                  "              ||=====■",
                                                  "       ||>>          "};
            return rl;
        }

        public InGameTextSets Battle_Response_Lines()
        {
            InGameTextSets rl = new InGameTextSets();
            // Several entries wrap a name: "Wild " + name + " is about to Attack!" uses indices 0
            // and 1, and index 4 goes between the attacker and the attack name. Indices 8 and 9
            // follow a name, indices 2 and 3 precede a health value, and indices 10 and 11 stand
            // alone.
            rl.var_TextLines = new string[12] { "Wild ",
                                                " is about to Attack!",
                                                "Your Health  = ",
                                                "Enemy Health = ",
                                                " used ",
                                                "       ||         ",
                                                "       ||   ",
                                                "Pick an Attack, then press Enter: ",
                                                " gained health ",
                                                " was hurt by recoil ",
                                                "It's a one-hit KO!",
                                                "It's not very effective...." };
            return rl;
        }

        public InGameTextSets Battle_HealthResult_Outcomes()
        {
            InGameTextSets rl = new InGameTextSets();
            // Index 1, " fainted!", completes both "Your " (index 0) and "Wild " (index 3) with a
            // name between them. Index 4 is the win line, index 5 covers a double faint, and
            // indices 2 and 6 are separate closing lines.
            rl.var_TextLines = new string[8] { "Your ",
                                            " fainted!",
                                            "HEAL UP FOR YOUR NEXT BATTLE! X.X",
                                            "Wild ",
                                            "YOU WON THE BATTLE! ^.^",
                                            "Both Pokemon fainted!",
                                            "TRAIN FOR YOUR NEXT BATTLE! X.X",
                                            "       ||>>   "};
            return rl;
        }

    }
}
