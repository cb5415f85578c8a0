/*
 * Builds ready-made attack definitions for the Grass, Ground and Ice types, with one parameterless
 * factory method per move. Each call creates a new PokemonAttacks and sets its name, type string,
 * damage number and two boolean flags. It also sets a console color and two string arrays of
 * relative paths, one for ASCII effect images and one for sounds, then returns the object. The
 * methods read nothing from the instance they are called on and share no state, so they can be
 * called in any order and any number of times.
 */
namespace Pokémon_ASCII_Game
{
	partial class PokemonAttacks
	{
		/* Grass Attacks */
		public PokemonAttacks _grass_Absorb()
		{
			// A new object is allocated on every call rather than cached, so each caller owns its
			// result. Changing a returned move's damage or arrays cannot leak into the next move
			// built by this or any other method here.
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			// The display name is a plain literal and is set separately from the method name, so
			// renaming the method leaves what players see unchanged.
			rtnPokemonMove.var_Name = "Absorb";
			// The type is kept as a free-form string, not an enum, so spelling and capitalization
			// are part of the value. Every method in the Grass group writes exactly "Grass".
			rtnPokemonMove.var_Type = "Grass";
			// Damage is a bare integer with no scaling here. At 20, Absorb ties Mud-Slap as the
			// second-lowest damage in this file; only Sand Tomb, at 15, is lower.
			rtnPokemonMove.var_Damage = 20;
			// All but one method in this file set the limit flag to false. Only Fissure sets it to
			// true, so it stands out among these presets.
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			// The heal flag is true for exactly four methods here: Absorb, Giga Drain, Horn Leech
			// and Mega Drain. All four are Grass moves, and every Ground and Ice method leaves the
			// flag false.
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = true;
			// Every Grass method uses Green, every Ground method uses DarkYellow and every Ice
			// method uses Cyan. The color follows the type string, not the individual move.
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			// The doubled backslash is a C# escape, so the stored path is
			// TXT_files_Attacks\attack_hit_Dark_Ghost_2.txt with one backslash. The path is
			// relative. This image is shared by three of the four heal-flagged moves, even though
			// its file name carries a different type.
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt"
				};
			// Seven sound paths make this the longest option list in the file, since no other
			// method lists more than four. The array only offers alternatives; nothing in this
			// method picks an entry from it.
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Absorb_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Absorb_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Absorb_blkwht.mp3",
				"MP3_files_Characters_AttackSounds\\Attack_Heal_Drain_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Attack_Heal_Drain_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Attack_Heal_Drain_blkwht.mp3",
				"MP3_files_Characters_AttackSounds\\Attack_Heal_Refresh_blkwht.mp3"
				};

