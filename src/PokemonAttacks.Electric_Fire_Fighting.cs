using System;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        //-----------------------------------------------------------------------------------------
        //Elec
        //-----------------------------------------------------------------------------------------

        public PokemonAttacks _elec_Zap_Cannon()
        {
            // Each call builds a new PokemonAttacks object. A caller can change its fields without
            // affecting the next call. The same holds for every factory method in this file.
            return new PokemonAttacks
            {
                var_Name = "Zap Cannon",                                        //Name of the Attack
                var_Type = "Electric",                                        //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 120,                                            //Amount of Damage
                var_Flag_Limit_Damage = false,                                //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                        //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Yellow,                        //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Zap_Cannon_gsc.mp3", "MP3_files_Characters_AttackSounds\\Zap_Cannon_blkwht.mp3" },        //Effect Sound
            };
        }

        //-----------------------------------------------------------------------------------------
        //Fire
        //-----------------------------------------------------------------------------------------

        public PokemonAttacks _fire_Blast_Burn()
        {
            // Blast Burn shares 150 damage and the fire_Eruption art with Eruption. Only the name
            // and sound clip tell the two apart.
            return new PokemonAttacks
            {
                var_Name = "Blast Burn",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 150,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Blast_Burn_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// fire_Blaze_Kick.txt is also the art for High Jump Kick, Jump Kick and Rolling Kick. This
        /// move's sound clip is also Blue Flare's only clip. Renaming either file affects those
        /// moves too.
        /// </summary>
        public PokemonAttacks _fire_Blaze_Kick()
        {
            // The 85 damage here matches Secret Sword and Sky Uppercut, but the fire type and red
            // colour set this move apart from those fighting moves.
            return new PokemonAttacks
            {
                var_Name = "Blaze Kick",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 85,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Blaze_Kick.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Blaze_Kick_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Blaze_Kick_blkwht.mp3 is listed here and in Blaze Kick. Renaming or moving that file
        /// breaks the sound path of both moves. The 130 damage matches High Jump Kick.
        /// </summary>
        public PokemonAttacks _fire_Blue_Flare()
        {
            // Blue Flare uses the Blaze_Kick clip as its only sound, so it plays the same audio as
            // Blaze Kick.
            return new PokemonAttacks
            {
                var_Name = "Blue Flare",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 130,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Blaze_Kick_blkwht.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// fire_Ember.txt is also the third art option of Fiery Dance, so editing that file changes
        /// both moves. The 40 damage matches Mach Punch, Rock Smash and Vacuum Wave.
        /// </summary>
        public PokemonAttacks _fire_Ember()
        {
            // Ember lists four candidate sound clips against a single art file. The two arrays may
            // have different lengths.
            return new PokemonAttacks
            {
                var_Name = "Ember",                                            //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 40,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Ember.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] {                                                    //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Ember_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Ember_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Ember_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Ember_blkwht.mp3" },
            };
        }

        /// <summary>
        /// Eruption, Blast Burn and Focus Punch share the top value of 150. Setting
        /// var_Flag_Limit_Damage on any of them would cut the damage to 20, a loss of 130.
        /// </summary>
        public PokemonAttacks _fire_Eruption()
        {
            // The art path is shared with Blast Burn, so renaming or moving fire_Eruption.txt
            // affects both moves.
            return new PokemonAttacks
            {
                var_Name = "Eruption",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 150,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Eruption_blkwht.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// attack_hit_Fire_1.txt and attack_hit_Fire_2.txt appear only in this move, so only Fiery
        /// Dance depends on those two files. The 80 damage matches Fire Pledge, Aura Sphere and
        /// Submission.
        /// </summary>
        public PokemonAttacks _fire_Fiery_Dance()
        {
            // Fiery Dance is the only fire move here with three candidate art files. The third one
            // is also Ember's art.
            return new PokemonAttacks
            {
                var_Name = "Fiery Dance",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 80,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] {                                                    //Effect Image
                    "TXT_files_Attacks\\attack_hit_Fire_1.txt",
                    "TXT_files_Attacks\\attack_hit_Fire_2.txt",
                    "TXT_files_Attacks\\fire_Ember.txt" },
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fiery_Dance_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Fire Blast and Ember are the only fire moves here with more than one sound clip. Fire
        /// Blast lists three. No other move in this file deals 110.
        /// </summary>
        public PokemonAttacks _fire_Fire_Blast()
        {
            // attack_hit_Fire_3.txt is shared with Blue Flare, Focus Blast and Superpower.
            return new PokemonAttacks
            {
                var_Name = "Fire Blast",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 110,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] {                                                    //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Fire_Blast_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Fire_Blast_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Fire_Blast_blkwht.mp3" },
            };
        }

        /// <summary>
        /// fire_Fire_Fang.txt and Fire_Fang_blkwht.mp3 are listed by this move alone. Renaming them
        /// touches nothing else in this file.
        /// </summary>
        public PokemonAttacks _fire_Fire_Fang()
        {
            // All paths are relative with Windows separators. They resolve against the working
            // directory the game runs from, not against this source file.
            return new PokemonAttacks
            {
                var_Name = "Fire Fang",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 65,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Fire_Fang.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fire_Fang_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// fire_Sacred_Fire.txt is listed by no other move in this file. The 80 damage matches
        /// Fiery Dance, Aura Sphere and Submission.
        /// </summary>
        public PokemonAttacks _fire_Fire_Pledge()
        {
            // Fire Pledge points at the fire_Sacred_Fire art file, which is not named after this
            // move.
            return new PokemonAttacks
            {
                var_Name = "Fire Pledge",                                        //Name of the Attack
                var_Type = "Fire",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 80,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Sacred_Fire.txt" },    //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fire_Pledge_blkwht.mp3" },                //Effect Sound
            };
        }

        //-----------------------------------------------------------------------------------------
        //Fighting
        //-----------------------------------------------------------------------------------------

        public PokemonAttacks _fight_Arm_Thrust()
        {
            // At 15, the damage is already below the 20 cap. Setting var_Flag_Limit_Damage to true
            // here would make no difference.
            return new PokemonAttacks
            {
                var_Name = "Arm Thrust",                                                //Name of the Attack
                var_Type = "Fighting",                                                        //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 15,                                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Comet_Punch.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Arm_Thrust_blkwht_improved.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Every move in this file except Zap Cannon uses ConsoleColor.Red. That includes this one,
        /// whose art comes from the Dark/Ghost set. attack_hit_Dark_Ghost_3.txt is listed by no
        /// other move here.
        /// </summary>
        public PokemonAttacks _fight_Aura_Sphere()
        {
            // Aura Sphere is fighting type but uses the Dark/Ghost hit art.
            return new PokemonAttacks
            {
                var_Name = "Aura Sphere",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 80,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Aura_Sphere_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Brick Break deals the same 75 as Drain Punch but leaves the heal flag false. It lists
        /// two sound clips, rbysph and blkwht.
        /// </summary>
        public PokemonAttacks _fight_Brick_Break()
        {
            // Brick Break, Close Combat, Dynamic Punch and Sky Uppercut all reuse
            // nrml_Mega_Punch.txt.
            return new PokemonAttacks
            {
                var_Name = "Brick Break",                                //Name of the Attack
                var_Type = "Fighting",                                    //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 75,                                        //Amount of Damage
                var_Flag_Limit_Damage = false,                            //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                    //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Mega_Punch.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Brick_Break_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Brick_Break_blkwht.mp3" },    //Effect Sound
            };
        }

        /// <summary>
        /// Sixteen fighting moves in this file list attack_hit_Normal.txt and
        /// attack_hit_Dark_Ghost_1.txt as their art. Editing or renaming either file changes every
        /// one of them. The 60 damage matches Force Palm, Revenge, Rolling Kick and Storm Throw.
        /// </summary>
        public PokemonAttacks _fight_Circle_Throw()
        {
            // Many fighting moves share this same two-file art pair: attack_hit_Normal plus
            // attack_hit_Dark_Ghost_1.
            return new PokemonAttacks
            {
                var_Name = "Circle Throw",                                                    //Name of the Attack
                var_Type = "Fighting",                                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 60,                                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Circle_Throw_blkwht.mp3" },                                                    //Effect Sound
            };
        }

        /// <summary>
        /// nrml_Mega_Punch.txt is also the art for Brick Break, Dynamic Punch and Sky Uppercut. The
        /// 120 damage matches Zap Cannon, Focus Blast and Superpower.
        /// </summary>
        public PokemonAttacks _fight_Close_Combat()
        {
            // At 120 damage this move would drop to 20 if var_Flag_Limit_Damage were set. The flag
            // is left false.
            return new PokemonAttacks
            {
                var_Name = "Close Combat",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 120,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Mega_Punch.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Close_Combat_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// The second sound path ends in _blkwht_improved, not _blkwht. The suffix is part of the
        /// file name and has to match the file on disk. The 100 damage matches Dynamic Punch,
        /// Hammer Arm and Jump Kick.
        /// </summary>
        public PokemonAttacks _fight_Cross_Chop()
        {
            // The art array is split across two lines but holds the same two entries as the other
            // throw and kick moves.
            return new PokemonAttacks
            {
                var_Name = "Cross Chop",                                            //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 100,                                                    //Amount of Damage
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },                        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Cross_Chop_gsc.mp3", "MP3_files_Characters_AttackSounds\\Cross_Chop_blkwht_improved.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// At 30, Double Kick is above the 20 cap. Turning on var_Flag_Limit_Damage would cut it by
        /// 10, to 20. Arm Thrust is the only move in this file with lower damage.
        /// </summary>
        public PokemonAttacks _fight_Double_Kick()
        {
            // Double Kick has 30 damage in one value. The move does not model two separate hits.
            return new PokemonAttacks
            {
                var_Name = "Double Kick",                                    //Name of the Attack
                var_Type = "Fighting",                                        //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 30,                                            //Amount of Damage
                var_Flag_Limit_Damage = false,                                //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                        //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                        //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] {                                                            //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Double_Kick_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Double_Kick_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Double_Kick_blkwht_improved.mp3" },
            };
        }

        /// <summary>
        /// Half of 75 is 37.5, which is not a whole number. nrml_Comet_Punch.txt is also the art
        /// for Arm Thrust and Mach Punch, so editing it changes all three moves.
        /// </summary>
        public PokemonAttacks _fight_Drain_Punch()
        {
            // This is the only move in this file with the self-heal flag set. Its 75 damage feeds
            // a heal of half the damage amount instead of a plain hit.
            return new PokemonAttacks
            {
                var_Name = "Drain Punch",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 75,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = true,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Comet_Punch.txt" },    //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Drain_Punch_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Dynamic Punch's sound array spans two lines but holds two entries, gsc and blkwht. It
        /// shares nrml_Mega_Punch.txt with Brick Break, Close Combat and Sky Uppercut.
        /// </summary>
        public PokemonAttacks _fight_Dynamic_Punch()
        {
            // The 100 damage is shared with Cross Chop, Hammer Arm and Jump Kick.
            return new PokemonAttacks
            {
                var_Name = "Dynamic Punch",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 100,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Mega_Punch.txt" },    //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dynamic_Punch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Dynamic_Punch_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Focus Blast shares attack_hit_Fire_3.txt with Blue Flare, Fire Blast and Superpower. It
        /// also keeps the same red color as those moves. The 120 damage matches Zap Cannon, Close
        /// Combat and Superpower.
        /// </summary>
        public PokemonAttacks _fight_Focus_Blast()
        {
            // Focus Blast uses fire hit art even though its type is Fighting.
            return new PokemonAttacks
            {
                var_Name = "Focus Blast",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 120,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Focus_Blast_blkwht.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// ghost_Shadow_Punch.txt is listed by no other move in this file. The sound file name
        /// carries the _improved suffix, and that suffix has to match the file on disk.
        /// </summary>
        public PokemonAttacks _fight_Focus_Punch()
        {
            // Focus Punch, at 150, ties with Blast Burn and Eruption for the highest damage in
            // this file.
            return new PokemonAttacks
            {
                var_Name = "Focus Punch",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 150,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\ghost_Shadow_Punch.txt" },    //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Focus_Punch_blkwht_improved.mp3" },        //Effect Sound
            };
        }

        /// <summary>
        /// Force Palm, Circle Throw, Revenge and Storm Throw share 60 damage, the art pair and the
        /// red color. Apart from the name, only the sound clip tells them apart.
        /// </summary>
        public PokemonAttacks _fight_Force_Palm()
        {
            // Force Palm and the moves that follow use the shared Normal/Dark_Ghost_1 art pair.
            return new PokemonAttacks
            {
                var_Name = "Force Palm",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 60,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Force_Palm_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Hammer Arm's 100 damage matches Cross Chop, Dynamic Punch and Jump Kick. It lists a
        /// single sound clip.
        /// </summary>
        public PokemonAttacks _fight_Hammer_Arm()
        {
            // Only the name, damage and sound clip differ from the other moves that share this art
            // pair.
            return new PokemonAttacks
            {
                var_Name = "Hammer Arm",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 100,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Hammer_Arm_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// High Jump Kick is a fighting move that draws its art from fire_Blaze_Kick.txt. Edits to
        /// that file change its look along with Blaze Kick, Jump Kick and Rolling Kick. The 130
        /// damage matches Blue Flare.
        /// </summary>
        public PokemonAttacks _fight_High_Jump_Kick()
        {
            // High Jump Kick sets no recoil, so it deals its 130 damage with no self-damage.
            return new PokemonAttacks
            {
                var_Name = "High Jump Kick",                                        //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 130,                                                    //Amount of Damage
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Blaze_Kick.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] {                                                        //Effect Sound
                    "MP3_files_Characters_AttackSounds\\High_Jump_Kick_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\High_Jump_Kick_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\High_Jump_Kick_blkwht.mp3" },
            };
        }

        /// <summary>
        /// Jump Kick and High Jump Kick list the same art file but differ in damage, 100 against
        /// 130. Jump Kick lists four sound clips, as do Ember and Vital Throw.
        /// </summary>
        public PokemonAttacks _fight_Jump_Kick()
        {
            // Jump Kick has four candidate sound clips against one art file.
            return new PokemonAttacks
            {
                var_Name = "Jump Kick",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 100,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Blaze_Kick.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] {                                                    //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Jump_Kick_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Jump_Kick_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Jump_Kick_rbysph.mp3",
                    "MP3_files_Characters_AttackSounds\\Jump_Kick_blkwht.mp3" },
            };
        }

        /// <summary>
        /// Karate Chop is the only move in this file at 50 damage. It uses the shared
        /// Normal/Dark_Ghost_1 art pair.
        /// </summary>
        public PokemonAttacks _fight_Karate_Chop()
        {
            // The first sound path here carries a _WHit_ part that the other clips do not. It must
            // match the file name on disk exactly.
            return new PokemonAttacks
            {
                var_Name = "Karate Chop",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 50,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] {                                                    //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Karate_Chop_WHit_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Karate_Chop_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Karate_Chop_blkwht.mp3" },
            };
        }

        /// <summary>
        /// Low Sweep uses the shared Normal/Dark_Ghost_1 art pair with a single sound clip.
        /// </summary>
        public PokemonAttacks _fight_Low_Sweep()
        {
            // Low Sweep's 65 damage matches Fire Fang.
            return new PokemonAttacks
            {
                var_Name = "Low Sweep",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 65,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Low_Sweep_blkwht.mp3" },        //Effect Sound
            };
        }

        /// <summary>
        /// Mach Punch is the third move that lists nrml_Comet_Punch.txt, with Arm Thrust and Drain
        /// Punch. The 40 damage matches Ember, Rock Smash and Vacuum Wave.
        /// </summary>
        public PokemonAttacks _fight_Mach_Punch()
        {
            // Mach Punch's sound array spans two lines but holds two entries.
            return new PokemonAttacks
            {
                var_Name = "Mach Punch",                                                //Name of the Attack
                var_Type = "Fighting",                                                        //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 40,                                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Comet_Punch.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Mach_Punch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Mach_Punch_blkwht.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// Revenge's only sound path carries the _improved suffix, and that suffix has to match the
        /// file on disk.
        /// </summary>
        public PokemonAttacks _fight_Revenge()
        {
            // Revenge's damage is a fixed 60. This entry holds no condition that changes it.
            return new PokemonAttacks
            {
                var_Name = "Revenge",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 60,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },    //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Revenge_blkwht_improved.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// rock_Rock_Throw.txt is listed by no other move in this file. The 40 damage matches
        /// Ember, Mach Punch and Vacuum Wave.
        /// </summary>
        public PokemonAttacks _fight_Rock_Smash()
        {
            // Rock Smash reuses the rock_Rock_Throw art for a fighting move.
            return new PokemonAttacks
            {
                var_Name = "Rock Smash",                                //Name of the Attack
                var_Type = "Fighting",                                    //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 40,                                        //Amount of Damage
                var_Flag_Limit_Damage = false,                            //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                    //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\rock_Rock_Throw.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] {                                                //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Rock_Smash_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Rock_Smash_blkwht.mp3" },
            };
        }

        /// <summary>
        /// Rolling Kick is the only kick in this file at 60 damage. Its third sound path carries
        /// the _improved suffix.
        /// </summary>
        public PokemonAttacks _fight_Rolling_Kick()
        {
            // The kick moves Blaze Kick, High Jump Kick, Jump Kick and Rolling Kick all share
            // fire_Blaze_Kick.txt.
            return new PokemonAttacks
            {
                var_Name = "Rolling Kick",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 60,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Blaze_Kick.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] {                                                    //Effect Sound
                    "MP3_files_Characters_AttackSounds\\Rolling_Kick_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Rolling_Kick_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Rolling_Kick_blkwht_improved.mp3" },
            };
        }

        /// <summary>
        /// Sacred Sword is the only move in this file at 90 damage.
        /// </summary>
        public PokemonAttacks _fight_Sacred_Sword()
        {
            // Sacred Sword and Secret Sword differ only in name, damage and sound clip.
            return new PokemonAttacks
            {
                var_Name = "Sacred Sword",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 90,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sacred_Sword_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Secret Sword has the same art pair, type and red color as Sacred Sword, but deals 85
        /// against 90. The 85 matches Blaze Kick and Sky Uppercut.
        /// </summary>
        public PokemonAttacks _fight_Secret_Sword()
        {
            return new PokemonAttacks
            {
                var_Name = "Secret Sword",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 85,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Secret_Sword_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Sky Uppercut is the fourth move that lists nrml_Mega_Punch.txt, with Brick Break, Close
        /// Combat and Dynamic Punch.
        /// </summary>
        public PokemonAttacks _fight_Sky_Uppercut()
        {
            // Sky Uppercut's 85 damage matches Blaze Kick and Secret Sword.
            return new PokemonAttacks
            {
                var_Name = "Sky Uppercut",                                                //Name of the Attack
                var_Type = "Fighting",                                                        //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 85,                                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Mega_Punch.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sky_Uppercut_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Sky_Uppercut_blkwht.mp3" },                //Effect Sound
            };
        }

        /// <summary>
        /// Storm Throw's 60 damage matches Circle Throw, Force Palm, Revenge and Rolling Kick.
        /// </summary>
        public PokemonAttacks _fight_Storm_Throw()
        {
            // Storm Throw's fields match Circle Throw except for the name and sound clip.
            return new PokemonAttacks
            {
                var_Name = "Storm Throw",                                            //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 60,                                                    //Amount of Damage
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Storm_Throw_blkwht.mp3" },                    //Effect Sound
            };
        }

        /// <summary>
        /// Integer division drops any remainder, so the quarter only comes out even for some
        /// values. For example, 90 / 4 gives 22, not 22.5, and 85 / 4 gives 21. This sound list
        /// puts the gsc clip before rdblu, which is the reverse of the order Double Kick, Karate
        /// Chop and the other multi-clip moves use.
        /// </summary>
        public PokemonAttacks _fight_Submission()
        {
            // Recoil is written as 80 / 4, which is integer division and gives a flat 20. If the
            // damage above changes, change this expression too, because the value does not follow
            // var_Damage on its own. Submission is the only move in this file that sets
            // var_Recoil.
            return new PokemonAttacks
            {
                var_Name = "Submission",                                            //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 80,                                                    //Amount of Damage
                var_Recoil = (80 / 4),                                                //Flat Recoil Damage (Set the Net-Damage for the Calculation)
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Submission_gsc.mp3",
                    "MP3_files_Characters_AttackSounds\\Submission_rdblu.mp3",
                    "MP3_files_Characters_AttackSounds\\Submission_blkwht.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Superpower shares attack_hit_Fire_3.txt with Blue Flare, Fire Blast and Focus Blast. Its
        /// sound path carries the _improved suffix.
        /// </summary>
        public PokemonAttacks _fight_Superpower()
        {
            // Superpower sets no recoil, unlike Submission. Its 120 damage is applied with no
            // self-damage.
            return new PokemonAttacks
            {
                var_Name = "Superpower",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 120,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Superpower_blkwht_improved.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// No other move in this file deals 45. The second sound path carries the _improved suffix.
        /// </summary>
        public PokemonAttacks _fight_Triple_Kick()
        {
            // Triple Kick's 45 damage is a single value. The move does not model repeated hits.
            return new PokemonAttacks
            {
                var_Name = "Triple Kick",                                            //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 45,                                                    //Amount of Damage
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Triple_Kick_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Triple_Kick_blkwht_improved.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Vacuum Wave's 40 damage matches Ember, Mach Punch and Rock Smash. It uses the shared
        /// Normal/Dark_Ghost_1 art pair with a single sound clip.
        /// </summary>
        public PokemonAttacks _fight_Vacuum_Wave()
        {
            return new PokemonAttacks
            {
                var_Name = "Vacuum Wave",                                            //Name of the Attack
                var_Type = "Fighting",                                                //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 40,                                                    //Amount of Damage
                var_Flag_Limit_Damage = false,                                        //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                                //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                                //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Vacuum_Wave_blkwht.mp3" },        //Effect Sound
            };
        }

        /// <summary>
        /// Vital_Throw_rbysph.mp3 and Vital_Throw_B_rbysph.mp3 differ only by the _B_ part. Both
        /// paths must match separate files on disk. The 70 damage matches Wake-Up Slap.
        /// </summary>
        public PokemonAttacks _fight_Vital_Throw()
        {
            // Vital Throw lists four sound clips, two of which have the rbysph suffix.
            return new PokemonAttacks
            {
                var_Name = "Vital Throw",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 70,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },        //Effect Image
                var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Vital_Throw_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Vital_Throw_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Vital_Throw_B_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Vital_Throw_blkwht_improved.mp3" },            //Effect Sound
            };
        }

        /// <summary>
        /// Wake-Up Slap's 70 damage matches Vital Throw. Its art array is split across two lines
        /// but holds the same Normal/Dark_Ghost_1 pair.
        /// </summary>
        public PokemonAttacks _fight_Wake_Up_Slap()
        {
            // The display name keeps its hyphen, "Wake-Up Slap", while the method and sound file
            // use underscores.
            return new PokemonAttacks
            {
                var_Name = "Wake-Up Slap",                                        //Name of the Attack
                var_Type = "Fighting",                                            //Type (Electric, Fire, Fighting, etc.)
                var_Damage = 70,                                                //Amount of Damage
                var_Flag_Limit_Damage = false,                                    //True, if Over 20 Damage, Set Max. Damage to 20
                var_Flag_Heal_Half_of_Damage = false,                            //True, if the Pokémon heals for 50% of the Damage Amount
                var_EffectImageColor = ConsoleColor.Red,                            //Setting Effect Image Color
                var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                    "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" },            //Effect Image
                var_EffectSoundOptions = new string[] {
                    "MP3_files_Characters_AttackSounds\\Wake_Up_Slap_blkwht.mp3" },            //Effect Sound
            };
        }
    }
}
