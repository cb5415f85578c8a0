/*
 * Builds attack definitions for the Fire, Flying and Ghost types, with one factory method per
 * attack. Each method creates a fresh PokemonAttacks and fills in its name, type label, base
 * damage, two behaviour flags, a console colour, and arrays of candidate effect-image and
 * effect-sound file paths, then returns it. The methods share no state and never modify the
 * instance they are called on, so they can run in any order. Repeated calls give independent
 * objects, each with its own arrays. Fire attacks use red, Flying cyan and Ghost magenta, and
 * every path array built here has at least one entry.
 */
namespace Pokémon_ASCII_Game
{
    internal partial class PokemonAttacks
    {
        /// <summary>
        /// Returns a new object instead of configuring this one. A caller needs some PokemonAttacks
        /// instance to reach the method, but that receiver is left unchanged, so use the returned
        /// value rather than the object the call was made on.
        /// </summary>
        public PokemonAttacks _fire_Fire_Punch()
        {
            // Creating a new instance on every call means each returned attack owns its own
            // freshly built arrays, so editing one attack's path list cannot change the result of
            // another call.
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Fire Punch";
            attack.var_Type = "Fire";
            // Base damage is stored as a plain literal. Across this file it runs from 30
            // (Astonish, Lick) up to 180 (V-create), and Fire Punch sits at 75.
            attack.var_Damage = 75;
            // Every factory in this file sets both flags to false explicitly, so none of these
            // attacks turns on the limited-damage or heal-half-of-damage behaviour the flags
            // control.
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            // The colour is chosen per attack, not per file. All Fire factories here set Red, all
            // Flying ones Cyan and all Ghost ones Magenta, so a new attack of one of these types
            // should follow the same pairing.
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            // Paths are relative and use Windows separators written as escaped backslashes. A
            // one-element array like this one leaves only a single image to pick.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Fire_Punch.txt" };
            // Lists four sound alternatives for the same attack. This method only supplies them;
            // which one gets played is decided wherever the array is read.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fire_Punch_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Fire_Punch_gsc.mp3", "MP3_files_Characters_AttackSounds\\Fire_Punch_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Fire_Punch_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// At 35 damage, Fire Spin is the weakest Fire attack in this file, below Flame Charge at
        /// 50.
        /// </summary>
        public PokemonAttacks _fire_Fire_Spin()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Fire Spin";
            attack.var_Type = "Fire";
            attack.var_Damage = 35;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            // Flame Burst, Incinerate and Inferno use exactly this same three-image list, so
            // renaming or removing any of these files affects four attacks at once.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt", "TXT_files_Attacks\\fire_Ember.txt" };
            // Lists three sound candidates; the count differs from attack to attack, so nothing
            // here assumes a fixed length.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fire_Spin_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Fire_Spin_gsc.mp3", "MP3_files_Characters_AttackSounds\\Fire_Spin_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Flame Burst does 70 damage with the shared three-image fire set and a single sound.
        /// </summary>
        public PokemonAttacks _fire_Flame_Burst()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Flame Burst";
            attack.var_Type = "Fire";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt", "TXT_files_Attacks\\fire_Ember.txt" };
            // A single sound option, so any selection over this array can only yield this one
            // file.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Flame_Burst_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Flame Charge does 50 damage and uses only the two generic fire hit images, the same pair
        /// Flame Wheel uses.
        /// </summary>
        public PokemonAttacks _fire_Flame_Charge()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Flame Charge";
            attack.var_Type = "Fire";
            attack.var_Damage = 50;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            // Two images, a subset of the three-image list used by Fire Spin, Flame Burst,
            // Incinerate and Inferno.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Flame_Charge_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Flame Wheel does 60 damage, the same as Incinerate and Inferno, but it has four sound
        /// options where they have one each.
        /// </summary>
        public PokemonAttacks _fire_Flame_Wheel()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Flame Wheel";
            attack.var_Type = "Fire";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Flame_Wheel_gsc.mp3", "MP3_files_Characters_AttackSounds\\Flame_Wheel_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Flame_Wheel_B_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Flame_Wheel_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Flamethrower does 90 damage. Its single image, attack_hit_Fire_3, is also the only image
        /// for Fusion Flare.
        /// </summary>
        public PokemonAttacks _fire_Flamethrower()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Flamethrower";
            attack.var_Type = "Fire";
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" };
            // Four sound candidates, the same count as Fire Punch, Flame Wheel and Sacred Fire
            // among the Fire attacks.
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Flamethrower_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Flamethrower_gsc.mp3", "MP3_files_Characters_AttackSounds\\Flamethrower_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Flamethrower_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Flare Blitz does 120 damage but never assigns var_Recoil. Unlike Brave Bird, which has
        /// the same damage, it keeps whatever recoil value a new instance starts with.
        /// </summary>
        public PokemonAttacks _fire_Flare_Blitz()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Flare Blitz";
            attack.var_Type = "Fire";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            // fire_Eruption is the single image for Flare Blitz, Heat Wave, Magma Storm, Overheat
            // and V-create, so editing that file changes the effect of all five.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Flare_Blitz_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Fusion Flare does 100 damage. Magma Storm, Sacred Fire and Searing Shot also do 100
        /// among the Fire attacks.
        /// </summary>
        public PokemonAttacks _fire_Fusion_Flare()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Fusion Flare";
            attack.var_Type = "Fire";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fusion_Flare_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Heat Wave does 95 damage, just below the 100-damage group, and offers two sound options.
        /// </summary>
        public PokemonAttacks _fire_Heat_Wave()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Heat Wave";
            attack.var_Type = "Fire";
            attack.var_Damage = 95;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Heat_Wave_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Heat_Wave_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Incinerate is identical to Inferno in type, damage (60), flags, colour and image list;
        /// only the name and the sound file differ.
        /// </summary>
        public PokemonAttacks _fire_Incinerate()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Incinerate";
            attack.var_Type = "Fire";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt", "TXT_files_Attacks\\fire_Ember.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Incinerate_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Inferno matches Incinerate field for field apart from its name and its one sound path.
        /// </summary>
        public PokemonAttacks _fire_Inferno()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Inferno";
            attack.var_Type = "Fire";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Fire_1.txt", "TXT_files_Attacks\\attack_hit_Fire_2.txt", "TXT_files_Attacks\\fire_Ember.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Inferno_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Lava Plume does 80 damage and is typed Fire.
        /// </summary>
        public PokemonAttacks _fire_Lava_Plume()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Lava Plume";
            attack.var_Type = "Fire";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            // The only image here is a file with a psn_ prefix. The red colour comes from the
            // assignment above, not from the file, so the pairing is decided entirely in this
            // method.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\psn_Smog.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Lava_Plume_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Magma Storm does 100 damage and uses the shared eruption image with a single sound.
        /// </summary>
        public PokemonAttacks _fire_Magma_Storm()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Magma Storm";
            attack.var_Type = "Fire";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Magma_Storm_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Overheat does 130 damage, the second highest among the Fire attacks after V-create.
        /// </summary>
        public PokemonAttacks _fire_Overheat()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Overheat";
            attack.var_Type = "Fire";
            attack.var_Damage = 130;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Overheat_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Sacred Fire does 100 damage and has four sound options. Its image, fire_Sacred_Fire, is
        /// shared with Searing Shot.
        /// </summary>
        public PokemonAttacks _fire_Sacred_Fire()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Sacred Fire";
            attack.var_Type = "Fire";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Sacred_Fire.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sacred_Fire_gsc.mp3", "MP3_files_Characters_AttackSounds\\Sacred_Fire_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Sacred_Fire_B_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Sacred_Fire_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Searing Shot has the same damage, colour and image as Sacred Fire but only one sound
        /// option.
        /// </summary>
        public PokemonAttacks _fire_Searing_Shot()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Searing Shot";
            attack.var_Type = "Fire";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Sacred_Fire.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Searing_Shot_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// V-create does 180 damage, the largest base damage of any attack built in this file.
        /// </summary>
        public PokemonAttacks _fire_V_create()
        {
            PokemonAttacks attack = new PokemonAttacks();
            // The name uses a hyphen and a lowercase c, while the method name uses an underscore
            // and the sound file name uses a capital C. Each string is independent, so changing
            // one does not change the others.
            attack.var_Name = "V-create";
            attack.var_Type = "Fire";
            attack.var_Damage = 180;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Red;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fire_Eruption.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\V_Create_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Acrobatics opens the Flying group; it does 55 damage.
        /// </summary>
        public PokemonAttacks _fly_Acrobatics()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Acrobatics";
            attack.var_Type = "Flying";
            attack.var_Damage = 55;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            // Cyan is the colour for every Flying factory in this file.
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            // fly_Aerial_Ace is the single image for Acrobatics, Aerial Ace and Air Slash.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Aerial_Ace.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Acrobatics_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Aerial Ace does 60 damage and reuses the same image as Acrobatics.
        /// </summary>
        public PokemonAttacks _fly_Aerial_Ace()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Aerial Ace";
            attack.var_Type = "Flying";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Aerial_Ace.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Aerial_Ace_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Aeroblast does 100 damage with its own image file and two sound options.
        /// </summary>
        public PokemonAttacks _fly_Aeroblast()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Aeroblast";
            attack.var_Type = "Flying";
            attack.var_Damage = 100;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Aeroblast.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Aeroblast_gsc.mp3", "MP3_files_Characters_AttackSounds\\Aeroblast_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Air Cutter does 60 damage. Its image, fly_Fly, is also the single image for Fly and Sky
        /// Drop.
        /// </summary>
        public PokemonAttacks _fly_Air_Cutter()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Air Cutter";
            attack.var_Type = "Flying";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Fly.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Air_Cutter_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Air Slash does 75 damage and shares the Aerial Ace image.
        /// </summary>
        public PokemonAttacks _fly_Air_Slash()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Air Slash";
            attack.var_Type = "Flying";
            attack.var_Damage = 75;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Aerial_Ace.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Air_Slash_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Brave Bird is the only factory in this file that assigns var_Recoil.
        /// </summary>
        public PokemonAttacks _fly_Brave_Bird()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Brave Bird";
            attack.var_Type = "Flying";
            attack.var_Damage = 120;
            // Recoil is derived from the damage already stored: 120 / 4 = 30. This line must stay
            // after the damage assignment; moved above it, it would divide whatever var_Damage
            // held on the new instance. Changing damage to 100 would give 25, and if var_Damage is
            // an integer type, 110 would truncate to 27.
            attack.var_Recoil = attack.var_Damage / 4;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Brave_Bird.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Brave_Bird_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Chatter does 65 damage. Its single image is fly_Peck, shared with Peck.
        /// </summary>
        public PokemonAttacks _fly_Chatter()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Chatter";
            attack.var_Type = "Flying";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Peck.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Chatter_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Drill Peck does 80 damage with its own image and three sound options.
        /// </summary>
        public PokemonAttacks _fly_Drill_Peck()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Drill Peck";
            attack.var_Type = "Flying";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Drill_Peck.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Drill_Peck_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Drill_Peck_gsc.mp3", "MP3_files_Characters_AttackSounds\\Drill_Peck_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Fly does 90 damage with four sound options and shares the fly_Fly image with Air Cutter
        /// and Sky Drop.
        /// </summary>
        public PokemonAttacks _fly_Fly()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Fly";
            attack.var_Type = "Flying";
            attack.var_Damage = 90;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Fly.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fly_Hit_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Fly_Hit_gsc.mp3", "MP3_files_Characters_AttackSounds\\Fly_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Fly_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Gust does 40 damage, the same as Peck, the lowest among the Flying attacks here.
        /// </summary>
        public PokemonAttacks _fly_Gust()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Gust";
            attack.var_Type = "Flying";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            // fly_Gust is the single image for Gust, Hurricane and the Ghost attack Ominous Wind,
            // so it appears under two type colours.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Gust.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Gust_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Gust_gsc.mp3", "MP3_files_Characters_AttackSounds\\Gust_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Gust_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Hurricane does 110 damage and reuses the Gust image with one sound option.
        /// </summary>
        public PokemonAttacks _fly_Hurricane()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Hurricane";
            attack.var_Type = "Flying";
            attack.var_Damage = 110;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Gust.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Hurricane_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Peck does 40 damage with three sound options and its own fly_Peck image, which Chatter
        /// also uses.
        /// </summary>
        public PokemonAttacks _fly_Peck()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Peck";
            attack.var_Type = "Flying";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Peck.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Peck_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Peck_gsc.mp3", "MP3_files_Characters_AttackSounds\\Peck_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Sky Attack does 140 damage, the highest among the Flying attacks in this file.
        /// </summary>
        public PokemonAttacks _fly_Sky_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Sky Attack";
            attack.var_Type = "Flying";
            attack.var_Damage = 140;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Sky_Attack.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sky_Attack_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Sky_Attack_Hit_gsc.mp3", "MP3_files_Characters_AttackSounds\\Sky_Attack_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Sky Drop does 60 damage, the same as Aerial Ace, Air Cutter and Wing Attack, and uses
        /// the fly_Fly image.
        /// </summary>
        public PokemonAttacks _fly_Sky_Drop()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Sky Drop";
            attack.var_Type = "Flying";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Fly.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Sky_Drop_blkwht_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Wing Attack does 60 damage and is the only attack using fly_Wing_Attack; it offers four
        /// sound options.
        /// </summary>
        public PokemonAttacks _fly_Wing_Attack()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Wing Attack";
            attack.var_Type = "Flying";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Cyan;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Wing_Attack.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Wing_Attack_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Wing_Attack_gsc.mp3", "MP3_files_Characters_AttackSounds\\Wing_Attack_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Wing_Attack_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Astonish opens the Ghost group. At 30 damage it ties with Lick as the lowest in the
        /// file.
        /// </summary>
        public PokemonAttacks _ghost_Astonish()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Astonish";
            attack.var_Type = "Ghost";
            attack.var_Damage = 30;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            // Magenta is the colour for every Ghost factory in this file.
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            // Two images from the Dark_Ghost hit set. Hex uses exactly this pair as well.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Astonish_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Hex does 65 damage and matches Astonish in colour and image list.
        /// </summary>
        public PokemonAttacks _ghost_Hex()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Hex";
            attack.var_Type = "Ghost";
            attack.var_Damage = 65;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Hex_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Lick does 30 damage with only the second Dark_Ghost image but four sound options.
        /// </summary>
        public PokemonAttacks _ghost_Lick()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Lick";
            attack.var_Type = "Ghost";
            attack.var_Damage = 30;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Lick_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Lick_gsc.mp3", "MP3_files_Characters_AttackSounds\\Lick_rbysph.mp3", "MP3_files_Characters_AttackSounds\\Lick_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Ominous Wind is typed Ghost and does 60 damage.
        /// </summary>
        public PokemonAttacks _ghost_Ominous_Wind()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Ominous Wind";
            attack.var_Type = "Ghost";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            // This reuses the Gust image, but because the colour is set per attack, the same file
            // is paired with magenta here and with cyan in Gust and Hurricane.
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Gust.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Ominous_Wind_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Shadow Ball does 80 damage. Its image, attack_hit_Dark_Ghost_3, is shared with Shadow
        /// Force.
        /// </summary>
        public PokemonAttacks _ghost_Shadow_Ball()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shadow Ball";
            attack.var_Type = "Ghost";
            attack.var_Damage = 80;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shadow_Ball_gsc.mp3", "MP3_files_Characters_AttackSounds\\Shadow_Ball_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Shadow Claw does 70 damage and uses only the first Dark_Ghost image, as Shadow Sneak
        /// does.
        /// </summary>
        public PokemonAttacks _ghost_Shadow_Claw()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shadow Claw";
            attack.var_Type = "Ghost";
            attack.var_Damage = 70;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shadow_Claw_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Shadow Force does 120 damage, the highest among the Ghost attacks here.
        /// </summary>
        public PokemonAttacks _ghost_Shadow_Force()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shadow Force";
            attack.var_Type = "Ghost";
            attack.var_Damage = 120;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shadow_Force_blkwht_improved.mp3" };
            return attack;
        }

        /// <summary>
        /// Shadow Punch does 60 damage and is the only attack using ghost_Shadow_Punch.
        /// </summary>
        public PokemonAttacks _ghost_Shadow_Punch()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shadow Punch";
            attack.var_Type = "Ghost";
            attack.var_Damage = 60;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\ghost_Shadow_Punch.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shadow_Punch_blkwht.mp3" };
            return attack;
        }

        /// <summary>
        /// Shadow Sneak does 40 damage with the first Dark_Ghost image and one sound option.
        /// </summary>
        public PokemonAttacks _ghost_Shadow_Sneak()
        {
            PokemonAttacks attack = new PokemonAttacks();
            attack.var_Name = "Shadow Sneak";
            attack.var_Type = "Ghost";
            attack.var_Damage = 40;
            attack.var_Flag_Limit_Damage = false;
            attack.var_Flag_Heal_Half_of_Damage = false;
            attack.var_EffectImageColor = System.ConsoleColor.Magenta;
            attack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt" };
            attack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Shadow_Sneak_blkwht.mp3" };
            return attack;
        }
    }
}
