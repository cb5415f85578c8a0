/*
 * Builds the Rock, Steel and Water entries of the attack catalogue. Every method here is a factory
 * that ignores the instance it is called on and returns a new PokemonAttacks, filled through an
 * object initializer. Each result carries a display name, a type string, a base damage number, two
 * flags, a console colour and arrays of text-art and MP3 file paths. A new object and new arrays
 * are made on every call, so a caller can change a returned attack without affecting any other
 * copy. No factory here assigns var_Recoil or turns on the heal flag, so both keep their defaults
 * for every attack built in this file.
 */
using System;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        /// <summary>
        /// Display name with spaces, such as "Rock Slide", where the factory method name uses
        /// underscores and a type prefix instead.
        /// </summary>
        public string var_Name { get; set; }
        /// <summary>
        /// A plain string rather than an enum, so any comparison must match the exact spelling and
        /// capitals the factories use: "Rock", "Steel" or "Water".
        /// </summary>
        public string var_Type { get; set; }
        /// <summary>
        /// Base damage as a whole number. Entries in this file range from 0 (Splash) to 150 (Rock
        /// Wrecker and Hydro Cannon).
        /// </summary>
        public int var_Damage { get; set; }

        /// <summary>
        /// Splash is the only factory in this file that sets this to true. Every other entry here
        /// passes false explicitly.
        /// </summary>
        public bool var_Flag_Limit_Damage { get; set; }

        /// <summary>
        /// False for every attack built in this file. As a bool it would default to false even if a
        /// factory left the assignment out.
        /// </summary>
        public bool var_Flag_Heal_Half_of_Damage { get; set; }

        /// <summary>
        /// Recoil. Any value above 0 makes the attacker lose a quarter of the damage it deals.
        /// </summary>
        public int var_Recoil { get; set; }

        /// <summary>
        /// Colour for drawing the effect art: DarkYellow for the Rock entries, DarkGray for Steel,
        /// and Blue for Water except Muddy Water, which uses DarkYellow.
        /// </summary>
        public ConsoleColor var_EffectImageColor { get; set; }

        /// <summary>
        /// Relative paths to text-art files under TXT_files_Attacks. In each literal the doubled
        /// backslash is a C# escape for one backslash, so the stored path has Windows-style
        /// separators. Each factory here gives one to four entries, and many attacks share the same
        /// file.
        /// </summary>
        public string[] var_EffectImageOptions { get; set; }

        /// <summary>
        /// Relative MP3 paths under MP3_files_Characters_AttackSounds. Every factory here supplies
        /// one to five, so index 0 always exists for these entries, and the last valid index is
        /// Length minus 1.
        /// </summary>
        public string[] var_EffectSoundOptions { get; set; }

        #region ROCK_ATTACKS
        /// <summary>
        /// Rock Blast deals 25 damage, the lowest Rock value here. It borrows the Rock Throw art
        /// file rather than having its own, and lists a single sound.
        /// </summary>
        public PokemonAttacks _rock_Rock_Blast()
        {
            // The object initializer runs the parameterless constructor and then assigns each
            // listed property. Any property not listed, such as var_Recoil, keeps its default of
            // 0.
            return new PokemonAttacks()
            {
                var_Name = "Rock Blast",
                var_Type = "Rock",
                var_Damage = 25,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\rock_Rock_Throw.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rock_Blast_blkwht_improved.mp3" }
            };
        }

        /// <summary>
        /// Rock Slide deals 75 damage and has one art file and three sound paths. Its art file is
        /// also reused by Rock Tomb and Rock Wrecker.
        /// </summary>
        public PokemonAttacks _rock_Rock_Slide()
        {
            // With three sound entries, valid indexes into var_EffectSoundOptions for this attack
            // are 0, 1 and 2.
            return new PokemonAttacks()
            {
                var_Name = "Rock Slide",
                var_Type = "Rock",
                var_Damage = 75,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\rock_Rock_Slide.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rock_Slide_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Slide_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Slide_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Rock Throw deals 50 damage, the same as Smack Down. Its art file is shared with Rock
        /// Blast, and its four sounds are the most of any Rock entry here.
        /// </summary>
        public PokemonAttacks _rock_Rock_Throw()
        {
            // The four sound paths differ only in their suffix after Rock_Throw_, so they are
            // alternative recordings for the same attack name.
            return new PokemonAttacks()
            {
                var_Name = "Rock Throw",
                var_Type = "Rock",
                var_Damage = 50,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\rock_Rock_Throw.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rock_Throw_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Throw_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Throw_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Throw_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Rock Tomb deals 60 damage. It reuses the Rock Slide art and has a single sound.
        /// </summary>
        public PokemonAttacks _rock_Rock_Tomb()
        {
            return new PokemonAttacks()
            {
                var_Name = "Rock Tomb",
                var_Type = "Rock",
                var_Damage = 60,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\rock_Rock_Slide.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rock_Tomb_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Rock Wrecker deals 150 damage, tied with Hydro Cannon for the highest value in this
        /// file. It also reuses the Rock Slide art.
        /// </summary>
        public PokemonAttacks _rock_Rock_Wrecker()
        {
            return new PokemonAttacks()
            {
                var_Name = "Rock Wrecker",
                var_Type = "Rock",
                var_Damage = 150,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\rock_Rock_Slide.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rock_Wrecker_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Rollout deals 30 damage. It lists three numbered rock-and-ground hit images, a set that
        /// Smack Down and Stone Edge also use, plus two sounds.
        /// </summary>
        public PokemonAttacks _rock_Rollout()
        {
            // Rollout's image list has three entries, so its valid image indexes are 0 to 2, while
            // its sound list stops at index 1.
            return new PokemonAttacks()
            {
                var_Name = "Rollout",
                var_Type = "Rock",
                var_Damage = 30,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Rollout_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Rollout_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Smack Down deals 50 damage and shares Rollout's three hit images, with a single sound.
        /// </summary>
        public PokemonAttacks _rock_Smack_Down()
        {
            return new PokemonAttacks()
            {
                var_Name = "Smack Down",
                var_Type = "Rock",
                var_Damage = 50,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Smack_Down_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Stone Edge deals 100 damage, the second highest Rock value here after Rock Wrecker. It
        /// uses the same three rock-and-ground hit images with one sound.
        /// </summary>
        public PokemonAttacks _rock_Stone_Edge()
        {
            // This is the last Rock entry. Every Rock factory above sets DarkYellow and leaves
            // both flags false.
            return new PokemonAttacks()
            {
                var_Name = "Stone Edge",
                var_Type = "Rock",
                var_Damage = 100,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
                    "TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Stone_Edge_blkwht.mp3" }
            };
        }
        #endregion

        //Steel Attacks functions
        #region STEEL_ATTACKS
        public PokemonAttacks _steel_Bullet_Punch()
        {
            // Bullet Punch is a 40-damage Steel attack drawn with the Comet Punch art from the
            // nrml group. Like every Steel entry here, it uses DarkGray.
            return new PokemonAttacks()
            {
                var_Name = "Bullet Punch",
                var_Type = "Steel",
                var_Damage = 40,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Comet_Punch.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Bullet_Punch_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Doom Desire deals 140 damage, the highest Steel value here. Its art comes from the psyc
        /// group, and it has a single sound file.
        /// </summary>
        public PokemonAttacks _steel_Doom_Desire()
        {
            return new PokemonAttacks()
            {
                var_Name = "Doom Desire",
                var_Type = "Steel",
                var_Damage = 140,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\psyc_Psycho_Boost.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Doom_Desire_blkwht_part2.mp3" }
            };
        }

        /// <summary>
        /// Flash Cannon deals 80 damage and is drawn with the Hyper Beam art file.
        /// </summary>
        public PokemonAttacks _steel_Flash_Cannon()
        {
            return new PokemonAttacks()
            {
                var_Name = "Flash Cannon",
                var_Type = "Steel",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Hyper_Beam.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Flash_Cannon_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Gear Grind deals 50 damage. It has two generic hit images, the Normal one and the first
        /// Dark/Ghost one, which Iron Tail, Clamp and Razor Shell also list.
        /// </summary>
        public PokemonAttacks _steel_Gear_Grind()
        {
            return new PokemonAttacks()
            {
                var_Name = "Gear Grind",
                var_Type = "Steel",
                var_Damage = 50,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Gear_Grind_blkwht_improved.mp3" }
            };
        }

        /// <summary>
        /// Iron Head deals 80 damage, equal to Flash Cannon, and is shown with the Horn Drill art.
        /// </summary>
        public PokemonAttacks _steel_Iron_Head()
        {
            return new PokemonAttacks()
            {
                var_Name = "Iron Head",
                var_Type = "Steel",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Horn_Drill.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Iron_Head_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Iron Tail deals 100 damage. It has the same two hit images as Gear Grind and three
        /// sounds.
        /// </summary>
        public PokemonAttacks _steel_Iron_Tail()
        {
            return new PokemonAttacks()
            {
                var_Name = "Iron Tail",
                var_Type = "Steel",
                var_Damage = 100,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Iron_Tail_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Iron_Tail_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Iron_Tail_blkwht_improved.mp3" }
            };
        }

        /// <summary>
        /// Magnet Bomb deals 60 damage and is shown with the Self Destruct art.
        /// </summary>
        public PokemonAttacks _steel_Magnet_Bomb()
        {
            return new PokemonAttacks()
            {
                var_Name = "Magnet Bomb",
                var_Type = "Steel",
                var_Damage = 60,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Self_Destruct.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Magnet_Bomb_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Metal Claw deals 50 damage and is drawn with the Mega Punch art, which Crabhammer also
        /// uses. It has one sound.
        /// </summary>
        public PokemonAttacks _steel_Metal_Claw()
        {
            return new PokemonAttacks()
            {
                var_Name = "Metal Claw",
                var_Type = "Steel",
                var_Damage = 50,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,

                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Mega_Punch.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Metal_Claw_gsc.mp3" }
            };
        }

        /// <summary>
        /// Meteor Mash deals 90 damage and uses the third Fire hit image. Its Steel identity comes
        /// only from var_Type and the DarkGray colour.
        /// </summary>
        public PokemonAttacks _steel_Meteor_Mash()
        {
            return new PokemonAttacks()
            {
                var_Name = "Meteor Mash",
                var_Type = "Steel",
                var_Damage = 90,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,

                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Fire_3.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Meteor_Mash_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Steel Wing deals 70 damage. It uses the Wing Attack art and two sound paths.
        /// </summary>
        public PokemonAttacks _steel_Steel_Wing()
        {
            // This is the last Steel entry. All ten Steel factories above set DarkGray and leave
            // both flags false.
            return new PokemonAttacks()
            {
                var_Name = "Steel Wing",
                var_Type = "Steel",
                var_Damage = 70,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkGray,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\fly_Wing_Attack.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Steel_Wing_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Steel_Wing_blkwht.mp3" }
            };
        }
        #endregion

        //Water Attacks functions
        #region WATER_ATTACKS
        public PokemonAttacks _water_Aqua_Jet()
        {
            // Aqua Jet is a 40-damage Water attack. It uses the four numbered Water hit images,
            // the same set that Aqua Tail, Dive, Muddy Water, Surf, Water Gun and Waterfall list.
            return new PokemonAttacks()
            {
                var_Name = "Aqua Jet",
                var_Type = "Water",
                var_Damage = 40,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Aqua_Jet_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Aqua Tail deals 90 damage. It has the same four Water hit images as Aqua Jet and a
        /// single sound.
        /// </summary>
        public PokemonAttacks _water_Aqua_Tail()
        {
            return new PokemonAttacks()
            {
                var_Name = "Aqua Tail",
                var_Type = "Water",
                var_Damage = 90,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Aqua_Tail_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Brine deals 65 damage and draws the Water Pledge art file rather than a generic hit
        /// image.
        /// </summary>
        public PokemonAttacks _water_Brine()
        {
            return new PokemonAttacks()
            {
                var_Name = "Brine",
                var_Type = "Water",
                var_Damage = 65,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\water_Water_Pledge.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Brine_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Bubble deals 40 damage and shows the second Dark/Ghost hit image. Its five sound paths
        /// make the longest sound list in this file.
        /// </summary>
        public PokemonAttacks _water_Bubble()
        {
            return new PokemonAttacks()
            {
                var_Name = "Bubble",
                var_Type = "Water",
                var_Damage = 40,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Bubble_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_B_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Bubble Beam deals 65 damage. It shares Bubble's single image and has three sounds.
        /// </summary>
        public PokemonAttacks _water_Bubble_Beam()
        {
            return new PokemonAttacks()
            {
                var_Name = "Bubble Beam",
                var_Type = "Water",
                var_Damage = 65,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Bubble_Beam_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_Beam_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Bubble_Beam_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Clamp deals 35 damage, the lowest non-zero Water value here, tied with Whirlpool. It has
        /// the Normal and first Dark/Ghost hit images.
        /// </summary>
        public PokemonAttacks _water_Clamp()
        {
            return new PokemonAttacks()
            {
                var_Name = "Clamp",
                var_Type = "Water",
                var_Damage = 35,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Clamp_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Clamp_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Clamp_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Crabhammer deals 100 damage. It has the Mega Punch art shared with Metal Claw and four
        /// sounds.
        /// </summary>
        public PokemonAttacks _water_Crabhammer()
        {
            return new PokemonAttacks()
            {
                var_Name = "Crabhammer",
                var_Type = "Water",
                var_Damage = 100,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\nrml_Mega_Punch.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Crabhammer_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Crabhammer_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Crabhammer_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Crabhammer_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Dive deals 80 damage. It has the four Water hit images and two sounds.
        /// </summary>
        public PokemonAttacks _water_Dive()
        {
            return new PokemonAttacks()
            {
                var_Name = "Dive",
                var_Type = "Water",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Dive_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Dive_blkwht_improved.mp3" }
            };
        }

        /// <summary>
        /// Hydro Cannon deals 150 damage, the top value in this file. It shares the Psybeam art
        /// file with Hydro Pump.
        /// </summary>
        public PokemonAttacks _water_Hydro_Cannon()
        {
            return new PokemonAttacks()
            {
                var_Name = "Hydro Cannon",
                var_Type = "Water",
                var_Damage = 150,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\psyc_Psybeam.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Hydro_Cannon_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Hydro Pump deals 110 damage. It uses the Psybeam art and four sounds.
        /// </summary>
        public PokemonAttacks _water_Hydro_Pump()
        {
            return new PokemonAttacks()
            {
                var_Name = "Hydro Pump",
                var_Type = "Water",
                var_Damage = 110,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\psyc_Psybeam.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Hydro_Pump_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Hydro_Pump_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Hydro_Pump_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Hydro_Pump_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Muddy Water deals 90 damage. It is the only Water entry here coloured DarkYellow, the
        /// same colour the Rock entries use, so its four Water hit images are drawn in that colour.
        /// </summary>
        public PokemonAttacks _water_Muddy_Water()
        {
            return new PokemonAttacks()
            {
                var_Name = "Muddy Water",
                var_Type = "Water",
                var_Damage = 90,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.DarkYellow,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Muddy_Water_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Octazooka deals 65 damage and uses the third Dark/Ghost hit image, which Water Pulse
        /// also uses. It has two sounds.
        /// </summary>
        public PokemonAttacks _water_Octazooka()
        {
            return new PokemonAttacks()
            {
                var_Name = "Octazooka",
                var_Type = "Water",
                var_Damage = 65,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Octazooka_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Octazooka_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Razor Shell deals 75 damage. It uses the Normal and first Dark/Ghost hit images and one
        /// sound.
        /// </summary>
        public PokemonAttacks _water_Razor_Shell()
        {
            return new PokemonAttacks()
            {
                var_Name = "Razor Shell",
                var_Type = "Water",
                var_Damage = 75,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Razor_Shell_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Scald deals 80 damage. It lists the first two Fire hit images but keeps the Blue colour,
        /// so the images are drawn in Blue.
        /// </summary>
        public PokemonAttacks _water_Scald()
        {
            return new PokemonAttacks()
            {
                var_Name = "Scald",
                var_Type = "Water",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Fire_1.txt",
                    "TXT_files_Attacks\\attack_hit_Fire_2.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Scald_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Splash has 0 damage and is the only factory in this file that sets var_Flag_Limit_Damage
        /// to true.
        /// </summary>
        public PokemonAttacks _water_Splash()
        {
            // Only the fourth Water hit image is listed here, so this attack's image array has
            // length 1, unlike the four-image Water entries.
            return new PokemonAttacks()
            {
                var_Name = "Splash",
                var_Type = "Water",
                var_Damage = 0,
                var_Flag_Limit_Damage = true,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_4.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Splash_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Splash_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Splash_blkwht_improved.mp3" }
            };
        }

        /// <summary>
        /// Surf deals 90 damage. It has all four Water hit images and four sound paths.
        /// </summary>
        public PokemonAttacks _water_Surf()
        {
            return new PokemonAttacks()
            {
                var_Name = "Surf",
                var_Type = "Water",
                var_Damage = 90,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Surf_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Surf_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Surf_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Surf_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Water Gun deals 40 damage, the same as Aqua Jet and Bubble. It has the four Water hit
        /// images and three sounds.
        /// </summary>
        public PokemonAttacks _water_Water_Gun()
        {
            return new PokemonAttacks()
            {
                var_Name = "Water Gun",
                var_Type = "Water",
                var_Damage = 40,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Water_Gun_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Water_Gun_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Water_Gun_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Water Pledge deals 80 damage and uses its own water_Water_Pledge art file, which Brine
        /// also points to.
        /// </summary>
        public PokemonAttacks _water_Water_Pledge()
        {
            return new PokemonAttacks()
            {
                var_Name = "Water Pledge",
                var_Type = "Water",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\water_Water_Pledge.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Water_Pledge_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Water Pulse deals 60 damage. It uses the third Dark/Ghost hit image and two sounds.
        /// </summary>
        public PokemonAttacks _water_Water_Pulse()
        {
            return new PokemonAttacks()
            {
                var_Name = "Water Pulse",
                var_Type = "Water",
                var_Damage = 60,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Water_Pulse_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Water_Pulse_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Waterfall deals 80 damage. It has four Water hit images and four sounds, one sound per
        /// image slot.
        /// </summary>
        public PokemonAttacks _water_Waterfall()
        {
            return new PokemonAttacks()
            {
                var_Name = "Waterfall",
                var_Type = "Water",
                var_Damage = 80,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\attack_hit_Water_1.txt",
                    "TXT_files_Attacks\\attack_hit_Water_2.txt",
                    "TXT_files_Attacks\\attack_hit_Water_3.txt",
                    "TXT_files_Attacks\\attack_hit_Water_4.txt"},
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Waterfall_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Waterfall_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Waterfall_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Waterfall_blkwht.mp3" }
            };
        }

        /// <summary>
        /// Whirlpool deals 35 damage. It has its own water_Whirlpool art file and four sound paths.
        /// </summary>
        public PokemonAttacks _water_Whirlpool()
        {
            // This is the last factory in the file. Like every other Water entry except Splash, it
            // passes false for both flags.
            return new PokemonAttacks()
            {
                var_Name = "Whirlpool",
                var_Type = "Water",
                var_Damage = 35,
                var_Flag_Limit_Damage = false,
                var_Flag_Heal_Half_of_Damage = false,
                var_EffectImageColor = ConsoleColor.Blue,
                var_EffectImageOptions = new string[] {
                    "TXT_files_Attacks\\water_Whirlpool.txt" },
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Whirlpool_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Whirlpool_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Whirlpool_B_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Whirlpool_blkwht.mp3" }
            };
        }
        #endregion
    }
}
