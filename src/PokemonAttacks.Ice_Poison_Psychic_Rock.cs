/*
 * Defines the Ice, Poison, Psychic and Rock attacks as factory methods on the partial
 * PokemonAttacks class. Each method builds a new PokemonAttacks, sets its name, type string,
 * damage and two flags, then attaches a console color, an array with one text-image path and an
 * array of one or more MP3 paths, and returns the object. The methods share no state and read
 * nothing from the instance they are called on, so they can be called in any order and any number
 * of times. Sheer Cold and Head Smash are the entries that break the plain pattern: one sets the
 * damage-limit flag, the other derives a recoil value from its damage.
 */
using System;


namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        /// <summary>
        /// Every factory here follows the same recipe: construct a blank attack, fill its fields,
        /// return it. Each call builds a new object and new arrays, so a caller may change the
        /// returned attack's damage or path lists without touching any attack built by a later
        /// call.
        /// </summary>
        public PokemonAttacks _ice_Glaciate()
        {//65 dmg   
            // The parameterless constructor supplies the starting state. Any field not assigned
            // below, such as var_Recoil in this method, keeps whatever that constructor leaves in
            // it.
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Glaciate";
            // The type is a plain string rather than an enum, so the compiler does not check its
            // spelling; every method in this file writes its type as a literal like this one.
            attack.var_Type = "Ice";
            attack.var_Damage = 65;
            // Both flags are assigned explicitly in every method, so no attack here depends on the
            // constructor's defaults for them.
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            // The image list holds one relative, backslash-separated path. Nothing in this method
            // opens the file or checks that it exists, so a misnamed file only shows up wherever
            // the path is later used.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Glaciate.txt"
            };

            //play MP3 sound

            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Glaciate_blkwht_improved.mp3",
            };

            // Nothing is drawn or played at this point, despite the comments above; the returned
            // object only carries the color and the paths as plain values.
            return attack;
        }

        /// <summary>
        /// Ice Ball deals 30. Among the Ice methods, only Icicle Spear, at 25, deals less.
        /// </summary>
        public PokemonAttacks _ice_Ice_Ball()
        {//30 dmg
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Ball";
            attack.var_Type = "Ice";
            attack.var_Damage = 30;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Ice_Ball.txt"
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Ball_blkwht.mp3",
            };


            return attack;

        }

        /// <summary>
        /// Ice Beam is the first method with more than one sound path. The method supplies all
        /// three candidates and picks none of them, and the array keeps the order written here.
        /// </summary>
        public PokemonAttacks _ice_Ice_Beam()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Beam";
            attack.var_Type = "Ice";
            // 90 damage, the same value Sludge Bomb and Psychic use further down.
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                 @"TXT_files_Attacks\ice_Ice_Beam.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Beam_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Ice_Beam_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Ice_Beam_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// At 140, Ice Burn ties Psycho Boost as the largest ordinary damage in this file. Only
        /// Head Smash at 150 and Sheer Cold at 999 are higher.
        /// </summary>
        public PokemonAttacks _ice_Ice_Burn()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Burn";
            attack.var_Type = "Ice";
            attack.var_Damage = 140;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Ice_Burn.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Burn_blkwht_improved.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Ice Fang has the same 65 damage and the same flag values as Glaciate. The two differ
        /// only in name, image path and sound path.
        /// </summary>
        public PokemonAttacks _ice_Ice_Fang()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Fang";
            attack.var_Type = "Ice";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Ice_Fang.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Fang_blkwht.mp3",
            };


            return attack;
        }

        /// <summary>
        /// Ice Punch is one of the Ice entries with three sound paths, together with Ice Beam and
        /// Icy Wind.
        /// </summary>
        public PokemonAttacks _ice_Ice_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Punch";
            attack.var_Type = "Ice";
            attack.var_Damage = 75;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Ice_Punch.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Punch_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Ice_Punch_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Ice_Punch_blkwht.mp3",
            };


            return attack;
        }

        /// <summary>
        /// 40 damage, matching Powder Snow; the two Ice attacks differ in their image and in the
        /// number of sounds (one here, two there).
        /// </summary>
        public PokemonAttacks _ice_Ice_Shard()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ice Shard";
            attack.var_Type = "Ice";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Ice_Shard.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ice_Shard_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Icicle Crash deals 85, between Ice Punch at 75 and Ice Beam at 90.
        /// </summary>
        public PokemonAttacks _ice_Icicle_Crash()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Icicle Crash";
            attack.var_Type = "Ice";
            attack.var_Damage = 85;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Icicle_Crash.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Icicle_Crash_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Icicle Spear has the lowest damage of the Ice entries, at 25.
        /// </summary>
        public PokemonAttacks _ice_Icicle_Spear()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Icicle Spear";
            attack.var_Type = "Ice";
            attack.var_Damage = 25;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Icicle_Spear.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Icicle_Spear_blkwht_improved.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Icy Wind supplies three sound paths. Their order differs from the Ice Beam and Ice Punch
        /// lists, and this method keeps the order exactly as written.
        /// </summary>
        public PokemonAttacks _ice_Icy_Wind()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Icy Wind";
            attack.var_Type = "Ice";
            attack.var_Damage = 55;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Icy_Wind.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Icy_Wind_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Icy_Wind_rbysph.mp3",
                @"MP3_files_Characters_AttackSounds\Icy_Wind_blkwht.mp3",
            };
            return attack;
        }

        /// <summary>
        /// Powder Snow carries two sound paths, between the single-sound and three-sound Ice
        /// entries.
        /// </summary>
        public PokemonAttacks _ice_Powder_Snow()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Powder Snow";
            attack.var_Type = "Ice";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Powder_Snow.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Powder_Snow_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Powder_Snow_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Sheer Cold is the only method in this file that sets var_Flag_Limit_Damage to true. It
        /// pairs that flag with a damage of 999, far above every other value here; the next largest
        /// is Head Smash at 150.
        /// </summary>
        public PokemonAttacks _ice_Sheer_Cold()
        {//999 dmg
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Sheer Cold";
            attack.var_Type = "Ice";
            // Keep this 999 and the flag below together when editing. No other method in the file
            // sets the flag, so this is the only entry with that combination.
            attack.var_Damage = 999;
            attack.var_Flag_Limit_Damage = true;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Sheer_Cold.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Sheer_Cold_rbysph.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Poison attacks start here. Every Poison method uses Magenta, the same color as every
        /// Psychic method below, so the color alone does not tell those two types apart.
        /// </summary>
        public PokemonAttacks _psn_Acid()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Acid";
            attack.var_Type = "Poison";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // psn_Acid.txt is also the image for Acid Spray, so editing that file changes how both
            // attacks look.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Acid.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Acid_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Acid_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Acid_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Acid Spray copies Acid's damage (40), flags and image. It differs from Acid only in its
        /// name and in having one sound path instead of three.
        /// </summary>
        public PokemonAttacks _psn_Acid_Spray()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Acid Spray";
            attack.var_Type = "Poison";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // The image path points at Acid's file rather than one named after this attack.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Acid.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Acid_Spray_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Clear Smog shares psn_Smog.txt with Smog but deals 50 against Smog's 30.
        /// </summary>
        public PokemonAttacks _psn_Clear_Smog()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Clear Smog";
            attack.var_Type = "Poison";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // This image is shared with the Smog method further down.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Smog.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Clear_Smog_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Cross Poison deals 70, the middle of the Poison range, which runs from Poison Sting's 15
        /// to Gunk Shot's 120.
        /// </summary>
        public PokemonAttacks _psn_Cross_Poison()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Cross Poison";
            attack.var_Type = "Poison";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Cross_Poison.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Cross_Poison_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Gunk Shot has the highest Poison damage, 120. Its image file is also used by Sludge
        /// Wave.
        /// </summary>
        public PokemonAttacks _psn_Gunk_Shot()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Gunk Shot";
            attack.var_Type = "Poison";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // Shared with Sludge Wave, so changes to this text file affect both attacks.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Gunk_Shot.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Gunk_Shot_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Poison Fang is one of four Poison attacks at 50 damage, with Clear Smog, Poison Jab and
        /// Poison Tail.
        /// </summary>
        public PokemonAttacks _psn_Poison_Fang()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Poison Fang";
            attack.var_Type = "Poison";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Poison_Fang.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Poison_Fang_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Poison Jab matches Poison Fang and Poison Tail field for field except for its name and
        /// its own image and sound paths.
        /// </summary>
        public PokemonAttacks _psn_Poison_Jab()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Poison Jab";
            attack.var_Type = "Poison";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Poison_Jab.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Poison_Jab_blkwht.mp3",
            };

            return attack;
        }


        /// <summary>
        /// Poison Sting deals 15, the lowest damage of any method in this file. Stored Power at 20
        /// is next.
        /// </summary>
        public PokemonAttacks _psn_Poison_Sting()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Poison Sting";
            attack.var_Type = "Poison";
            // Any change here may alter which attack is the weakest in the file.
            attack.var_Damage = 15;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Poison_Sting.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Poison_Sting_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Poison_Sting_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Poison_Sting_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Poison Tail deals 50 damage, like Poison Fang and Poison Jab, and also has one image and
        /// one sound path.
        /// </summary>
        public PokemonAttacks _psn_Poison_Tail()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Poison Tail";
            attack.var_Type = "Poison";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Poison_Tail.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Poison_Tail_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Sludge deals 65 and has three sound paths. Its image file is reused by Venoshock.
        /// </summary>
        public PokemonAttacks _psn_Sludge()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Sludge";
            attack.var_Type = "Poison";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // psn_Sludge.txt is referenced here and by Venoshock; renaming it requires changing
            // both methods.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Sludge.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Sludge_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Sludge_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Sludge_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Sludge Bomb carries two sound paths and 90 damage, matching Ice Beam's 90.
        /// </summary>
        public PokemonAttacks _psn_Sludge_Bomb()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Sludge Bomb";
            attack.var_Type = "Poison";
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Sludge_Bomb.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Sludge_Bomb_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Sludge_Bomb_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Sludge Wave deals 95, between Sludge Bomb and Gunk Shot, and borrows Gunk Shot's image.
        /// </summary>
        public PokemonAttacks _psn_Sludge_Wave()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Sludge Wave";
            attack.var_Type = "Poison";
            attack.var_Damage = 95;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // This path names Gunk Shot's file, not one for Sludge Wave.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Gunk_Shot.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Sludge_Wave_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Smog has the lowest damage among the Poison entries other than Poison Sting. It shares
        /// its image with Clear Smog and carries three sound paths.
        /// </summary>
        public PokemonAttacks _psn_Smog()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Smog";
            attack.var_Type = "Poison";
            attack.var_Damage = 30;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Smog.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Smog_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Smog_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Smog_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Venoshock uses Sludge's image and the same 65 damage as Sludge, but has only one sound
        /// path.
        /// </summary>
        public PokemonAttacks _psn_Venoshock()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Venoshock";
            attack.var_Type = "Poison";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // Points at Sludge's image file rather than one named for Venoshock.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psn_Sludge.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Venoshock_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Psychic attacks start here, also in Magenta. Confusion deals 50 and carries three sound
        /// paths.
        /// </summary>
        public PokemonAttacks _psyc_Confusion()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Confusion";
            attack.var_Type = "Psychic";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // Confusion has its own image file; none of the other methods in this file reference
            // it.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Confusion.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Confusion_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Confusion_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Confusion_blkwht_improved.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Extrasensory deals 80, the same as Psyshock, and draws with Future Sight's image.
        /// </summary>
        public PokemonAttacks _psyc_Extrasensory()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Extrasensory";
            attack.var_Type = "Psychic";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // This file is also Future Sight's image, so the two attacks share one picture.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Future_Sight.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Extrasensory_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Future Sight deals 120, the same as Synchronoise and Zen Headbutt, and carries two sound
        /// paths.
        /// </summary>
        public PokemonAttacks _psyc_Future_Sight()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Future Sight";
            attack.var_Type = "Psychic";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Future_Sight.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Future_Sight_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Future_Sight_blkwht_improved.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Heart Stamp deals 60, the same as Ancient Power in the Rock group.
        /// </summary>
        public PokemonAttacks _psyc_Heart_Stamp()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Heart Stamp";
            attack.var_Type = "Psychic";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Heart_Stamp.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Heart_Stamp_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Luster Purge is one of three Psychic attacks at 70 damage, with Mist Ball and Psycho
        /// Cut.
        /// </summary>
        public PokemonAttacks _psyc_Luster_Purge()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Luster Purge";
            attack.var_Type = "Psychic";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Luster_Purge.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Luster_Purge_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Mist Ball matches Luster Purge's damage and flags; only the name and paths differ.
        /// </summary>
        public PokemonAttacks _psyc_Mist_Ball()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Mist Ball";
            attack.var_Type = "Psychic";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Mist_Ball.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Mist_Ball_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Psybeam has the longest sound list in this file, five paths. Two of the file names share
        /// a suffix and differ only by an extra segment, so check the exact string before removing
        /// one.
        /// </summary>
        public PokemonAttacks _psyc_Psybeam()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psybeam";
            attack.var_Type = "Psychic";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psybeam.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psybeam_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Psybeam_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Psybeam_rbysph.mp3",
                @"MP3_files_Characters_AttackSounds\Psybeam_B_rbysph.mp3",
                @"MP3_files_Characters_AttackSounds\Psybeam_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// The name and the type are the same string here, so comparing var_Name with var_Type
        /// cannot tell this attack's name from its type.
        /// </summary>
        public PokemonAttacks _psyc_Psychic()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psychic";
            attack.var_Type = "Psychic";
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // The sound array below ends with a trailing comma and a blank line. C# accepts that,
            // and the array still has exactly three elements, not an empty fourth.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psychic.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psychic_rdblu.mp3",
                @"MP3_files_Characters_AttackSounds\Psychic_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Psychic_blkwht.mp3",

            };

            return attack;
        }

        /// <summary>
        /// Psycho Boost deals 140, tying Ice Burn as the highest damage in this file without a flag
        /// or recoil.
        /// </summary>
        public PokemonAttacks _psyc_Psycho_Boost()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psycho Boost";
            attack.var_Type = "Psychic";
            attack.var_Damage = 140;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psycho_Boost.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psycho_Boost_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// The trailing comma and blank line in this method's sound array add no element; the array
        /// holds one path.
        /// </summary>
        public PokemonAttacks _psyc_Psycho_Cut()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psycho Cut";
            attack.var_Type = "Psychic";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psycho_Cut.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psycho_Cut_blkwht.mp3",
                
            };

            return attack;
        }

        /// <summary>
        /// Psyshock deals 80, matching Extrasensory, but has its own image file.
        /// </summary>
        public PokemonAttacks _psyc_Psyshock()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psyshock";
            attack.var_Type = "Psychic";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psyshock.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psyshock_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Psystrike deals 100, a value no other method in this file uses.
        /// </summary>
        public PokemonAttacks _psyc_Psystrike()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Psystrike";
            attack.var_Type = "Psychic";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Psystrike.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Psystrike_blkwht.mp3",
            };


            return attack;
        }

        /// <summary>
        /// Stored Power deals 20, the second lowest in the file. Its image file is also used by
        /// Ancient Power.
        /// </summary>
        public PokemonAttacks _psyc_Stored_Power()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Stored Power";
            attack.var_Type = "Psychic";
            attack.var_Damage = 20;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // Shared with Ancient Power; editing this text file changes both attacks' pictures.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Stored_Power.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Stored_Power_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Synchronoise deals 120, like Future Sight and Zen Headbutt, and has a single sound path.
        /// </summary>
        public PokemonAttacks _psyc_Synchronoise()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Synchronoise";
            attack.var_Type = "Psychic";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Synchronoise.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Synchronoise_blkwht_improved.mp3",
            };


            return attack;
        }

        /// <summary>
        /// Zen Headbutt deals 120 but uses an image whose file name carries the nrml_ prefix
        /// instead of the psyc_ prefix the other Psychic images use.
        /// </summary>
        public PokemonAttacks _psyc_Zen_Headbutt()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Zen Headbutt";
            attack.var_Type = "Psychic";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.Magenta;
            // The same image file is referenced by Head Smash below, so one text file serves both
            // a Psychic and a Rock attack.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\nrml_Horn_Drill.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Zen_Headbutt_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Rock attacks start here, and every one of them uses DarkYellow. Ancient Power deals 60,
        /// carries two sound paths and reuses Stored Power's image.
        /// </summary>
        public PokemonAttacks _rock_Ancient_Power()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Ancient Power";
            attack.var_Type = "Rock";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.DarkYellow;
            // This image file belongs to the Stored Power method, so it is drawn in Magenta there
            // and in DarkYellow here.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\psyc_Stored_Power.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Ancient_Power_gsc.mp3",
                @"MP3_files_Characters_AttackSounds\Ancient_Power_blkwht.mp3",
            };

            return attack;
        }

        /// <summary>
        /// Head Smash is the only method in this file that computes a field from another one: its
        /// recoil is derived from its damage.
        /// </summary>
        public PokemonAttacks _rock_Head_Smash()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Head Smash";
            attack.var_Type = "Rock";
            attack.var_Damage = 150;
            // The order matters: var_Damage must already hold 150 when this line runs, giving a
            // recoil of 150 / 2 = 75. The value is computed once at this point, so a later change
            // to var_Damage on the returned object does not update var_Recoil.
            attack.var_Recoil = attack.var_Damage / 2;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.DarkYellow;
            // Shares the image with Zen Headbutt; any change to that text file shows up in both
            // attacks.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\nrml_Horn_Drill.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Head_Smash_blkwht_improved.mp3",
            };

            return attack;
        }

        public PokemonAttacks _rock_Power_Gem()
        {
            PokemonAttacks attack = new PokemonAttacks();

            attack.var_Name = "Power Gem";
            // Like Ancient Power and unlike Head Smash, this Rock move does not hurt its user.
            attack.var_Type = "Rock";
            attack.var_Damage = 80;
            // No recoil: any value above 0 would cost the user a quarter of the damage it deals.
            attack.var_Recoil = 0;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;

            //play TXT image
            attack.var_EffectImageColor = ConsoleColor.DarkYellow;
            // Power Gem points at ice_Aurora_Beam.txt. No other method here uses that file, and in
            // this method it is paired with DarkYellow rather than the Cyan of the Ice entries.
            attack.var_EffectImageOptions = new string[]{
                @"TXT_files_Attacks\ice_Aurora_Beam.txt",
            };

            //play MP3 sound
            attack.var_EffectSoundOptions = new string[]
            {
                @"MP3_files_Characters_AttackSounds\Power_Gem_blkwht.mp3",
            };

            // Power Gem is the last factory in this file and, like every other one, returns the
            // freshly built attack without keeping a reference to it.
            return attack;
        }

        
    }
}
