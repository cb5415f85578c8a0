using System;
using System.Linq;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {

        //Dark Type Attack Moves   

        
        public PokemonAttacks _dark_Bite()
        {
            // Each call builds a new PokemonAttacks. A caller can change the returned move without
            // affecting later calls or other moves.
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Bite";
            attack.var_Type = "Dark";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            // The paths are relative, so they resolve against the working directory the game runs
            // from. Renaming or moving a text-art file breaks every move that lists it.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\dark_Bite.txt" };
            // The game can play any one of these sounds for the move. A one-entry array leaves it
            // a single choice, and an empty array would leave it nothing to pick from.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Bite_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Bite_gsc.mp3", "MP3_files_Characters_AttackSounds\\Bite_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Bite_blkwht.mp3" };

            // The caller receives the fully filled-in move, and no fields are left to set
            // afterwards except var_Recoil.
            return attack;

        }

        
        /// <summary>
        /// Same layout as Bite. Only the name, damage, colour and file lists change from move to
        /// move.
        /// </summary>
        public PokemonAttacks _dark_Crunch()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Crunch";
            attack.var_Type = "Dark";
            attack.var_Damage = 80;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\dark_Crunch.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Crunch_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Crunch_blkwht.mp3" };

            return attack;

        }

        
        public PokemonAttacks _dark_Dark_Pulse()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dark Pulse";
            attack.var_Type = "Dark";
            attack.var_Damage = 80;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            // This hit image is shared with Dragon Pulse, so editing the file changes both moves.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dark_Pulse_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Feint_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Feint Attack";
            attack.var_Type = "Dark";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            // Two image options let the game show either hit frame. The first file is shared by
            // most Dark moves and several Dragon moves.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Feint_Attack_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Feint_Attack_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Feint_Attack_blkwht_improved.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Foul_Play()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Foul Play";
            attack.var_Type = "Dark";
            attack.var_Damage = 95;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            // This file is the default Dark hit image used by many moves, so any edit to it shows
            // up across the Dark and Dragon groups.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Foul_Play_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Knock_Off()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Knock Off";
            attack.var_Type = "Dark";
            attack.var_Damage = 65;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Knock_Off_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _dark_Night_Daze()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Night Daze";
            attack.var_Type = "Dark";
            attack.var_Damage = 85;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Night_Daze_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Night_Slash()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Night Slash";
            attack.var_Type = "Dark";
            attack.var_Damage = 70;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Night_Slash_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _dark_Payback()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Payback";
            attack.var_Type = "Dark";
            attack.var_Damage = 50;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Payback_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _dark_Pursuit()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Pursuit";
            attack.var_Type = "Dark";
            // This is the lowest Dark damage here. Pursuit has no special-damage flags set.
            attack.var_Damage = 40;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Pursuit_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Pursuit_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Snarl()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Snarl";
            attack.var_Type = "Dark";
            attack.var_Damage = 55;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Snarl_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _dark_Sucker_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Sucker Punch";
            attack.var_Type = "Dark";
            attack.var_Damage = 80;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            // This move borrows a Normal-type punch image rather than a Dark one, so changes to
            // that file also affect it.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Mega_Punch.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sucker_Punch_blkwht.mp3" };

            return attack;

        }

        
        public PokemonAttacks _dark_Thief()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thief";
            attack.var_Type = "Dark";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Gray;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thief_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Thief_blkwht_improved.mp3" };

            return attack;
        }




        //Drgn Type Attack Moves


        
        public PokemonAttacks _drgn_Draco_Meteor()
        {
            // Dragon moves all use DarkBlue as their effect colour. Keep new Dragon moves
            // consistent with that.
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Draco Meteor";
            attack.var_Type = "Dragon";
            attack.var_Damage = 130;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            // The Fire hit image is reused for the strongest Dragon moves. Editing it also changes
            // Dragon Pulse, Roar of Time and Spacial Rend.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Draco_Meteor_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dragon_Breath()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Breath";
            attack.var_Type = "Dragon";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            // This move reuses an Ice move's image file.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\ice_Frost_Breath.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Breath_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Dragon_Breath_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dragon_Claw()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Claw";
            attack.var_Type = "Dragon";
            attack.var_Damage = 80;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            // Several Dragon moves share this exact pair of image options, so they look the same
            // in battle.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Claw_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dragon_Pulse()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Pulse";
            attack.var_Type = "Dragon";
            attack.var_Damage = 85;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Pulse_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dragon_Rage()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Rage";
            attack.var_Type = "Dragon";
            // This damage is paired with the limit flag set to true below. Every other move in
            // this file leaves that flag false, so any damage rule tied to the flag applies only
            // to Dragon Rage here.
            attack.var_Damage = 40;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = true;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Rage_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Dragon_Rage_gsc.mp3", "MP3_files_Characters_AttackSounds\\Dragon_Rage_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Dragon_Rage_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dragon_Rush()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Rush";
            attack.var_Type = "Dragon";
            attack.var_Damage = 100;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Rush_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _drgn_Dragon_Tail()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dragon Tail";
            attack.var_Type = "Dragon";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dragon_Tail_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Dual_Chop()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Dual Chop";
            attack.var_Type = "Dragon";
            attack.var_Damage = 40;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt",
                "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Dual_Chop_blkwht_improved.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Outrage()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Outrage";
            attack.var_Type = "Dragon";
            attack.var_Damage = 120;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            // Outrage alone uses this pair of Fire images.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Outrage_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Outrage_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _drgn_Roar_of_Time()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Roar of Time";
            attack.var_Type = "Dragon";
            // This is the highest damage in this file, with no recoil and no flags.
            attack.var_Damage = 150;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" };
            // Only a second-part sound file is listed, so just that clip can play for this move.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Roar_of_Time_blkwht_part2.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Spacial_Rend()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Spacial Rend";
            attack.var_Type = "Dragon";
            attack.var_Damage = 100;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Spacial_Rend_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _drgn_Twister()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Twister";
            attack.var_Type = "Dragon";
            attack.var_Damage = 40;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.DarkBlue;
            // This move reuses a Flying move's image file.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Gust.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Twister_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Twister_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Twister_B_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Twister_blkwht.mp3" };

            return attack;
        }



        //Elec Type Attack Moves

        
        public PokemonAttacks _elec_Bolt_Strike()
        {
            // Electric moves all use Yellow. Several of them share the Thunder and Psyshock image
            // pair.
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Bolt Strike";
            attack.var_Type = "Electric";
            attack.var_Damage = 130;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            // This image pair is shared with Fusion Bolt, Techno Blast, Thunderbolt and Wild
            // Charge.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt", "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Bolt_Strike_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Charge_Beam()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Charge Beam";
            attack.var_Type = "Electric";
            attack.var_Damage = 50;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            // This two-frame Electric hit pair is shared with Electroweb, Shock Wave, Thunder
            // Shock and Volt Switch.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Electric_1.txt", "TXT_files_Attacks\\attack_hit_Electric_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Charge_Beam_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Discharge()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Discharge";
            attack.var_Type = "Electric";
            attack.var_Damage = 80;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Discharge.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Discharge_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Electroweb()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Electroweb";
            attack.var_Type = "Electric";
            attack.var_Damage = 55;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Electric_1.txt", "TXT_files_Attacks\\attack_hit_Electric_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Electroweb_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Fusion_Bolt()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Fusion Bolt";
            attack.var_Type = "Electric";
            attack.var_Damage = 100;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt", "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fusion_Bolt_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Shock_Wave()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shock Wave";
            attack.var_Type = "Electric";
            attack.var_Damage = 60;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Electric_1.txt", "TXT_files_Attacks\\attack_hit_Electric_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shock_Wave_blkwht.mp3" };

            return attack;
        }


        
        public PokemonAttacks _elec_Spark()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Spark";
            attack.var_Type = "Electric";
            attack.var_Damage = 65;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            // This image is shared with Discharge.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Discharge.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Spark_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Spark_blkwht_improved.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Techno_Blast()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Techno Blast";
            attack.var_Type = "Electric";
            attack.var_Damage = 120;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt", "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Techno_Blast_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Thunder()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thunder";
            attack.var_Type = "Electric";
            attack.var_Damage = 110;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt" };
            // Four sound options give the game a choice of clips for this move. The same applies
            // to the other four-entry sound lists.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thunder_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_gsc.mp3", "MP3_files_Characters_AttackSounds\\Thunder_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Thunder_Fang()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thunder Fang";
            attack.var_Type = "Electric";
            attack.var_Damage = 65;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            // This move borrows a Normal-type fang image.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Hyper_Fang.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thunder_Fang_blkwht.mp3" };
            return attack;
        }


        
        public PokemonAttacks _elec_Thunder_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thunder Punch";
            attack.var_Type = "Electric";
            attack.var_Damage = 75;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder_Punch.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thunder_Punch_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_Punch_gsc.mp3", "MP3_files_Characters_AttackSounds\\Thunder_Punch_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_Punch_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Thunder_Shock()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thunder Shock";
            attack.var_Type = "Electric";
            attack.var_Damage = 40;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Electric_1.txt", "TXT_files_Attacks\\attack_hit_Electric_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thunder_Shock_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_Shock_gsc.mp3", "MP3_files_Characters_AttackSounds\\Thunder_Shock_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Thunder_Shock_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Thunderbolt()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Thunderbolt";
            attack.var_Type = "Electric";
            attack.var_Damage = 90;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt", "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Thunderbolt_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Thunderbolt_gsc.mp3", "MP3_files_Characters_AttackSounds\\Thunderbolt_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Thunderbolt_blkwht.mp3" };

            return attack;
        }

        
        public PokemonAttacks _elec_Volt_Switch()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Volt Switch";
            attack.var_Type = "Electric";
            attack.var_Damage = 70;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Electric_1.txt", "TXT_files_Attacks\\attack_hit_Electric_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Volt_Switch_blkwht.mp3" };

            return attack;
        }


        
        /// <summary>
        /// This move and Wild Charge are the only ones in this file that set var_Recoil. Every
        /// other move leaves it at whatever a new PokemonAttacks starts with.
        /// </summary>
        public PokemonAttacks _elec_Volt_Tackle()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Volt Tackle";
            attack.var_Type = "Electric";
            attack.var_Damage = 120;
            // Recoil is read from var_Damage, so this line must stay after the damage is set.
            // Changing the damage later in this method will not update the recoil. With 120 damage
            // the recoil is 120 / 3 = 40.
            attack.var_Recoil = attack.var_Damage / 3;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            // Volt Tackle uses only the Psyshock image, not the Thunder one.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Volt_Tackle_blkwht.mp3" };

            return attack;
        }

        
        /// <summary>
        /// The recoil here is a quarter of the damage, not the third used by Volt Tackle, so the
        /// two moves differ in both damage and recoil.
        /// </summary>
        public PokemonAttacks _elec_Wild_Charge()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Wild Charge";
            attack.var_Type = "Electric";
            attack.var_Damage = 90;
            // Recoil is derived from the damage set just above, so keep this order. With 90
            // damage, 90 / 4 is 22 if these fields are integers, because integer division drops
            // the .5, and 22.5 otherwise.
            attack.var_Recoil = attack.var_Damage / 4;

            //Whether or not you wish the Pokemon using this attack to receive Limited damage.
            attack.var_Flag_Limit_Damage = false;
            //Whether or not the Pokemon who is receiving damage gets to be healed half the damage taken from the attack!
            attack.var_Flag_Heal_Half_of_Damage = false;

            //The color of the images you'd like to see in-game for you + the opponent.
            attack.var_EffectImageColor = ConsoleColor.Yellow;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\elec_Thunder.txt", "TXT_files_Attacks\\psyc_Psyshock.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Wild_Charge_blkwht.mp3" };

            return attack;
        }
    }
}
