/*
 * Builds the Normal-type attacks from Rapid Spin to Wrap, with one factory method per attack, as
 * part of the partial PokemonAttacks class. Each method creates a new PokemonAttacks and fills in
 * its name, type, base damage, two behaviour flags and a console colour. It also sets arrays of
 * relative paths to text art files and MP3 sound files, then returns the object. Nothing is shared
 * between calls, since every call allocates its own object and its own arrays. The methods read no
 * field of the instance they are called on, do not call each other and can be called in any order.
 * Only Self-Destruct and Takedown set a recoil value, and only Self-Destruct and Sonic Boom turn
 * on the damage-limit flag.
 */
using System;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        // ==========================================================================================================================================
        //                                                      NORMAL ATTACKS


        public PokemonAttacks _nrml_Rapid_Spin()
        {
            // Every method below follows this shape: allocate a fresh instance, assign its fields
            // one by one, and return it. A field a method does not assign, such as var_Recoil
            // here, keeps whatever value the constructor leaves in it.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Rapid Spin";             
            // The type is a plain string rather than an enum, so the compiler does not check its
            // spelling. Every method in this file uses the exact text "Normal".
            _New_Attack.var_Type = "Normal";              
            _New_Attack.var_Damage = 20;                  
            // Both flags are written out even when false, so each factory states all of its
            // settings in one place and does not depend on constructor defaults.
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            // Every attack in this file draws its effect art in white.
            _New_Attack.var_EffectImageColor = ConsoleColor.White;

            // The paths are verbatim strings, so each backslash is a literal directory separator
            // and not an escape. They are relative paths, so where they resolve depends on the
            // base directory in effect at run time.
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            // Two sound paths here. Across this file every sound array has between one and four
            // entries and none is empty, so index 0 is always valid.
            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Rapid_Spin_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Rapid_Spin_blkwht.mp3"),
            };

            return _New_Attack;
        }



        /// <summary>
        /// Razor Wind takes its art from fly_Gust rather than the generic Normal hit file, so
        /// editing or renaming that file changes this attack too.
        /// </summary>
        public PokemonAttacks _nrml_Razor_Wind()
        {
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Razor Wind";
            _New_Attack.var_Type = "Normal";
            // 80 damage, the same as Slam, Strength and Tri-Attack.
            _New_Attack.var_Damage = 80;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;

            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\fly_Gust.txt"),
            };

            // Four sound paths, one of which carries a "_B" suffix. Each literal must be spelled
            // exactly as its file is named.
            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Razor_Wind_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Razor_Wind_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Razor_Wind_B_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Razor_Wind_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Relic_Song()
        {
            // Relic Song has a single art path and a single sound path, so both arrays have length
            // 1 and index 0 is their only valid position.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Relic Song";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 75;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Relic_Song_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Retaliate()
        {
            // Retaliate matches Relic Song in shape and differs only in name, damage and sound
            // file.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Retaliate";
            _New_Attack.var_Type = "Normal";
            // 70 damage, the same as Secret Power, Slash and Smelling Salts.
            _New_Attack.var_Damage = 70;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Retaliate_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Rock_Climb() 
        {
            // Rock Climb's only sound file has an "_improved" suffix, so the literal must keep
            // that suffix to name the same file.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Rock Climb";
            _New_Attack.var_Type = "Normal";
            // 90 damage, the same as Takedown and Uproar.
            _New_Attack.var_Damage = 90;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Rock_Climb_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Scratch()
        {
            // Scratch uses the bug_X_Scissor art, which Slash also uses, so one edit to that file
            // changes both attacks.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Scratch";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 40;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\bug_X_Scissor.txt"),
            };

            // Four sound paths, one per file suffix, in the same suffix order that Strength,
            // Swift, Takedown and Vice Grip use.
            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Scratch_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Scratch_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Scratch_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Scratch_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Secret_Power()
        {
            // Secret Power draws its art from psyc_Stored_Power rather than the generic Normal hit
            // file.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Secret Power";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 70;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;

            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\psyc_Stored_Power.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Secret_Power_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Self_Destruct()
        {
            // Self-Destruct is one of two methods here that assign var_Recoil and the only one
            // with a fixed recoil rather than one derived from damage.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Self-Destruct";
            _New_Attack.var_Type = "Normal";
            // 200 is the highest base damage in this file, ahead of Skull Bash at 130.
            _New_Attack.var_Damage = 200;
            _New_Attack.var_Recoil = 999;   // "999" makes the recoil automatically larger than the user's HP
            // The limit flag is true here and in Sonic Boom only. All other methods in this file
            // set it to false.
            _New_Attack.var_Flag_Limit_Damage = true;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;

            // The only art file in this list named after its own attack with the nrml_ prefix.
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\nrml_Self_Destruct.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Self_Destruct_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Self_Destruct_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Self_Destruct_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Self_Destruct_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Skull_Bash()
        {
            // Skull Bash reuses the nrml_Horn_Drill art file rather than the generic hit.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Skull Bash";
            _New_Attack.var_Type = "Normal";
            // 130 damage, the second highest in this file after Self-Destruct's 200.
            _New_Attack.var_Damage = 130;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;

            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\nrml_Horn_Drill.txt"),
            };

            // The middle entry has "_Hit" in its name, unlike the other two, so a rename following
            // the usual naming pattern would miss it.
            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Skull_Bash_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Skull_Bash_Hit_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Skull_Bash_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Slam()
        {
            // Slam uses the generic Normal hit art and three sound paths.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Slam";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 80;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Slam_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Slam_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Slam_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Slash()
        {
            // Slash shares the bug_X_Scissor art with Scratch, and both set a 70 or lower base
            // damage (Scratch 40, Slash 70).
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Slash";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 70;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\bug_X_Scissor.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Slash_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Slash_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Slash_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Smelling_Salts()
        {
            // Smelling Salts matches Retaliate in every field but name and sound file, including
            // its 70 damage.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Smelling Salts";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 70;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Smelling_Salts_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Sonic_Boom() 
        {
            // Sonic Boom pairs a low base damage with the limit flag turned on.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Sonic Boom";
            _New_Attack.var_Type = "Normal";
            // 20 damage, shared with Rapid Spin and Spike Cannon. Among those three, only Sonic
            // Boom sets the limit flag to true.
            _New_Attack.var_Damage = 20;
            // One of only two methods in this file that set this flag to true, the other being
            // Self-Destruct.
            _New_Attack.var_Flag_Limit_Damage = true;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Sonic_Boom_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Sonic_Boom_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Sonic_Boom_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Spike_Cannon() 
        {
            // Spike Cannon has the same 20 damage as Sonic Boom but keeps the limit flag false, so
            // the two differ in that flag and in their sound files.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Spike Cannon";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 20;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Spike_Cannon_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Spike_Cannon_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Spike_Cannon_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Stomp()
        {
            // Stomp's 65 damage is not shared with any other attack in this file.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Stomp";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 65;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Stomp_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Stomp_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Stomp_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Strength()
        {
            // Strength uses the generic art with four sound paths.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Strength";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 80;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Strength_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Strength_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Strength_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Strength_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Swift()
        {
            // Swift, at 60 damage, sits between Tackle's 50 and Stomp's 65.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Swift";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 60;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Swift_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Swift_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Swift_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Swift_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Tackle()
        {
            // Tackle's 50 damage is the same as Weather Ball's.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Tackle";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 50;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Tackle_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Tackle_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Tackle_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Tail_Slap()
        {
            // Tail Slap's 25 damage is the lowest in this file after Wrap's 15 and the three
            // attacks set to 20.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Tail Slap";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 25;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Tail_Slap_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Takedown()
        {
            // Takedown is the only method here whose recoil is computed from another field rather
            // than written as a constant.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Takedown";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 90;
            // This must stay below the var_Damage assignment, because it reads that field. Placed
            // earlier, it would divide whatever the constructor left there. With damage changed to
            // 100, recoil becomes 25.
            _New_Attack.var_Recoil = _New_Attack.var_Damage / 4;
            // The limit flag stays false even though this attack has recoil, so recoil and the
            // limit flag are set independently.
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Takedown_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Takedown_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Takedown_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Takedown_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Thrash()
        {
            // Thrash at 120 damage is the third highest here, after Self-Destruct and Skull Bash.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Thrash";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 120;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Thrash_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Thrash_blkwht_improved.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Tri_Attack()
        {
            // Tri-Attack is the only method here with more than two art paths.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Tri-Attack";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 80;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            // Six art paths in three pairs: two fire hit files, two electric hit files, then two
            // ice files. All of them are drawn in the white set above, not in colours matching
            // their files.
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Fire_1.txt"),
                (@"TXT_files_Attacks\attack_hit_Fire_2.txt"),
                (@"TXT_files_Attacks\attack_hit_Electric_1.txt"),
                (@"TXT_files_Attacks\attack_hit_Electric_2.txt"),
                (@"TXT_files_Attacks\ice_Powder_Snow.txt"),
                (@"TXT_files_Attacks\ice_Icy_Wind.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Tri_Attack_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Tri_Attack_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Tri_Attack_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Tri_Attack_blkwht.mp3"),
            };

            return _New_Attack;
        }


        
        public PokemonAttacks _nrml_Uproar()
        {
            // Uproar shares its 90 damage with Rock Climb and Takedown but sets no recoil.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Uproar";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 90;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Uproar_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Uproar_blkwht.mp3"),
            };

            return _New_Attack;
        }


        
        public PokemonAttacks _nrml_Vice_Grip()
        {
            // Vice Grip's 55 damage is unique in this file, and it has four sound paths.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Vice Grip";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 55;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Vice_Grip_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Vice_Grip_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Vice_Grip_rbysph.mp3"),
                (@"MP3_files_Characters_AttackSounds\Vice_Grip_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Weather_Ball()
        {
            // Weather Ball has two art paths but one sound path, the reverse of most entries here,
            // which have one art path and several sounds.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Weather Ball";
            _New_Attack.var_Type = "Normal";
            _New_Attack.var_Damage = 50;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            // The two art files come from the ice_ and psyc_ sets rather than the generic Normal
            // hit.
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\ice_Ice_Ball.txt"),
                (@"TXT_files_Attacks\psyc_Mist_Ball.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Weather_Ball_blkwht.mp3"),
            };

            return _New_Attack;
        }



        public PokemonAttacks _nrml_Wrap()
        {
            // Wrap uses the generic Normal hit art.
            PokemonAttacks _New_Attack = new PokemonAttacks();

            _New_Attack.var_Name = "Wrap";
            _New_Attack.var_Type = "Normal";
            // 15 is the lowest base damage in this file.
            _New_Attack.var_Damage = 15;
            _New_Attack.var_Flag_Limit_Damage = false;
            _New_Attack.var_Flag_Heal_Half_of_Damage = false;
            _New_Attack.var_EffectImageColor = ConsoleColor.White;
            _New_Attack.var_EffectImageOptions = new string[]
            {
                (@"TXT_files_Attacks\attack_hit_Normal.txt"),
            };

            _New_Attack.var_EffectSoundOptions = new string[]
            {
                (@"MP3_files_Characters_AttackSounds\Wrap_rdblu.mp3"),
                (@"MP3_files_Characters_AttackSounds\Wrap_gsc.mp3"),
                (@"MP3_files_Characters_AttackSounds\Wrap_blkwht.mp3"),
            };

            // The caller owns the returned object and its arrays. This method keeps no reference
            // to them, so a later call builds entirely new ones.
            return _New_Attack;
        }
    }
}
