/*
 * Tests each top-level job end to end. Every test starts its own GameRun with seeded saves, waits
 * for a prompt, sends a menu number and checks both the text the game printed and the save files.
 * Because WaitFor consumes output, each screen a test captures holds only what the game printed
 * since the previous wait. The constants are prompt texts that several tests wait on.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Pokemon_ASCII_Game.Tests
{
    /// <summary>
    /// One test a job, each through the built game as a player runs it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The trailing space is part of the prompt, and WaitFor matches ordinally, so these
        /// strings must equal the game's text exactly.
        /// </summary>
        private const string MainMenuPrompt = "Select your path, then press Enter: ";
        private const string SelectPrompt = "Select, then press Enter: ";
        private const string LevelPrompt = "Choose a Level, then press Enter: ";

        [Fact]
        public void Start_shows_the_intro_then_the_first_run_character_choice_then_the_main_menu()
        {
            // A saved character of 0 is what makes the character choice appear on this run.
            using var game = new GameRun(character: 0);

            // These waits must come in this order: each one consumes output, so each text has to
            // appear after the one before it.
            game.WaitFor("Press any key to Continue!");
            game.WaitFor("A slice of nostalgia");
            game.WaitFor("Choose your character! Girl (1) or Boy (2)?");
            game.WaitFor("Select a number, then press Enter: ");
            game.Send("1");
            string menu = game.WaitFor(MainMenuPrompt);

            // Picking 1 at the choice must have saved 1 to MetaGame_B.
            Assert.Equal(1, game.Saved("B"));
            foreach (string choice in new[] { "1) Battle", "2) Pokemon Explorer", "3) Attack Explorer", "4) How to Play", "5) Credits & Options" })
                Assert.Contains(choice, menu);
        }

        [Fact]
        public void Level_select_offers_the_levels_unlocked_by_wins_and_goes_back_on_0()
        {
            // Under the thresholds RuleTests checks, four wins open levels one to three, so levels
            // four and five show as (???).
            using var game = new GameRun(wins: 4);
            game.WaitFor(MainMenuPrompt);
            game.Send("1");
            string screen = game.WaitFor(LevelPrompt);

            Assert.Contains("1) Level One   - (Trainee)", screen);
            Assert.Contains("2) Level Two   - (Easy)", screen);
            Assert.Contains("3) Level Three - (Classic)", screen);
            Assert.Contains("4) Level Four  - (???)", screen);
            Assert.Contains("5) Level Five  - (???)", screen);

            game.Send("4");
            // Choosing a locked level must bring the level prompt back without starting a battle.
            Assert.DoesNotContain("GET READY TO BATTLE!!", game.WaitFor(LevelPrompt));
            game.Send("0");
            game.WaitFor(MainMenuPrompt);
        }

        [Fact]
        public void Battle_is_fought_until_one_side_faints_and_a_win_is_saved()
        {
            using var game = new GameRun(wins: 0);
            game.WaitFor(MainMenuPrompt);
            game.Send("1");
            game.WaitFor(LevelPrompt);
            game.Send("1");
            // The reply to the pick prompt is 11.
            game.WaitFor("I CHOOSE YOU!...>> ");
            game.Send("11");

            // Loops one turn at a time. Each wait stops at whichever prompt comes first, the
            // attack prompt or the after-battle prompt, and every attack prompt is answered with
            // 1. Only the 90-second timeout of each wait bounds the loop.
            string battle = "", turn;
            do
            {
                turn = game.WaitFor("Pick an Attack, then press Enter: ", "Choose your next path: ");
                battle += turn;
                // Only the attack prompt ends with "Enter: "; the after-battle prompt ends with
                // "path: ".
                if (turn.EndsWith("Enter: "))
                    game.Send("1");
            }
            while (!turn.EndsWith("Choose your next path: "));

            Assert.Contains("Your Health  = ", battle);
            Assert.Contains("What do you want to do next?", turn);
            Assert.Contains("1) Start a New Level!", turn);
            Assert.Contains("2) Continue. Battle again!", turn);
            Assert.Contains("fainted!", battle);
            // A won battle must raise the saved wins from 0 to 1; a lost one must leave them at 0.
            Assert.Equal(battle.Contains("YOU WON THE BATTLE! ^.^") ? 1 : 0, game.Saved("A"));
        }

        [Fact]
        public void Pokemon_explorer_lists_a_type_shows_a_pick_and_goes_back_to_the_types_on_0()
        {
            using var game = new GameRun();
            game.WaitFor(MainMenuPrompt);
            game.Send("2");
            game.WaitFor(SelectPrompt);
            // As the assertions show, the sixth type lists Charmander through Moltres.
            game.Send("6");
            string fire = game.WaitFor(SelectPrompt);

            Assert.Contains("1) Charmander", fire);
            Assert.Contains("12) Moltres", fire);
            // With no entry 13, the list holds exactly twelve Pokémon.
            Assert.DoesNotContain("13)", fire);

            game.Send("1");
            // After a pick is shown, the same type's list comes back.
            Assert.Contains("12) Moltres", game.WaitFor(SelectPrompt));
            game.Send("0");
            Assert.Contains("Pick which Pokemon types you want to see:", game.WaitFor(SelectPrompt));
        }

        [Fact]
        public void Attack_explorer_lists_a_type_shows_a_pick_and_goes_back_to_the_types_on_0()
        {
            using var game = new GameRun();
            game.WaitFor(MainMenuPrompt);
            game.Send("3");
            game.WaitFor(SelectPrompt);
            game.Send("6");
            string fire = game.WaitFor(SelectPrompt);

            Assert.Contains("1) Blast Burn", fire);
            // The space after "26)" keeps the check on that exact entry number; with no entry 27,
            // the list holds exactly 26 attacks.
            Assert.Contains("26) ", fire);
            Assert.DoesNotContain("27) ", fire);

            game.Send("1");
            Assert.Contains("Name: Blast Burn - Average Damage: 150", game.WaitFor(SelectPrompt));
            game.Send("0");
            Assert.Contains("Which Attacks do you want to see?", game.WaitFor(SelectPrompt));
        }

        [Fact]
        public void How_to_play_runs_the_two_round_tutorial_and_ends_at_the_main_menu()
        {
            using var game = new GameRun();
            game.WaitFor(MainMenuPrompt);
            game.Send("4");
            game.WaitFor(SelectPrompt);
            game.Send("1");
            string tutorial = game.WaitFor("Choose your attack, then press Enter: ");
            // The tutorial has two attack prompts, and each is answered with 2.
            game.Send("2");
            tutorial += game.WaitFor("Choose your attack, then press Enter: ");
            game.Send("2");
            tutorial += game.WaitFor(MainMenuPrompt);

            Assert.Contains("GO FEAROW!", tutorial);
            Assert.Contains("IT'S GYARADOS!", tutorial);
            // Parentheses are escaped in the pattern; exactly two Fly turns must appear, one per
            // round.
            Assert.Equal(2, Regex.Matches(tutorial, "FEAROW used Fly! \\(").Count);
            Assert.Contains("GYARADOS used ", tutorial);
            Assert.Contains("Your Health  = ", tutorial);
            Assert.Contains("Now you're ready for a real challenge in Battle Mode!", tutorial);
        }

        [Fact]
        public void Credits_and_options_save_each_setting_and_reset_starts_again_at_the_intro()
        {
            using var game = new GameRun(wins: 7, character: 1);
            game.Save("C", 0);
            game.Save("D", 0);
            game.WaitFor(MainMenuPrompt);
            game.Send("5");
            game.WaitFor(SelectPrompt);

            // Each press of 1 must flip MetaGame_C between 0 and 1 and switch the menu label with
            // it.
            game.Send("1");
            Assert.Contains("1) Turn Music ON", game.WaitFor(SelectPrompt));
            Assert.Equal(1, game.Saved("C"));
            game.Send("1");
            Assert.Contains("1) Turn Music OFF", game.WaitFor(SelectPrompt));
            Assert.Equal(0, game.Saved("C"));

            game.Send("2");
            Assert.Contains("2) Turn Sound Effects ON", game.WaitFor(SelectPrompt));
            Assert.Equal(1, game.Saved("D"));

            game.Send("3");
            Assert.Contains("3) Switch Character to: GIRL", game.WaitFor(SelectPrompt));
            Assert.Equal(2, game.Saved("B"));

            // Option 4 must set the saved wins back to 0.
            game.Send("4");
            game.WaitFor(SelectPrompt);
            Assert.Equal(0, game.Saved("A"));

            // Wins are set back to 7 so that the full reset has something to clear.
            game.Save("A", 7);
            game.Send("5");
            game.WaitFor("Press any key to Continue!");
            game.WaitFor("Choose your character! Girl (1) or Boy (2)?");
            // After the full reset, the intro and the first-run character choice return, and all
            // four saves must read 0.
            foreach (string metaGame in new[] { "A", "B", "C", "D" })
                Assert.Equal(0, game.Saved(metaGame));
        }
    }
}
