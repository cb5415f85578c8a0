/*
 * Checks the rules the jobs depend on. Some tests drive the running game through GameRun: input
 * checking and level unlocking. Others call the game's Pokedex and PokemonAttacks classes
 * directly: attack pools per level and recoil.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pokémon_ASCII_Game;
using Xunit;

namespace Pokemon_ASCII_Game.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the input check, the unlock thresholds, the attack pools and recoil.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void Input_check_asks_again_for_an_empty_line_text_and_numbers_out_of_range()
        {
            using var game = new GameRun(character: 0);
            game.WaitFor("Select a number, then press Enter: ");

            // An empty line, text, and numbers outside 1–2 must each bring the same prompt back,
            // never the main menu.
            foreach (string refused in new[] { "", "girl", "3", "-1", "0" })
            {
                game.Send(refused);
                Assert.DoesNotContain("Select your path", game.WaitFor("Select a number, then press Enter: "));
            }
            // Only a valid answer moves on, and it saves the character to MetaGame_B.
            game.Send("2");
            game.WaitFor("Select your path, then press Enter: ");
            Assert.Equal(2, game.Saved("B"));
        }

        /// <summary>
        /// Each row pairs a win count with the number of open levels; the rows sit at both edges of
        /// each band. For example, 5 wins still opens 3 levels, and 6 opens 4.
        /// </summary>
        [Theory]
        [InlineData(0, 1)]
        [InlineData(1, 2)]
        [InlineData(2, 2)]
        [InlineData(3, 3)]
        [InlineData(5, 3)]
        [InlineData(6, 4)]
        [InlineData(9, 4)]
        [InlineData(10, 5)]
        public void Levels_unlock_at_1_3_6_and_10_wins(int wins, int levelsOpen)
        {
            using var game = new GameRun(wins: wins);
            game.WaitFor("Select your path, then press Enter: ");
            game.Send("1");
            string screen = game.WaitFor("Choose a Level, then press Enter: ");

            string[] names = { "One   - (Trainee)", "Two   - (Easy)", "Three - (Classic)", "Four  - (Hard)", "Five  - (Ultra)" };
            // Open levels show their real name; the others must not.
            for (int level = 1; level <= 5; level++)
                Assert.Equal(level <= levelsOpen, screen.Contains(level + ") Level " + names[level - 1]));
            // Splitting on the locked marker yields one more piece than there are markers. With 3
            // wins, 3 levels are open, so 2 markers give 3 pieces.
            Assert.Equal(5 - levelsOpen, screen.Split(new[] { "- (???)" }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void Every_level_has_attacks_of_each_type_and_four_different_ones_for_each_pokemon()
        {
            var attacks = new PokemonAttacks();
            var pokedex = new Pokedex();
            // Holds the five level lists in order, so level n reads entry n - 1.
            var levels = new Func<List<Pokedex>>[] { pokedex.Difficulty_Level_TRAINEE_Pokemon, pokedex.Difficulty_Level_EASY_Pokemon,
                pokedex.Difficulty_Level_NORMAL_Pokemon, pokedex.Difficulty_Level_HARD_Pokemon, pokedex.Difficulty_Level_ULTRA_Pokemon };
            string[] types = { "Bug", "Dark", "Dragon", "Electric", "Fighting", "Fire", "Flying", "Ghost", "Grass",
                               "Ground", "Ice", "Normal", "Poison", "Psychic", "Rock", "Steel", "Water" };

            for (int level = 1; level <= 5; level++)
            {
                // Builds each method name from the type, such as Sorted_Attacks_Fire_Type, and
                // passes the level. If a method is missing, GetMethod returns null and Invoke
                // throws.
                var pools = types.ToDictionary(type => type, type => (List<PokemonAttacks>)typeof(PokemonAttacks)
                    .GetMethod("Sorted_Attacks_" + type + "_Type").Invoke(attacks, new object[] { level }));
                foreach (var pool in pools)
                {
                    Assert.True(pool.Value.Count > 0, pool.Key + " has no attacks at level " + level);
                    // Every attack in a pool must carry that pool's type.
                    Assert.All(pool.Value, attack => Assert.Equal(pool.Key, attack.var_Type));
                }
                foreach (Pokedex pokemon in levels[level - 1]())
                {
                    // Pools the attacks of all types the Pokémon allows and counts distinct names,
                    // so a move listed twice counts once; at least four are needed.
                    int different = pokemon.var_AttackTypesAllowed.SelectMany(type => pools[type]).Select(a => a.var_Name).Distinct().Count();
                    Assert.True(different >= 4, pokemon.var_Name + " reaches " + different + " attacks at level " + level);
                }
            }
        }

        [Fact]
        public void Only_the_moves_that_hurt_their_user_carry_recoil()
        {
            string[] hurtTheirUser = { "Brave Bird", "Double-Edge", "Explosion", "Head Smash", "Self-Destruct",
                                       "Submission", "Takedown", "Volt Tackle", "Wild Charge" };

            // Assert.Equal compares the two sequences element by element. The ordinal sort fixes
            // the order, and the expected list is already in ordinal order, so a missing, extra or
            // duplicate recoil move fails the test.
            Assert.Equal(hurtTheirUser, new PokemonAttacks().All_Attacks_MasterList()
                .Where(attack => attack.var_Recoil > 0).Select(attack => attack.var_Name).OrderBy(name => name, StringComparer.Ordinal));
        }
    }
}
