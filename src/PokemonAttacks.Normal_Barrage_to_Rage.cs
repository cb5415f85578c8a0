/*
 * Builds the Normal-type attack definitions from Barrage to Rage as a set of factory methods. Each
 * method creates a fresh PokemonAttacks and fills in its name, the type "Normal", a base damage,
 * two boolean flags, a white effect colour and arrays of text-art and MP3 file paths, then returns
 * it. The methods share no state and read nothing from the instance they are called on, so they
 * can be called in any order and any number of times. Only Double-Edge and Explosion set a recoil
 * value. Only Explosion, Guillotine, Head Charge and Horn Drill set the damage-limit flag to true,
 * and no method sets the heal flag.
 */
using System;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        //Attacks
        //Normal Attacks
        public PokemonAttacks _nrml_Barrage()
        {
            // A new object and new arrays are made on every call. A caller that changes a returned
            // attack's fields or array entries does not change what the next call to this method
            // returns.
            PokemonAttacks attack = new PokemonAttacks();

            // The display name uses spaces while the method name uses underscores. Nothing ties
            // the two together, so renaming the method leaves var_Name unchanged and the reverse.
            attack.var_Name = "Barrage";
            attack.var_Type = "Normal";
            // At 15 damage, Barrage shares the second-lowest value in this file with Bind, Double
            // Slap and Fury Attack. Only Constrict, at 10, is lower.
            attack.var_Damage = 15;
            // Both flags are assigned explicitly in every method here, even when false, so each
            // attack's flag values do not depend on what a new PokemonAttacks starts with.
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            // Every method in this file sets ConsoleColor.White, so changing the colour for all
            // Normal attacks means editing each method.
            attack.var_EffectImageColor = ConsoleColor.White;
            // Barrage points at the Psychic Stored Power art file, the same single path Hidden
            // Power uses. The array holds only one entry.
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\psyc_Stored_Power.txt"
            };
            // These are relative paths; each doubled backslash in the literal is one backslash in
            // the string. The three sound entries keep the order written here, index 0 first.
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Barrage_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Barrage_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Barrage_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Bind deals 15 damage with both flags off. It lists two hit images, the Normal hit and
        /// the Dark_Ghost_1 hit art, and four sound files. The same two-image list recurs in many
        /// methods below, each as its own new array.
        /// </summary>
        public PokemonAttacks _nrml_Bind()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Bind";
            attack.var_Type = "Normal";
            attack.var_Damage = 15;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Bind_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Bind_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Bind_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Bind_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Body Slam deals 85 damage with no flags set. var_Recoil is not assigned here, so it
        /// keeps whatever value a new PokemonAttacks starts with, as in every method except
        /// Double-Edge and Explosion.
        /// </summary>
        public PokemonAttacks _nrml_Body_Slam()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Body Slam";
            attack.var_Type = "Normal";
            attack.var_Damage = 85;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Body_Slam_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Body_Slam_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Body_Slam_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Chip Away deals 70 damage, the same as Dizzy Punch, Facade and Headbutt. It lists a
        /// single sound path, so its sound array has length 1.
        /// </summary>
        public PokemonAttacks _nrml_Chip_Away()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Chip Away";
            attack.var_Type = "Normal";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Chip_Away_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Comet Punch deals 18 damage, like Fury Swipes, and is the only method here that uses the
        /// nrml_Comet_Punch art file. It lists four sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Comet_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Comet Punch";
            attack.var_Type = "Normal";
            attack.var_Damage = 18;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Comet_Punch.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Comet_Punch_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Comet_Punch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Comet_Punch_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Comet_Punch_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Constrict has the lowest damage in this file, 10. It otherwise matches Bind's image list
        /// and has three sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Constrict()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Constrict";
            attack.var_Type = "Normal";
            attack.var_Damage = 10;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Constrict_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Constrict_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Constrict_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Covet deals 60 damage, equal to Hidden Power. It uses the shared two-image hit list and
        /// one sound file.
        /// </summary>
        public PokemonAttacks _nrml_Covet()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Covet";
            attack.var_Type = "Normal";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Covet_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Crush Claw deals 75 damage, a value no other method here uses. It has the shared
        /// two-image list and a single sound.
        /// </summary>
        public PokemonAttacks _nrml_Crush_Claw()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Crush Claw";
            attack.var_Type = "Normal";
            attack.var_Damage = 75;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Crush_Claw_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Cut deals 50 damage and takes its only image from the Bug-type X_Scissor art file.
        /// Editing that text file therefore changes what Cut shows as well.
        /// </summary>
        public PokemonAttacks _nrml_Cut()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Cut";
            attack.var_Type = "Normal";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\bug_X_Scissor.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Cut_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Cut_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Cut_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Cut_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Dizzy Punch uses the same nrml_Mega_Punch art file as _nrml_Mega_Punch but deals 70
        /// damage against Mega Punch's 80.
        /// </summary>
        public PokemonAttacks _nrml_Dizzy_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Dizzy Punch";
            attack.var_Type = "Normal";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Mega_Punch.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Dizzy_Punch_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Dizzy_Punch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Dizzy_Punch_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Double Hit deals 35 damage, with the shared two-image list and one sound path.
        /// </summary>
        public PokemonAttacks _nrml_Double_Hit()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Double Hit";
            attack.var_Type = "Normal";
            attack.var_Damage = 35;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Double_Hit_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Double-Edge is one of only two methods that assign var_Recoil. Here recoil is computed
        /// from the damage rather than written as a literal.
        /// </summary>
        public PokemonAttacks _nrml_Double_Edge()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Double-Edge";
            attack.var_Type = "Normal";
            attack.var_Damage = 120;
            // This uses integer division on the damage set just above: 120 / 3 = 40. The line must
            // stay after the damage assignment; placed before it, the recoil would be computed
            // from the damage a new object starts with. A damage of 150 would give 50, and 100
            // would truncate to 33.
            attack.var_Recoil = attack.var_Damage / 3;
            // Double-Edge keeps the limit flag false despite its recoil, so recoil and the limit
            // flag are set independently.
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Double_Edge_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Edge_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Edge_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Edge_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Double Slap deals 15 damage with the shared two-image list and four sound paths, one for
        /// each suffix group used in this file.
        /// </summary>
        public PokemonAttacks _nrml_Double_Slap()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Double Slap";
            attack.var_Type = "Normal";
            attack.var_Damage = 15;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Double_Slap_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Slap_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Slap_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Double_Slap_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Egg Bomb deals 100 damage, like Judgement, and borrows the Poison-type Sludge Bomb art
        /// as its single image.
        /// </summary>
        public PokemonAttacks _nrml_Egg_Bomb()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Egg Bomb";
            attack.var_Type = "Normal";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\psn_Sludge_Bomb.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Egg_Bomb_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Egg_Bomb_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Egg_Bomb_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Explosion combines the highest non-999 damage in this file, 250, with a recoil and the
        /// limit flag. It is the only method that sets all three.
        /// </summary>
        public PokemonAttacks _nrml_Explosion()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Explosion";
            attack.var_Type = "Normal";
            attack.var_Damage = 250;
            // The recoil is the literal 999. It is not derived from the damage the way
            // Double-Edge's is, so changing the damage leaves this recoil unchanged.
            attack.var_Recoil = 999;
            // The limit flag is true here and for Guillotine, Head Charge and Horn Drill only.
            attack.var_Flag_Limit_Damage = true;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Explosion.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Explosion_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Explosion_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Explosion_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Explosion_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Extreme Speed deals 80 damage, equal to Hyper Fang and Mega Punch, with the shared
        /// two-image list and two sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Extreme_Speed()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Extreme Speed";
            attack.var_Type = "Normal";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Extreme_Speed_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Extreme_Speed_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Facade deals 70 damage with the shared two-image list and one sound path.
        /// </summary>
        public PokemonAttacks _nrml_Facade()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Facade";
            attack.var_Type = "Normal";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Facade_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// False Swipe deals 40 damage. Its image array holds only the Normal hit art, without the
        /// Dark_Ghost_1 entry the two-image methods add.
        /// </summary>
        public PokemonAttacks _nrml_False_Swipe()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "False Swipe";
            attack.var_Type = "Normal";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\False_Swipe_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\False_Swipe_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Feint deals 30 damage, with the single Normal hit image and one sound path.
        /// </summary>
        public PokemonAttacks _nrml_Feint()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Feint";
            attack.var_Type = "Normal";
            attack.var_Damage = 30;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Feint_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Fury Attack deals 15 damage, with the single Normal hit image and three sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Fury_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Fury Attack";
            attack.var_Type = "Normal";
            attack.var_Damage = 15;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Fury_Attack_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Fury_Attack_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Fury_Attack_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Fury Swipes deals 18 damage, the same as Comet Punch, but uses the generic Normal hit
        /// image instead of a dedicated art file.
        /// </summary>
        public PokemonAttacks _nrml_Fury_Swipes()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Fury Swipes";
            attack.var_Type = "Normal";
            attack.var_Damage = 18;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Fury_Swipes_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Fury_Swipes_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Fury_Swipes_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Giga Impact deals 150 damage, matching Hyper Beam, but takes its image from the Fire_3
        /// hit art rather than a Normal file.
        /// </summary>
        public PokemonAttacks _nrml_Giga_Impact()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Giga Impact";
            attack.var_Type = "Normal";
            attack.var_Damage = 150;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Fire_3.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Giga_Impact_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Guillotine sets damage 999 together with the limit flag, the same pairing as Horn Drill.
        /// </summary>
        public PokemonAttacks _nrml_Guillotine()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Guillotine";
            attack.var_Type = "Normal";
            // 999 is the largest damage literal in this file, shared only with Horn Drill.
            // Explosion uses the same number as its recoil instead.
            attack.var_Damage = 999;
            attack.var_Flag_Limit_Damage = true;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Guillotine_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Guillotine_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Gullotine_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Head Charge sets the limit flag with a normal-range damage of 120 and no recoil. Its art
        /// comes from the Horn Drill file.
        /// </summary>
        public PokemonAttacks _nrml_Head_Charge()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Head Charge";
            attack.var_Type = "Normal";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = true;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Horn_Drill.txt"
            };
            // These three sound paths are the same strings as Guillotine's, written out again in a
            // separate array. Editing one list does not change the other.
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Guillotine_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Guillotine_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Gullotine_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Headbutt deals 70 damage and uses the nrml_Horn_Drill art file, which Head Charge, Horn
        /// Attack and Horn Drill also use.
        /// </summary>
        public PokemonAttacks _nrml_Headbutt()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Headbutt";
            attack.var_Type = "Normal";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Horn_Drill.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Headbutt_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Headbutt_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Headbutt_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Headbutt_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Hidden Power is fixed to type "Normal" with 60 damage. It shares the Stored Power image
        /// with Barrage and has two sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Hidden_Power()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Hidden Power";
            attack.var_Type = "Normal";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\psyc_Stored_Power.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Hidden_Power_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Hidden_Power_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Horn Attack deals 65 damage, a value unique in this file, with the Horn Drill art and
        /// four sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Horn_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Horn Attack";
            attack.var_Type = "Normal";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Horn_Drill.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Horn_Attack_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Horn_Attack_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Horn_Attack_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Horn_Attack_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Horn Drill pairs damage 999 with the limit flag, as Guillotine does. It is the method
        /// whose name matches the nrml_Horn_Drill art file it loads.
        /// </summary>
        public PokemonAttacks _nrml_Horn_Drill()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Horn Drill";
            attack.var_Type = "Normal";
            attack.var_Damage = 999;
            attack.var_Flag_Limit_Damage = true;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Horn_Drill.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Horn_Drill_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Horn_Drill_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Horn_Drill_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Hyper Beam deals 150 damage, like Giga Impact. It is the only method using the
        /// nrml_Hyper_Beam art and it lists four sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Hyper_Beam()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Hyper Beam";
            attack.var_Type = "Normal";
            attack.var_Damage = 150;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Hyper_Beam.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Hyper_Beam_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Hyper_Beam_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Hyper_Beam_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Hyper_Beam_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Hyper Fang deals 80 damage with its own nrml_Hyper_Fang art file and three sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Hyper_Fang()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Hyper Fang";
            attack.var_Type = "Normal";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Hyper_Fang.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Hyper_Fang_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Hyper_Fang_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Hyper_Fang_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Hyper Voice deals 90 damage, a value no other method here uses, with the single Normal
        /// hit image and one sound path.
        /// </summary>
        public PokemonAttacks _nrml_Hyper_Voice()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Hyper Voice";
            attack.var_Type = "Normal";
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Hyper_Voice_blkwht_improved.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Judgement deals 100 damage with one image and one sound, so both of its arrays have
        /// length 1.
        /// </summary>
        public PokemonAttacks _nrml_Judgement()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Judgement";
            attack.var_Type = "Normal";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Judgement_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Mega Kick deals 120 damage, the same as Double-Edge and Head Charge but with no recoil
        /// or flag. It borrows the Fire-type Blaze Kick art.
        /// </summary>
        public PokemonAttacks _nrml_Mega_Kick()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Mega Kick";
            attack.var_Type = "Normal";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\fire_Blaze_Kick.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Mega_Kick_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Mega_Kick_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Mega_Kick_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Mega_Kick_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Mega Punch deals 80 damage and is the method whose name matches the nrml_Mega_Punch art
        /// file it shares with Dizzy Punch.
        /// </summary>
        public PokemonAttacks _nrml_Mega_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Mega Punch";
            attack.var_Type = "Normal";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\nrml_Mega_Punch.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Mega_Punch_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Mega_Punch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Mega_Punch_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Pay Day deals 40 damage with the single Normal hit image and four sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Pay_Day()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Pay Day";
            attack.var_Type = "Normal";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Pay_Day_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Pay_Day_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Pay_Day_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Pay_Day_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Pound deals 40 damage, the same as Pay Day, Quick Attack and False Swipe, with the
        /// single Normal hit image and three sounds.
        /// </summary>
        public PokemonAttacks _nrml_Pound()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Pound";
            attack.var_Type = "Normal";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Pound_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Pound_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Pound_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Quick Attack deals 40 damage and is built the same way as Pound, differing only in its
        /// name and sound paths.
        /// </summary>
        public PokemonAttacks _nrml_Quick_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Quick Attack";
            attack.var_Type = "Normal";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Quick_Attack_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Quick_Attack_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Quick_Attack_blkwht.mp3"
            };

            return attack;
        }

        /// <summary>
        /// Rage deals 20 damage with the single Normal hit image and three sound paths. It is the
        /// last factory method in this part of the class.
        /// </summary>
        public PokemonAttacks _nrml_Rage()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Rage";
            attack.var_Type = "Normal";
            attack.var_Damage = 20;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = ConsoleColor.White;
            attack.var_EffectImageOptions = new String[] {
                "TXT_files_Attacks\\attack_hit_Normal.txt"
            };
            attack.var_EffectSoundOptions = new String[] {
                "MP3_files_Characters_AttackSounds\\Rage_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Rage_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Rage_blkwht_improved.mp3"
            };

            // The caller receives the only reference to this new object; no method here keeps a
            // copy.
            return attack;
        }
    }
}