			// Example: two calls to this method give two objects with two separate seven-element
			// sound arrays. Overwriting index 0 in one array leaves the other array's entries
			// unchanged.
			return rtnPokemonMove;
		}
		/// <summary>
		/// Bullet Seed builds a low-damage Grass move. It has one image file named after the move
		/// and one sound.
		/// </summary>
		public PokemonAttacks _grass_Bullet_Seed()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Bullet Seed";
			rtnPokemonMove.var_Type = "Grass";
			// At 25, this matches Bone Rush and is the lowest damage in the Grass group apart from
			// Absorb at 20.
			rtnPokemonMove.var_Damage = 25;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\grass_Bullet_Seed.txt"
				};
			// A one-element array still has to be an array, so any consumer that indexes or counts
			// options treats single-sound moves the same way as multi-sound ones.
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Bullet_Seed_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Energy Ball is a 90-damage Grass move. Its image is attack_hit_Dark_Ghost_3, which Seed
		/// Flare also uses.
		/// </summary>
		public PokemonAttacks _grass_Energy_Ball()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Energy Ball";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 90;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Energy_Ball_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Frenzy Plant carries 150 damage, the highest of any method here that leaves the limit
		/// flag false. The next highest are Freeze Shock at 140 and Leaf Storm at 130.
		/// </summary>
		public PokemonAttacks _grass_Frenzy_Plant()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Frenzy Plant";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 150;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			// This three-path Grass hit list is repeated word for word in many Grass methods. Each
			// method builds its own array, so editing the list means changing every copy.
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Frenzy_Plant_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Giga Drain is a heal-flagged Grass move at 75 damage, the highest of the four
		/// heal-flagged moves. The others are Horn Leech at 75, Mega Drain at 40 and Absorb at 20.
		/// </summary>
		public PokemonAttacks _grass_Giga_Drain()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Giga Drain";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 75;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = true;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			// Like Absorb and Mega Drain, this heal-flagged move uses the single Dark_Ghost_2
			// image instead of the Grass hit set.
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Giga_Drain_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Giga_Drain_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Giga_Drain_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Grass Pledge has 80 damage, the same as Seed Bomb. It uses the shared three Grass hit
		/// images with one dedicated sound.
		/// </summary>
		public PokemonAttacks _grass_Grass_Pledge()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Grass Pledge";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 80;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Grass_Pledge_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Horn Leech is the only heal-flagged move that shows the three Grass hit images rather
		/// than the Dark_Ghost_2 image.
		/// </summary>
		public PokemonAttacks _grass_Horn_Leech()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Horn Leech";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 75;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			// Its heal flag is true, which puts it in the group of four heal-flagged Grass moves
			// listed at Absorb.
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = true;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Horn_Leech_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Leaf Blade has 90 damage, the same value as Energy Ball and Earth Power. It has one
		/// sound and the shared Grass image set.
		/// </summary>
		public PokemonAttacks _grass_Leaf_Blade()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Leaf Blade";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 90;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Leaf_Blade_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Leaf Storm sets 130 damage. Among the Grass methods, only Frenzy Plant's 150 is higher.
		/// </summary>
		public PokemonAttacks _grass_Leaf_Storm()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Leaf Storm";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 130;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Leaf_Storm_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Leaf Tornado, at 65 damage, draws its only image from a file with the fly_ prefix. Its
		/// type string and color are still Grass and Green.
		/// </summary>
		public PokemonAttacks _grass_Leaf_Tornado()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Leaf Tornado";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 65;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\fly_Gust.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Leaf_Tornado_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Magical Leaf is a plain 60-damage Grass move with both flags false, the shared three
		/// Grass images and a single sound.
		/// </summary>
		public PokemonAttacks _grass_Magical_Leaf()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Magical Leaf";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Magical_Leaf_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Mega Drain is the 40-damage member of the heal-flagged Grass moves. It has three sound
		/// options and the Dark_Ghost_2 image.
		/// </summary>
		public PokemonAttacks _grass_Mega_Drain()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Mega Drain";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 40;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = true;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Mega_Drain_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Mega_Drain_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Mega_Drain_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Needle Arm shares its damage of 60 with Magical Leaf and has an equivalent image list.
		/// Only the name and the sound path tell the two results apart.
		/// </summary>
		public PokemonAttacks _grass_Needle_Arm()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Needle Arm";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Needle_Arm_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Petal Dance offers four sound paths, the most any Grass method has after Absorb's seven.
		/// </summary>
		public PokemonAttacks _grass_Petal_Dance()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Petal Dance";
			rtnPokemonMove.var_Type = "Grass";
			// 120 is the most common Grass damage here. Petal Dance, Power Whip, Seed Flare, Solar
			// Beam and Wood Hammer all set it, five methods in all.
			rtnPokemonMove.var_Damage = 120;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Petal_Dance_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Petal_Dance_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Petal_Dance_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Petal_Dance_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Power Whip is a 120-damage Grass move with the standard Grass image trio and one sound.
		/// </summary>
		public PokemonAttacks _grass_Power_Whip()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Power Whip";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 120;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Power_Whip_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Razor Leaf's 55 damage matches Mud Shot's in the Ground group. The move lists three
		/// sound alternatives.
		/// </summary>
		public PokemonAttacks _grass_Razor_Leaf()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Razor Leaf";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 55;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Razor_Leaf_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Razor_Leaf_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Razor_Leaf_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Seed Bomb, at 80 damage, reuses an image whose file name has the nrml_ prefix rather
		/// than a Grass file.
		/// </summary>
		public PokemonAttacks _grass_Seed_Bomb()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Seed Bomb";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 80;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\nrml_Explosion.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Seed_Bomb_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Seed Flare pairs 120 damage with the Dark_Ghost_3 image also used by Energy Ball.
		/// </summary>
		public PokemonAttacks _grass_Seed_Flare()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Seed Flare";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 120;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Seed_Flare_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Solar Beam borrows the nrml_Hyper_Beam image and lists four sound paths.
		/// </summary>
		public PokemonAttacks _grass_Solar_Beam()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Solar Beam";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 120;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\nrml_Hyper_Beam.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Solar_Beam_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Solar_Beam_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Solar_Beam_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Solar_Beam_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Vine Whip sets 45 damage, with the shared Grass images and three sounds.
		/// </summary>
		public PokemonAttacks _grass_Vine_Whip()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Vine Whip";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 45;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Vine_Whip_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Vine_Whip_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Vine_Whip_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Wood Hammer is the last Grass method. It reuses the nrml_Mega_Punch image at 120 damage.
		/// </summary>
		public PokemonAttacks _grass_Wood_Hammer()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Wood Hammer";
			rtnPokemonMove.var_Type = "Grass";
			rtnPokemonMove.var_Damage = 120;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Green;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\nrml_Mega_Punch.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Wood_Hammer_blkwht.mp3"
				};

			return rtnPokemonMove;
		}

		/* Ground Attacks */
		public PokemonAttacks _grnd_Bone_Club()
		{
			// The Ground group begins here. Every method in it writes "Ground" as the type and
			// DarkYellow as the color.
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Bone Club";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 65;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			// This two-path list, a normal hit plus Dark_Ghost_1, is repeated in six Ground
			// methods: Bone Club, Bone Rush, Bonemerang, Mud Shot, Mud-Slap and Sand Tomb.
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Bone_Club_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Bone_Club_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Bone_Club_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Bone Rush has 25 damage and two sound options.
		/// </summary>
		public PokemonAttacks _grnd_Bone_Rush()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Bone Rush";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 25;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Bone_Rush_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Bone_Rush_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Bonemerang is a 50-damage Ground move with four sound alternatives.
		/// </summary>
		public PokemonAttacks _grnd_Bonemerang()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Bonemerang";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 50;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Bonemerang_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Bonemerang_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Bonemerang_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Bonemerang_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Bulldoze uses one image file named with the nrml_ prefix and one sound at 60 damage.
		/// </summary>
		public PokemonAttacks _grnd_Bulldoze()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Bulldoze";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\nrml_Horn_Drill.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Bulldoze_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Dig has 60 damage, the same as Bulldoze, and uses the three Rock_Ground hit images.
		/// </summary>
		public PokemonAttacks _grnd_Dig()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Dig";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"
				};
			// The sound list's file names do not follow a single pattern, as the second entry
			// shows. Each path must match a file exactly as written.
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Dig_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Dig_Hit_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Dig_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Dig_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Earth Power has six image options, the largest image list in the file, made of the three
		/// Rock_Ground images plus the three Grass images.
		/// </summary>
		public PokemonAttacks _grnd_Earth_Power()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Earth Power";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 90;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt",
				"TXT_files_Attacks\\attack_hit_Grass_1.txt",
				"TXT_files_Attacks\\attack_hit_Grass_2.txt",
				"TXT_files_Attacks\\attack_hit_Grass_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Earth_Power_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Earthquake sets 100 damage with the Rock_Ground image trio and four sounds.
		/// </summary>
		public PokemonAttacks _grnd_Earthquake()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Earthquake";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 100;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Earthquake_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Earthquake_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Earthquake_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Earthquake_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Fissure is the outlier in this file. Its damage of 999 is far above the next highest
		/// value of 150, and it is the only method that sets the limit flag to true.
		/// </summary>
		public PokemonAttacks _grnd_Fissure()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Fissure";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 999;
			// This is the one true assignment of var_Flag_Limit_Damage in the file. Every other
			// method here writes false.
			rtnPokemonMove.var_Flag_Limit_Damage = true;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Rock_Ground_1.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_2.txt",
				"TXT_files_Attacks\\attack_hit_Rock_Ground_3.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Fissure_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Fissure_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Fissure_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Fissure_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Mud Bomb, at 65 damage, uses an image file with the psn_ prefix while its type stays
		/// Ground.
		/// </summary>
		public PokemonAttacks _grnd_Mud_Bomb()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Mud Bomb";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 65;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\psn_Sludge_Bomb.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Mud_Bomb_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Mud Shot is a 55-damage Ground move with the shared normal and Dark_Ghost_1 image pair.
		/// </summary>
		public PokemonAttacks _grnd_Mud_Shot()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Mud Shot";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 55;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Mud_Shot_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// The display name set below contains a hyphen, while the method name uses an underscore.
		/// Code that looks moves up by name has to use the hyphenated form.
		/// </summary>
		public PokemonAttacks _grnd_Mud_Slap()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Mud-Slap";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 20;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Mud_Slap_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Mud_Slap_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Sand Tomb has 15 damage, the lowest value in this file.
		/// </summary>
		public PokemonAttacks _grnd_Sand_Tomb()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Sand Tomb";
			rtnPokemonMove.var_Type = "Ground";
			rtnPokemonMove.var_Damage = 15;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.DarkYellow;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\attack_hit_Normal.txt",
				"TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Sand_Tomb_blkwht.mp3"
				};

			return rtnPokemonMove;
		}

		/* Ice Attacks */
		public PokemonAttacks _ice_Aurora_Beam()
		{
			// The Ice group begins here. Every Ice method sets the type "Ice" and the color Cyan,
			// and each has exactly one image file with the ice_ prefix.
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Aurora Beam";
			rtnPokemonMove.var_Type = "Ice";
			rtnPokemonMove.var_Damage = 65;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Cyan;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\ice_Aurora_Beam.txt"
				};
			// Aurora Beam lists four sound paths, the same count as Blizzard.
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Aurora_Beam_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Aurora_Beam_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Aurora_Beam_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Aurora_Beam_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Avalanche sets 60 damage, the same as Frost Breath, with one image and one sound.
		/// </summary>
		public PokemonAttacks _ice_Avalanche()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Avalanche";
			rtnPokemonMove.var_Type = "Ice";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Cyan;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\ice_Avalanche.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Avalanche_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Blizzard carries 110 damage, the second highest in the Ice group after Freeze Shock.
		/// </summary>
		public PokemonAttacks _ice_Blizzard()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Blizzard";
			rtnPokemonMove.var_Type = "Ice";
			rtnPokemonMove.var_Damage = 110;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Cyan;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\ice_Blizzard.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Blizzard_rdblu.mp3",
				"MP3_files_Characters_AttackSounds\\Blizzard_gsc.mp3",
				"MP3_files_Characters_AttackSounds\\Blizzard_rbysph.mp3",
				"MP3_files_Characters_AttackSounds\\Blizzard_blkwht.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Freeze Shock sets 140 damage and uses the ice_Glaciate image file, whose name differs
		/// from the move name.
		/// </summary>
		public PokemonAttacks _ice_Freeze_Shock()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Freeze Shock";
			rtnPokemonMove.var_Type = "Ice";
			rtnPokemonMove.var_Damage = 140;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Cyan;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\ice_Glaciate.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Freeze_Shock_blkwht_improved.mp3"
				};

			return rtnPokemonMove;
		}
		/// <summary>
		/// Frost Breath is the last Ice method, at 60 damage.
		/// </summary>
		public PokemonAttacks _ice_Frost_Breath()
		{
			PokemonAttacks rtnPokemonMove = new PokemonAttacks();
			rtnPokemonMove.var_Name = "Frost Breath";
			rtnPokemonMove.var_Type = "Ice";
			rtnPokemonMove.var_Damage = 60;
			rtnPokemonMove.var_Flag_Limit_Damage = false;
			rtnPokemonMove.var_Flag_Heal_Half_of_Damage = false;
			rtnPokemonMove.var_EffectImageColor = System.ConsoleColor.Cyan;
			rtnPokemonMove.var_EffectImageOptions = new string[] {
				"TXT_files_Attacks\\ice_Frost_Breath.txt"
				};
			rtnPokemonMove.var_EffectSoundOptions = new string[] {
				"MP3_files_Characters_AttackSounds\\Frost_Breath_blkwht_improved.mp3"
				};

			// Like every factory here, this returns a fresh object that no other call references.
			return rtnPokemonMove;
		}
	}
}
