/*
 * Builds in-memory catalog records for 151 numbered species plus one template. Each record holds a
 * display name, a set of allowed attack-type strings, relative paths to text and MP3 files, and a
 * ConsoleColor. Every per-species method constructs a fresh Pokedex through the parameterless
 * constructor and then overwrites all six properties, so constructor defaults never survive into a
 * species record. The grouping methods (one per difficulty tier, one for the full roster and one
 * per type) create a throwaway receiver and call those per-species methods, so every call returns
 * a new list of newly built objects. Nothing here opens the referenced files; the strings are only
 * stored for other code to read.
 */
using System;
using System.Collections.Generic;

namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// Acts both as the record type for one species and as the factory that produces those records.
    /// The class is not partial or static, so the factory methods are reached through any instance.
    /// None of them reads the receiver's own properties, so the result is the same whichever
    /// instance calls them. Equals is not overridden, so two records for the same species built by
    /// separate calls compare unequal by reference; compare var_Name to match species.
    /// </summary>
    class Pokedex
    {
        /// <summary>
        /// Display text for the species. It does not always equal the stem of the asset file names:
        /// the record for number 029 holds "Nidoran (F)" while its files use the stem
        /// 029_Nidoran_F. Paths therefore cannot be rebuilt from this value and must be read from
        /// the path properties.
        /// </summary>
        public string var_Name { get; set; }
        /// <summary>
        /// Relative path of one text file, kept apart from the startup image list. It defaults to
        /// an empty string, and every factory method replaces it with a path ending in _Face.txt
        /// inside the same folder as the startup images.
        /// </summary>
        public string var_Face_TextImage { get; set; }
        /// <summary>
        /// Type names this species may use for attacks, held as plain strings, so the exact
        /// spelling and capitalisation used here (Normal, Fire, Steel and so on) form the
        /// vocabulary any reader must match. Species records carry between one and five entries.
        /// This array is independent of the hand-written type lists further down; changing one does
        /// not change the other.
        /// </summary>
        public string[] var_AttackTypesAllowed { get; set; }
        /// <summary>
        /// Candidate text image paths. Every species record holds exactly one entry and the
        /// template holds two, so code picking an entry has to bound its index by Length rather
        /// than assume a fixed count.
        /// </summary>
        public string[] var_StartupImageOptions { get; set; }
        /// <summary>
        /// Candidate MP3 paths. Every factory method stores three entries whose file names share
        /// one stem and differ only in the suffix before .mp3. A caller choosing one at random has
        /// to use Length, here 3, as the exclusive upper bound.
        /// </summary>
        public string[] var_StartupSoundOptions { get; set; }
        /// <summary>
        /// ConsoleColor stored with each record's images. Black is only the constructor default; no
        /// factory method in this class assigns Black, so it never appears in a returned record.
        /// </summary>
        public ConsoleColor var_StartupImageColor { get; set; }

        /// <summary>
        /// Sets placeholder values so a bare instance has no null properties. The three arrays are
        /// created with length 1 and no initializer, so each holds a single null element. On an
        /// instance used without a factory method, var_StartupImageOptions[0] and the like read
        /// null, while a Length check still reports one entry.
        /// </summary>
        public Pokedex()
        {
            // Same placeholder text the template assigns. Every species method overwrites it, so a
            // record still showing this name came from the constructor or the template.
            var_Name = "Pokemon";
            var_Face_TextImage = "";
            // One slot containing null, not an empty array. A loop over this array runs once and
            // meets a null string.
            var_AttackTypesAllowed = new string[1];
            var_StartupImageOptions = new string[1];
            var_StartupSoundOptions = new string[1];
            // Black is the first ConsoleColor value, numeric 0, so this equals
            // default(ConsoleColor).
            var_StartupImageColor = ConsoleColor.Black;
        }

        /// <summary>
        /// Produces a sample record that combines the generic name "Pokemon" with face and cry
        /// files stemmed 025, two startup images under a CharacterStyle naming scheme, and Red. No
        /// grouping method in this class calls it, so no tier, roster or type list contains it.
        /// </summary>
        public Pokedex _000_Template()
        {
            // A new instance per call; the receiver is never modified, so calling this on a shared
            // instance leaves that instance unchanged.
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pokemon";
            // An explicit size of [2] must match the initializer count or the compiler rejects the
            // array, so adding a third type means changing the size too. The trailing comma after
            // the last element is allowed and adds nothing.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Dark",
            };
            // The only record with two startup image options. Both paths use a CharacterStyle name
            // rather than a numbered stem, so valid indices here are 0 and 1.
            P_ReturnPokemon.var_StartupImageOptions = new string[2]
            {
                @"TXT_files_Characters\CharacterStyle1.txt",
                @"TXT_files_Characters\CharacterStyle2.txt",
            };
            // The verbatim @ prefix keeps the backslash literal, so the stored value is the folder
            // name, one backslash, then the file name. Without @, the \0 at the start of \025
            // would be read as a null-character escape.
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\025_Pikachu_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            // Same three sound paths as the record built by _025_Pikachu, so the template and that
            // species share cry files while keeping different names.
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\025_Pikachu_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\025_Pikachu_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\025_Pikachu_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }


        #region Pokemon GENERATIONAL Code Pieces
        /// <summary>
        /// Builds the smallest tier, 11 records. Entries appear in the written order rather than
        /// numeric order (098 follows 129), so any code depending on position gets exactly this
        /// sequence. Abra (063) also appears in the EASY tier, and each list gets its own
        /// separately built object for it.
        /// </summary>
        public List<Pokedex> Difficulty_Level_TRAINEE_Pokemon()
        {
            // Receiver used only to reach the instance factory methods; its own property values
            // never reach the list. Each factory call builds a fresh object with fresh arrays, so
            // records in the returned list share no state with those in any other list or call.
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            // AddRange copies the references from a temporary list literal into the empty result,
            // giving the same contents as returning the literal itself. All factory calls run
            // here, eagerly, before the method returns.
            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._010_Caterpie(),
                P_ReturnPokemon._011_Metapod(),
                P_ReturnPokemon._013_Weedle(),
                P_ReturnPokemon._014_Kakuna(),
                P_ReturnPokemon._016_Pidgey(),
                P_ReturnPokemon._019_Rattata(),
                P_ReturnPokemon._021_Spearow(),
                P_ReturnPokemon._041_Zubat(),
                P_ReturnPokemon._063_Abra(),
                P_ReturnPokemon._129_Magikarp(),
                P_ReturnPokemon._098_Krabby(),
            });


            // A new List on each call, so callers may add, remove or shuffle entries without
            // affecting later calls or other callers.
            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 34 records in number order. Pikachu (025) is also in NORMAL and Abra (063) is
        /// also in TRAINEE, so a caller merging tiers sees those species twice, as two separate
        /// objects that do not compare equal.
        /// </summary>
        public List<Pokedex> Difficulty_Level_EASY_Pokemon()
        {
            // Built with constructor defaults that no factory method reads; only its methods are
            // used.
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            // All 34 factory calls happen on every invocation, each allocating a record plus six
            // arrays (three from the constructor, three replacements). A caller needing the tier
            // repeatedly can keep the returned list instead of calling again.
            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._001_Bulbasaur(),
                P_ReturnPokemon._004_Charmander(),
                P_ReturnPokemon._007_Squirtle(),
                P_ReturnPokemon._023_Ekans(),
                P_ReturnPokemon._025_Pikachu(),
                P_ReturnPokemon._027_Sandshrew(),
                P_ReturnPokemon._029_Nidoran_F(),
                P_ReturnPokemon._032_Nidoran_M(),
                P_ReturnPokemon._035_Clefairy(),
                P_ReturnPokemon._039_Jigglypuff(),
                P_ReturnPokemon._043_Oddish(),
                P_ReturnPokemon._046_Paras(),
                P_ReturnPokemon._048_Venonat(),
                P_ReturnPokemon._052_Meowth(),
                P_ReturnPokemon._056_Mankey(),
                P_ReturnPokemon._060_Poliwag(),
                P_ReturnPokemon._063_Abra(),
                P_ReturnPokemon._066_Machop(),
                P_ReturnPokemon._069_Bellsprout(),
                P_ReturnPokemon._072_Tentacool(),
                P_ReturnPokemon._074_Geodude(),
                P_ReturnPokemon._079_Slowpoke(),
                P_ReturnPokemon._084_Doduo(),
                P_ReturnPokemon._086_Seel(),
                P_ReturnPokemon._088_Grimer(),
                P_ReturnPokemon._090_Shellder(),
                P_ReturnPokemon._092_Gastly(),
                P_ReturnPokemon._109_Koffing(),
                P_ReturnPokemon._116_Horsea(),
                P_ReturnPokemon._118_Goldeen(),
                P_ReturnPokemon._132_Ditto(),
                P_ReturnPokemon._133_Eevee(),
                P_ReturnPokemon._138_Omanyte(),
                P_ReturnPokemon._140_Kabuto(),
            });


            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 40 records, the largest tier. Its entries overlap other tiers: 025 with EASY, 106
        /// and 107 with HARD and ULTRA, and 123 with HARD. Number 147 sits in this tier while 148
        /// is in HARD and 149 in ULTRA.
        /// </summary>
        public List<Pokedex> Difficulty_Level_NORMAL_Pokemon()
        {
            // Only a receiver for the factory calls below, as in the other tier methods.
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._002_Ivysaur(),
                P_ReturnPokemon._005_Charmeleon(),
                P_ReturnPokemon._008_Wartortle(),
                P_ReturnPokemon._012_Butterfree(),
                P_ReturnPokemon._015_Beedrill(),
                P_ReturnPokemon._017_Pidgeotto(),
                P_ReturnPokemon._020_Raticate(),
                P_ReturnPokemon._025_Pikachu(),
                P_ReturnPokemon._030_Nidorina(),
                P_ReturnPokemon._033_Nidorino(),
                P_ReturnPokemon._036_Clefable(),
                P_ReturnPokemon._037_Vulpix(),
                P_ReturnPokemon._044_Gloom(),
                P_ReturnPokemon._050_Diglett(),
                P_ReturnPokemon._058_Growlithe(),
                P_ReturnPokemon._061_Poliwhirl(),
                P_ReturnPokemon._070_Weepinbell(), 
                P_ReturnPokemon._077_Ponyta(),
                P_ReturnPokemon._081_Magnemite(),
                P_ReturnPokemon._083_Farfetchd(),
                P_ReturnPokemon._093_Haunter(),
                P_ReturnPokemon._095_Onix(),
                P_ReturnPokemon._096_Drowzee(),
                P_ReturnPokemon._100_Voltorb(),
                P_ReturnPokemon._102_Exeggcute(),
                P_ReturnPokemon._104_Cubone(),
                P_ReturnPokemon._106_Hitmonlee(),
                P_ReturnPokemon._107_Hitmonchan(),
                P_ReturnPokemon._108_Lickitung(),
                P_ReturnPokemon._111_Rhyhorn(),
                P_ReturnPokemon._113_Chansey(),
                P_ReturnPokemon._114_Tangela(),
                P_ReturnPokemon._120_Staryu(),
                P_ReturnPokemon._123_Scyther(),
                P_ReturnPokemon._128_Tauros(),
                P_ReturnPokemon._134_Vaporeon(),
                P_ReturnPokemon._135_Jolteon(),
                P_ReturnPokemon._136_Flareon(),
                P_ReturnPokemon._137_Porygon(),
                P_ReturnPokemon._147_Dratini(),
            });

            // The caller owns this list; nothing here keeps a reference to it.
            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 39 records. Pidgeot (018) and Rapidash (078) are in both this tier and ULTRA, and
        /// Hitmonlee, Hitmonchan and Scyther are shared with NORMAL. Membership is decided only by
        /// these call lists; the records carry no tier field, so a record cannot tell which tier
        /// produced it.
        /// </summary>
        public List<Pokedex> Difficulty_Level_HARD_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._018_Pidgeot(),
                P_ReturnPokemon._022_Fearow(),
                P_ReturnPokemon._024_Arbok(),
                P_ReturnPokemon._026_Raichu(),
                P_ReturnPokemon._028_Sandslash(),
                P_ReturnPokemon._038_Ninetails(),
                P_ReturnPokemon._040_Wigglytuff(),
                P_ReturnPokemon._047_Parasect(),
                P_ReturnPokemon._053_Persian(),
                P_ReturnPokemon._054_Psyduck(),
                P_ReturnPokemon._057_Primeape(),
                P_ReturnPokemon._064_Kadabra(),
                P_ReturnPokemon._067_Machoke(),
                P_ReturnPokemon._073_Tentacruel(),
                P_ReturnPokemon._075_Graveler(),
                P_ReturnPokemon._078_Rapidash(),
                P_ReturnPokemon._080_Slowbro(),
                P_ReturnPokemon._085_Dodrio(),
                P_ReturnPokemon._087_Dewgong(),
                P_ReturnPokemon._089_Muk(),
                P_ReturnPokemon._091_Cloyster(),
                P_ReturnPokemon._097_Hypno(),
                P_ReturnPokemon._099_Kingler(),
                P_ReturnPokemon._101_Electrode(),
                P_ReturnPokemon._103_Exeggutor(),
                P_ReturnPokemon._105_Marowak(),
                P_ReturnPokemon._106_Hitmonlee(),
                P_ReturnPokemon._107_Hitmonchan(),
                P_ReturnPokemon._110_Weezing(),
                P_ReturnPokemon._115_Kangaskhan(),
                P_ReturnPokemon._117_Seadra(),
                P_ReturnPokemon._119_Seaking(),
                P_ReturnPokemon._121_Starmie(),
                P_ReturnPokemon._122_MrMime(),
                P_ReturnPokemon._123_Scyther(),
                P_ReturnPokemon._124_Jynx(),
                P_ReturnPokemon._125_Electabuzz(),
                P_ReturnPokemon._131_Lapras(),
                P_ReturnPokemon._148_Dragonair(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 36 records for the highest tier, including every number from 141 to 146 and from
        /// 149 to 151. Like the other tiers it returns a fresh list whose records are independent
        /// of those returned by any other call.
        /// </summary>
        public List<Pokedex> Difficulty_Level_ULTRA_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._003_Venusaur(),
                P_ReturnPokemon._006_Charizard(),
                P_ReturnPokemon._009_Blastoise(),
                P_ReturnPokemon._018_Pidgeot(),
                P_ReturnPokemon._031_Nidoqueen(),
                P_ReturnPokemon._034_Nidoking(),
                P_ReturnPokemon._042_Golbat(),
                P_ReturnPokemon._045_Vileplume(),
                P_ReturnPokemon._049_Venomoth(),
                P_ReturnPokemon._051_Dugtrio(),
                P_ReturnPokemon._055_Golduck(),
                P_ReturnPokemon._059_Arcanine(),
                P_ReturnPokemon._062_Poliwrath(),
                P_ReturnPokemon._065_Alakazam(),
                P_ReturnPokemon._068_Machamp(),
                P_ReturnPokemon._071_Victreebel(),
                P_ReturnPokemon._076_Golem(),
                P_ReturnPokemon._078_Rapidash(),
                P_ReturnPokemon._082_Magneton(),
                P_ReturnPokemon._094_Gengar(),
                P_ReturnPokemon._106_Hitmonlee(),
                P_ReturnPokemon._107_Hitmonchan(),
                P_ReturnPokemon._112_Rhydon(),
                P_ReturnPokemon._126_Magmar(),
                P_ReturnPokemon._127_Pinsir(),
                P_ReturnPokemon._130_Gyarados(),
                P_ReturnPokemon._139_Omastar(),
                P_ReturnPokemon._141_Kabutops(),
                P_ReturnPokemon._142_Aerodactyl(),
                P_ReturnPokemon._143_Snorlax(),
                P_ReturnPokemon._144_Articuno(),
                P_ReturnPokemon._145_Zapdos(),
                P_ReturnPokemon._146_Moltres(),
                P_ReturnPokemon._149_Dragonite(),
                P_ReturnPokemon._150_Mewtwo(),
                P_ReturnPokemon._151_Mew(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Calls all 151 species factories in number order, so index i of the result holds the
        /// record numbered i+1; for example, index 24 holds number 025. The template is not
        /// included. Each call builds 151 records and keeps 453 of their arrays, making this the
        /// costliest method here.
        /// </summary>
        public List<Pokedex> All_Pokemon_Masterlist()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            // The order of these calls is what gives the index-to-number mapping; inserting or
            // removing a call shifts every later index.
            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._001_Bulbasaur(),
                P_ReturnPokemon._002_Ivysaur(),
                P_ReturnPokemon._003_Venusaur(),
                P_ReturnPokemon._004_Charmander(),
                P_ReturnPokemon._005_Charmeleon(),
                P_ReturnPokemon._006_Charizard(),
                P_ReturnPokemon._007_Squirtle(),
                P_ReturnPokemon._008_Wartortle(),
                P_ReturnPokemon._009_Blastoise(),
                P_ReturnPokemon._010_Caterpie(),
                P_ReturnPokemon._011_Metapod(),
                P_ReturnPokemon._012_Butterfree(),
                P_ReturnPokemon._013_Weedle(),
                P_ReturnPokemon._014_Kakuna(),
                P_ReturnPokemon._015_Beedrill(),
                P_ReturnPokemon._016_Pidgey(),
                P_ReturnPokemon._017_Pidgeotto(),
                P_ReturnPokemon._018_Pidgeot(),
                P_ReturnPokemon._019_Rattata(),
                P_ReturnPokemon._020_Raticate(),
                P_ReturnPokemon._021_Spearow(),
                P_ReturnPokemon._022_Fearow(),
                P_ReturnPokemon._023_Ekans(),
                P_ReturnPokemon._024_Arbok(),
                P_ReturnPokemon._025_Pikachu(),
                P_ReturnPokemon._026_Raichu(),
                P_ReturnPokemon._027_Sandshrew(),
                P_ReturnPokemon._028_Sandslash(),
                P_ReturnPokemon._029_Nidoran_F(),
                P_ReturnPokemon._030_Nidorina(),
                P_ReturnPokemon._031_Nidoqueen(),
                P_ReturnPokemon._032_Nidoran_M(),
                P_ReturnPokemon._033_Nidorino(),
                P_ReturnPokemon._034_Nidoking(),
                P_ReturnPokemon._035_Clefairy(),
                P_ReturnPokemon._036_Clefable(),
                P_ReturnPokemon._037_Vulpix(),
                P_ReturnPokemon._038_Ninetails(),
                P_ReturnPokemon._039_Jigglypuff(),
                P_ReturnPokemon._040_Wigglytuff(),
                P_ReturnPokemon._041_Zubat(),
                P_ReturnPokemon._042_Golbat(),
                P_ReturnPokemon._043_Oddish(),
                P_ReturnPokemon._044_Gloom(),
                P_ReturnPokemon._045_Vileplume(),
                P_ReturnPokemon._046_Paras(),
                P_ReturnPokemon._047_Parasect(),
                P_ReturnPokemon._048_Venonat(),
                P_ReturnPokemon._049_Venomoth(),
                P_ReturnPokemon._050_Diglett(),
                P_ReturnPokemon._051_Dugtrio(),
                P_ReturnPokemon._052_Meowth(),
                P_ReturnPokemon._053_Persian(),
                P_ReturnPokemon._054_Psyduck(),
                P_ReturnPokemon._055_Golduck(),
                P_ReturnPokemon._056_Mankey(),
                P_ReturnPokemon._057_Primeape(),
                P_ReturnPokemon._058_Growlithe(),
                P_ReturnPokemon._059_Arcanine(),
                P_ReturnPokemon._060_Poliwag(),
                P_ReturnPokemon._061_Poliwhirl(),
                P_ReturnPokemon._062_Poliwrath(),
                P_ReturnPokemon._063_Abra(),
                P_ReturnPokemon._064_Kadabra(),
                P_ReturnPokemon._065_Alakazam(),
                P_ReturnPokemon._066_Machop(),
                P_ReturnPokemon._067_Machoke(),
                P_ReturnPokemon._068_Machamp(),
                P_ReturnPokemon._069_Bellsprout(),
                P_ReturnPokemon._070_Weepinbell(),
                P_ReturnPokemon._071_Victreebel(),
                P_ReturnPokemon._072_Tentacool(),
                P_ReturnPokemon._073_Tentacruel(),
                P_ReturnPokemon._074_Geodude(),
                P_ReturnPokemon._075_Graveler(),
                P_ReturnPokemon._076_Golem(),
                P_ReturnPokemon._077_Ponyta(),
                P_ReturnPokemon._078_Rapidash(),
                P_ReturnPokemon._079_Slowpoke(),
                P_ReturnPokemon._080_Slowbro(),
                P_ReturnPokemon._081_Magnemite(),
                P_ReturnPokemon._082_Magneton(),
                P_ReturnPokemon._083_Farfetchd(),
                P_ReturnPokemon._084_Doduo(),
                P_ReturnPokemon._085_Dodrio(),
                P_ReturnPokemon._086_Seel(),
                P_ReturnPokemon._087_Dewgong(),
                P_ReturnPokemon._088_Grimer(),
                P_ReturnPokemon._089_Muk(),
                P_ReturnPokemon._090_Shellder(),
                P_ReturnPokemon._091_Cloyster(),
                P_ReturnPokemon._092_Gastly(),
                P_ReturnPokemon._093_Haunter(),
                P_ReturnPokemon._094_Gengar(),
                P_ReturnPokemon._095_Onix(),
                P_ReturnPokemon._096_Drowzee(),
                P_ReturnPokemon._097_Hypno(),
                P_ReturnPokemon._098_Krabby(),
                P_ReturnPokemon._099_Kingler(),
                P_ReturnPokemon._100_Voltorb(),
                P_ReturnPokemon._101_Electrode(),
                P_ReturnPokemon._102_Exeggcute(),
                P_ReturnPokemon._103_Exeggutor(),
                P_ReturnPokemon._104_Cubone(),
                P_ReturnPokemon._105_Marowak(),
                P_ReturnPokemon._106_Hitmonlee(),
                P_ReturnPokemon._107_Hitmonchan(),
                P_ReturnPokemon._108_Lickitung(),
                P_ReturnPokemon._109_Koffing(),
                P_ReturnPokemon._110_Weezing(),
                P_ReturnPokemon._111_Rhyhorn(),
                P_ReturnPokemon._112_Rhydon(),
                P_ReturnPokemon._113_Chansey(),
                P_ReturnPokemon._114_Tangela(),
                P_ReturnPokemon._115_Kangaskhan(),
                P_ReturnPokemon._116_Horsea(),
                P_ReturnPokemon._117_Seadra(),
                P_ReturnPokemon._118_Goldeen(),
                P_ReturnPokemon._119_Seaking(),
                P_ReturnPokemon._120_Staryu(),
                P_ReturnPokemon._121_Starmie(),
                P_ReturnPokemon._122_MrMime(),
                P_ReturnPokemon._123_Scyther(),
                P_ReturnPokemon._124_Jynx(),
                P_ReturnPokemon._125_Electabuzz(),
                P_ReturnPokemon._126_Magmar(),
                P_ReturnPokemon._127_Pinsir(),
                P_ReturnPokemon._128_Tauros(),
                P_ReturnPokemon._129_Magikarp(),
                P_ReturnPokemon._130_Gyarados(),
                P_ReturnPokemon._131_Lapras(),
                P_ReturnPokemon._132_Ditto(),
                P_ReturnPokemon._133_Eevee(),
                P_ReturnPokemon._134_Vaporeon(),
                P_ReturnPokemon._135_Jolteon(),
                P_ReturnPokemon._136_Flareon(),
                P_ReturnPokemon._137_Porygon(),
                P_ReturnPokemon._138_Omanyte(),
                P_ReturnPokemon._139_Omastar(),
                P_ReturnPokemon._140_Kabuto(),
                P_ReturnPokemon._141_Kabutops(),
                P_ReturnPokemon._142_Aerodactyl(),
                P_ReturnPokemon._143_Snorlax(),
                P_ReturnPokemon._144_Articuno(),
                P_ReturnPokemon._145_Zapdos(),
                P_ReturnPokemon._146_Moltres(),
                P_ReturnPokemon._147_Dratini(),
                P_ReturnPokemon._148_Dragonair(),
                P_ReturnPokemon._149_Dragonite(),
                P_ReturnPokemon._150_Mewtwo(),
                P_ReturnPokemon._151_Mew(),
            });

            return L_Return_Pokemon_Values;
        }
        #endregion
        #region Pokemon Type Specific Code Pieces
        /// <summary>
        /// Builds 12 records chosen by hand. Membership does not follow var_AttackTypesAllowed:
        /// Nidoking (034), Rhydon (112) and Pinsir (127) all list "Bug" among their attack types,
        /// but only Pinsir is called here.
        /// </summary>
        public List<Pokedex> All_Bug_Type_Pokemon()
        {
            // Receiver only, as in the tier methods; each record below is built anew.
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._010_Caterpie(),
                P_ReturnPokemon._011_Metapod(),
                P_ReturnPokemon._012_Butterfree(),
                P_ReturnPokemon._013_Weedle(),
                P_ReturnPokemon._014_Kakuna(),
                P_ReturnPokemon._015_Beedrill(),
                P_ReturnPokemon._046_Paras(),
                P_ReturnPokemon._047_Parasect(),
                P_ReturnPokemon._048_Venonat(),
                P_ReturnPokemon._049_Venomoth(),
                P_ReturnPokemon._123_Scyther(),
                P_ReturnPokemon._127_Pinsir(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 6 records. Several species that carry "Dark" in var_AttackTypesAllowed, such as
        /// Vulpix (037), Abra (063) and Gyarados (130), are absent, so this list and the
        /// attack-type arrays have to be edited separately when a species changes.
        /// </summary>
        public List<Pokedex> All_Dark_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._019_Rattata(),
                P_ReturnPokemon._020_Raticate(),
                P_ReturnPokemon._052_Meowth(),
                P_ReturnPokemon._053_Persian(),
                P_ReturnPokemon._088_Grimer(),
                P_ReturnPokemon._089_Muk(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 3 records, numbers 147 to 149. Charizard (006), Seadra (117) and Gyarados (130)
        /// list "Dragon" as an attack type but are not called here.
        /// </summary>
        public List<Pokedex> All_Dragon_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._147_Dratini(),
                P_ReturnPokemon._148_Dragonair(),
                P_ReturnPokemon._149_Dragonite(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 9 records. Cloyster (091), Lickitung (108), Kangaskhan (115) and several others
        /// list "Electric" among their attack types without being called here.
        /// </summary>
        public List<Pokedex> All_Electric_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._025_Pikachu(),
                P_ReturnPokemon._026_Raichu(),
                P_ReturnPokemon._081_Magnemite(),
                P_ReturnPokemon._082_Magneton(),
                P_ReturnPokemon._100_Voltorb(),
                P_ReturnPokemon._101_Electrode(),
                P_ReturnPokemon._125_Electabuzz(),
                P_ReturnPokemon._135_Jolteon(),
                P_ReturnPokemon._145_Zapdos(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 7 records. Nidoqueen (031), Poliwrath (062), Cubone (104), Marowak (105) and
        /// Pinsir (127) carry "Fighting" in their attack types but are not members.
        /// </summary>
        public List<Pokedex> All_Fighting_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._056_Mankey(),
                P_ReturnPokemon._057_Primeape(),
                P_ReturnPokemon._066_Machop(),
                P_ReturnPokemon._067_Machoke(),
                P_ReturnPokemon._068_Machamp(),
                P_ReturnPokemon._106_Hitmonlee(),
                P_ReturnPokemon._107_Hitmonchan(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 12 records in number order. Rhydon (112), Kangaskhan (115) and Mewtwo (150) carry
        /// "Fire" among their attack types yet are left out.
        /// </summary>
        public List<Pokedex> All_Fire_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._004_Charmander(),
                P_ReturnPokemon._005_Charmeleon(),
                P_ReturnPokemon._006_Charizard(),
                P_ReturnPokemon._037_Vulpix(),
                P_ReturnPokemon._038_Ninetails(),
                P_ReturnPokemon._058_Growlithe(),
                P_ReturnPokemon._059_Arcanine(),
                P_ReturnPokemon._077_Ponyta(),
                P_ReturnPokemon._078_Rapidash(),
                P_ReturnPokemon._126_Magmar(),
                P_ReturnPokemon._136_Flareon(),
                P_ReturnPokemon._146_Moltres(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 19 records. Charizard (006) also appears under Fire, so a species can belong to
        /// several type lists, each call producing its own object. Gyarados (130) is called here
        /// although "Flying" is not among its attack types.
        /// </summary>
        public List<Pokedex> All_Flying_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._006_Charizard(),
                P_ReturnPokemon._012_Butterfree(),
                P_ReturnPokemon._016_Pidgey(),
                P_ReturnPokemon._017_Pidgeotto(),
                P_ReturnPokemon._018_Pidgeot(),
                P_ReturnPokemon._021_Spearow(),
                P_ReturnPokemon._022_Fearow(),
                P_ReturnPokemon._041_Zubat(),
                P_ReturnPokemon._042_Golbat(),
                P_ReturnPokemon._083_Farfetchd(),
                P_ReturnPokemon._084_Doduo(),
                P_ReturnPokemon._085_Dodrio(),
                P_ReturnPokemon._123_Scyther(),
                P_ReturnPokemon._130_Gyarados(),
                P_ReturnPokemon._142_Aerodactyl(),
                P_ReturnPokemon._144_Articuno(),
                P_ReturnPokemon._145_Zapdos(),
                P_ReturnPokemon._146_Moltres(),
                P_ReturnPokemon._149_Dragonite(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 3 records, numbers 092 to 094. Kadabra, Alakazam, Hypno, Mewtwo and Mew list
        /// "Ghost" in their attack types but are not members.
        /// </summary>
        public List<Pokedex> All_Ghost_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._092_Gastly(),
                P_ReturnPokemon._093_Haunter(),
                P_ReturnPokemon._094_Gengar(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 14 records. Paras and Parasect (046, 047) are here and in Bug; Exeggcute and
        /// Exeggutor (102, 103) are here and in Psychic.
        /// </summary>
        public List<Pokedex> All_Grass_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._001_Bulbasaur(),
                P_ReturnPokemon._002_Ivysaur(),
                P_ReturnPokemon._003_Venusaur(),
                P_ReturnPokemon._043_Oddish(),
                P_ReturnPokemon._044_Gloom(),
                P_ReturnPokemon._045_Vileplume(),
                P_ReturnPokemon._046_Paras(),
                P_ReturnPokemon._047_Parasect(),
                P_ReturnPokemon._069_Bellsprout(),
                P_ReturnPokemon._070_Weepinbell(),
                P_ReturnPokemon._071_Victreebel(),
                P_ReturnPokemon._102_Exeggcute(),
                P_ReturnPokemon._103_Exeggutor(),
                P_ReturnPokemon._114_Tangela(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 14 records in number order. Nidoqueen and Nidoking (031, 034) are called here as
        /// well as from Poison.
        /// </summary>
        public List<Pokedex> All_Ground_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._027_Sandshrew(),
                P_ReturnPokemon._028_Sandslash(),
                P_ReturnPokemon._031_Nidoqueen(),
                P_ReturnPokemon._034_Nidoking(),
                P_ReturnPokemon._050_Diglett(),
                P_ReturnPokemon._051_Dugtrio(),
                P_ReturnPokemon._074_Geodude(),
                P_ReturnPokemon._075_Graveler(),
                P_ReturnPokemon._076_Golem(),
                P_ReturnPokemon._095_Onix(),
                P_ReturnPokemon._104_Cubone(),
                P_ReturnPokemon._105_Marowak(),
                P_ReturnPokemon._111_Rhyhorn(),
                P_ReturnPokemon._112_Rhydon(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 5 records, fewer than any type list except Dragon, Ghost and Steel. Many water
        /// species carry "Ice" among their attack types (Squirtle 007, Seel 086 and Vaporeon 134
        /// among them) without being members.
        /// </summary>
        public List<Pokedex> All_Ice_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._087_Dewgong(),
                P_ReturnPokemon._091_Cloyster(),
                P_ReturnPokemon._124_Jynx(),
                P_ReturnPokemon._131_Lapras(),
                P_ReturnPokemon._144_Articuno(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 22 records. Some species whose only attack type is "Normal", such as Clefairy
        /// (035), are not members. Clefairy and Clefable (036) appear in no type list at all, only
        /// in their tiers and the full roster.
        /// </summary>
        public List<Pokedex> All_Normal_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._016_Pidgey(),
                P_ReturnPokemon._017_Pidgeotto(),
                P_ReturnPokemon._018_Pidgeot(),
                P_ReturnPokemon._019_Rattata(),
                P_ReturnPokemon._020_Raticate(),
                P_ReturnPokemon._021_Spearow(),
                P_ReturnPokemon._022_Fearow(),
                P_ReturnPokemon._039_Jigglypuff(),
                P_ReturnPokemon._040_Wigglytuff(),
                P_ReturnPokemon._052_Meowth(),
                P_ReturnPokemon._053_Persian(),
                P_ReturnPokemon._083_Farfetchd(),
                P_ReturnPokemon._084_Doduo(),
                P_ReturnPokemon._085_Dodrio(),
                P_ReturnPokemon._108_Lickitung(),
                P_ReturnPokemon._113_Chansey(),
                P_ReturnPokemon._115_Kangaskhan(),
                P_ReturnPokemon._128_Tauros(),
                P_ReturnPokemon._132_Ditto(),
                P_ReturnPokemon._133_Eevee(),
                P_ReturnPokemon._137_Porygon(),
                P_ReturnPokemon._143_Snorlax(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 33 records, the second largest type list after Water. Its members overlap the
        /// Grass, Bug, Ground, Flying, Dark, Ghost and Water lists.
        /// </summary>
        public List<Pokedex> All_Poison_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._001_Bulbasaur(),
                P_ReturnPokemon._002_Ivysaur(),
                P_ReturnPokemon._003_Venusaur(),
                P_ReturnPokemon._013_Weedle(),
                P_ReturnPokemon._014_Kakuna(),
                P_ReturnPokemon._015_Beedrill(),
                P_ReturnPokemon._023_Ekans(),
                P_ReturnPokemon._024_Arbok(),
                P_ReturnPokemon._029_Nidoran_F(),
                P_ReturnPokemon._030_Nidorina(),
                P_ReturnPokemon._031_Nidoqueen(),
                P_ReturnPokemon._032_Nidoran_M(),
                P_ReturnPokemon._033_Nidorino(),
                P_ReturnPokemon._034_Nidoking(),
                P_ReturnPokemon._041_Zubat(),
                P_ReturnPokemon._042_Golbat(),
                P_ReturnPokemon._043_Oddish(),
                P_ReturnPokemon._044_Gloom(),
                P_ReturnPokemon._045_Vileplume(),
                P_ReturnPokemon._048_Venonat(),
                P_ReturnPokemon._049_Venomoth(),
                P_ReturnPokemon._069_Bellsprout(),
                P_ReturnPokemon._070_Weepinbell(),
                P_ReturnPokemon._071_Victreebel(),
                P_ReturnPokemon._072_Tentacool(),
                P_ReturnPokemon._073_Tentacruel(),
                P_ReturnPokemon._088_Grimer(),
                P_ReturnPokemon._089_Muk(),
                P_ReturnPokemon._092_Gastly(),
                P_ReturnPokemon._093_Haunter(),
                P_ReturnPokemon._094_Gengar(),
                P_ReturnPokemon._109_Koffing(),
                P_ReturnPokemon._110_Weezing(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 14 records in the written order, which is not numeric: Slowpoke and Slowbro (079,
        /// 080) come before Alakazam (065). Code that expects ascending numbers must sort the
        /// result itself.
        /// </summary>
        public List<Pokedex> All_Psychic_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._063_Abra(),
                P_ReturnPokemon._064_Kadabra(),
                P_ReturnPokemon._079_Slowpoke(),
                P_ReturnPokemon._080_Slowbro(),
                P_ReturnPokemon._065_Alakazam(),
                P_ReturnPokemon._096_Drowzee(),
                P_ReturnPokemon._097_Hypno(),
                P_ReturnPokemon._102_Exeggcute(),
                P_ReturnPokemon._103_Exeggutor(),
                P_ReturnPokemon._121_Starmie(),
                P_ReturnPokemon._122_MrMime(),
                P_ReturnPokemon._124_Jynx(),
                P_ReturnPokemon._150_Mewtwo(),
                P_ReturnPokemon._151_Mew(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 10 records. Kabuto (140) is included, but Kabutops (141), whose first attack type
        /// is "Rock", is not. Sandslash, Diglett, Mankey and others also carry "Rock" without
        /// membership.
        /// </summary>
        public List<Pokedex> All_Rock_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._074_Geodude(),
                P_ReturnPokemon._075_Graveler(),
                P_ReturnPokemon._076_Golem(),
                P_ReturnPokemon._095_Onix(),
                P_ReturnPokemon._111_Rhyhorn(),
                P_ReturnPokemon._112_Rhydon(),
                P_ReturnPokemon._138_Omanyte(),
                P_ReturnPokemon._139_Omastar(),
                P_ReturnPokemon._140_Kabuto(),
                P_ReturnPokemon._142_Aerodactyl(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 2 records, the smallest list. Voltorb, Electrode, Kingler, Scyther and Kabutops
        /// list "Steel" in their attack types but are not members.
        /// </summary>
        public List<Pokedex> All_Steel_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._081_Magnemite(),
                P_ReturnPokemon._082_Magneton(),
            });

            return L_Return_Pokemon_Values;
        }

        /// <summary>
        /// Builds 31 records, the largest type list. Slowpoke (079) is called here but Slowbro
        /// (080) is not, though both list "Water" among their attack types.
        /// </summary>
        public List<Pokedex> All_Water_Type_Pokemon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            List<Pokedex> L_Return_Pokemon_Values = new List<Pokedex>();

            L_Return_Pokemon_Values.AddRange(new List<Pokedex>()
            {
                P_ReturnPokemon._007_Squirtle(),
                P_ReturnPokemon._008_Wartortle(),
                P_ReturnPokemon._009_Blastoise(),
                P_ReturnPokemon._054_Psyduck(),
                P_ReturnPokemon._055_Golduck(),
                P_ReturnPokemon._060_Poliwag(),
                P_ReturnPokemon._061_Poliwhirl(),
                P_ReturnPokemon._062_Poliwrath(),
                P_ReturnPokemon._072_Tentacool(),
                P_ReturnPokemon._073_Tentacruel(),
                P_ReturnPokemon._079_Slowpoke(),
                P_ReturnPokemon._086_Seel(),
                P_ReturnPokemon._087_Dewgong(),
                P_ReturnPokemon._090_Shellder(),
                P_ReturnPokemon._091_Cloyster(),
                P_ReturnPokemon._098_Krabby(),
                P_ReturnPokemon._099_Kingler(),
                P_ReturnPokemon._116_Horsea(),
                P_ReturnPokemon._117_Seadra(),
                P_ReturnPokemon._118_Goldeen(),
                P_ReturnPokemon._119_Seaking(),
                P_ReturnPokemon._120_Staryu(),
                P_ReturnPokemon._121_Starmie(),
                P_ReturnPokemon._129_Magikarp(),
                P_ReturnPokemon._130_Gyarados(),
                P_ReturnPokemon._131_Lapras(),
                P_ReturnPokemon._134_Vaporeon(),
                P_ReturnPokemon._138_Omanyte(),
                P_ReturnPokemon._139_Omastar(),
                P_ReturnPokemon._140_Kabuto(),
                P_ReturnPokemon._141_Kabutops(),
            });

            return L_Return_Pokemon_Values;
        }
        #endregion
        #region SpecificPokemonDetailsCodePieces
        /// <summary>
        /// Called by the EASY tier, the full roster (index 0) and the Grass and Poison lists, so up
        /// to four independent records for this species may exist at once. Editing this method
        /// changes all of them, while mutating one returned record changes none of the others. Five
        /// of its paths share the stem 001_Bulbasaur.
        /// </summary>
        public Pokedex _001_Bulbasaur()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Bulbasaur";
            // The explicit size [3] must equal the number of strings in braces; adding or removing
            // a type without changing it stops the build.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Grass",
                "Poison",
                "Normal",
            };
            // Here the size is omitted, so the compiler counts the initializer; this form needs no
            // size update when a path is added.
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\001_Bulbasaur.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\001_Bulbasaur_Face.txt";
            // Green is ConsoleColor value 10, the bright variant; DarkGreen is a separate value,
            // 2.
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            // Three cry paths built from the same numbered stem; only the suffix before .mp3
            // differs between them.
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\001_Bulbasaur_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\001_Bulbasaur_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\001_Bulbasaur_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 1) and the Grass and Poison lists. Its
        /// attack types, their order and its Green color repeat those of 001, so code telling the
        /// two apart must use var_Name or the paths. Valid attack indices run from 0 to 2.
        /// </summary>
        public Pokedex _002_Ivysaur()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Ivysaur";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Grass",
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\002_Ivysaur.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\002_Ivysaur_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\002_Ivysaur_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\002_Ivysaur_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\002_Ivysaur_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 2) and the Grass and Poison lists. It
        /// keeps only two attack types, so an index valid for 002, such as 2, is out of range here;
        /// only 0 and 1 are valid.
        /// </summary>
        public Pokedex _003_Venusaur()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Venusaur";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\003_Venusaur.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\003_Venusaur_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\003_Venusaur_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\003_Venusaur_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\003_Venusaur_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 3) and the Fire list. It has two attack
        /// types with Fire first, so index 0 gives Fire. Red is ConsoleColor value 12, the same
        /// value the template uses.
        /// </summary>
        public Pokedex _004_Charmander()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Charmander";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\004_Charmander.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\004_Charmander_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\004_Charmander_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\004_Charmander_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\004_Charmander_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 4) and the Fire list. Every field
        /// other than the name and the numbered paths matches 004, including the order of its two
        /// attack types.
        /// </summary>
        public Pokedex _005_Charmeleon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Charmeleon";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\005_Charmeleon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\005_Charmeleon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\005_Charmeleon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\005_Charmeleon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\005_Charmeleon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 5) and both the Fire and Flying lists,
        /// so a caller merging those two lists receives two separate objects for it. Its third
        /// attack type, Dragon, does not place it in the Dragon list, which is its own hand-written
        /// call sequence.
        /// </summary>
        public Pokedex _006_Charizard()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Charizard";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Fire",
                "Flying",
                "Dragon",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\006_Charizard.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\006_Charizard_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\006_Charizard_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\006_Charizard_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\006_Charizard_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 6) and the Water list. Although Ice is
        /// its second attack type, it is not in the Ice list; code wanting every species that may
        /// use Ice attacks has to scan var_AttackTypesAllowed rather than call that list.
        /// </summary>
        public Pokedex _007_Squirtle()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Squirtle";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\007_Squirtle.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\007_Squirtle_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\007_Squirtle_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\007_Squirtle_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\007_Squirtle_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 7) and the Water list. Its two attack
        /// types and Blue color (ConsoleColor value 9) match 007 exactly; only the name and the
        /// five paths differ.
        /// </summary>
        public Pokedex _008_Wartortle()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Wartortle";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\008_Wartortle.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\008_Wartortle_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\008_Wartortle_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\008_Wartortle_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\008_Wartortle_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 8) and the Water list. Its fields match
        /// 007 and 008 apart from the name and paths, so the three differ in list membership only
        /// by which tier calls them.
        /// </summary>
        public Pokedex _009_Blastoise()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Blastoise";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\009_Blastoise.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\009_Blastoise_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\009_Blastoise_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\009_Blastoise_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\009_Blastoise_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, where it is the first entry, the full roster (index 9) and
        /// the Bug list. It has two attack types and uses Green, the same color as 001 to 003, so
        /// color is chosen per record and is not derived from type.
        /// </summary>
        public Pokedex _010_Caterpie()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Caterpie";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Bug",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\010_Caterpie.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\010_Caterpie_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\010_Caterpie_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\010_Caterpie_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\010_Caterpie_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 10) and the Bug list. Apart from the
        /// name and numbered paths every value repeats 010, so the two records can be told apart
        /// only by var_Name or a path.
        /// </summary>
        public Pokedex _011_Metapod()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Metapod";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Bug",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\011_Metapod.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\011_Metapod_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\011_Metapod_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\011_Metapod_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\011_Metapod_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 11) and both the Bug and Flying lists.
        /// It has three attack types; the third, Psychic, does not bring Psychic list membership.
        /// Cyan, value 11, replaces the Green of 010 and 011.
        /// </summary>
        public Pokedex _012_Butterfree()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Butterfree";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Flying",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\012_Butterfree.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\012_Butterfree_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\012_Butterfree_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\012_Butterfree_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\012_Butterfree_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 12) and the Bug and Poison lists,
        /// which here agree with its two attack types. Yellow is ConsoleColor value 14.
        /// </summary>
        public Pokedex _013_Weedle()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Weedle";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Bug",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\013_Weedle.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\013_Weedle_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\013_Weedle_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\013_Weedle_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\013_Weedle_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 13) and the Bug and Poison lists. Its
        /// attack types and color are the same as 013, and it appears in the same lists.
        /// </summary>
        public Pokedex _014_Kakuna()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kakuna";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Bug",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\014_Kakuna.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\014_Kakuna_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\014_Kakuna_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\014_Kakuna_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\014_Kakuna_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 14) and the Bug and Poison lists. It
        /// has the same attack types and Yellow as 013 and 014, but it is absent from TRAINEE; that
        /// depends only on which tier methods make the call.
        /// </summary>
        public Pokedex _015_Beedrill()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Beedrill";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Bug",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\015_Beedrill.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\015_Beedrill_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\015_Beedrill_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\015_Beedrill_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\015_Beedrill_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 15) and the Flying and Normal lists,
        /// which match its two attack types one for one. Flying is at index 0 and Normal at index
        /// 1.
        /// </summary>
        public Pokedex _016_Pidgey()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pidgey";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\016_Pidgey.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\016_Pidgey_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\016_Pidgey_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\016_Pidgey_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\016_Pidgey_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 16) and the Flying and Normal lists.
        /// All values other than the name and paths repeat 016.
        /// </summary>
        public Pokedex _017_Pidgeotto()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pidgeotto";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\017_Pidgeotto.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\017_Pidgeotto_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\017_Pidgeotto_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\017_Pidgeotto_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\017_Pidgeotto_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by both the HARD and ULTRA tiers, the full roster (index 17) and the Flying and
        /// Normal lists. It is one of the few records with a single attack type, so only index 0 is
        /// valid; despite that it stays in the Normal list alongside 016 and 017.
        /// </summary>
        public Pokedex _018_Pidgeot()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pidgeot";
            // With size [1] the array holds exactly this one string; a second entry would also
            // need the size raised to [2].
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\018_Pidgeot.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\018_Pidgeot_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\018_Pidgeot_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\018_Pidgeot_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\018_Pidgeot_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 18) and the Dark and Normal lists.
        /// White, ConsoleColor value 15, is used here and for a handful of other records; it is
        /// brighter than Gray, value 7.
        /// </summary>
        public Pokedex _019_Rattata()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Rattata";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\019_Rattata.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\019_Rattata_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\019_Rattata_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\019_Rattata_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\019_Rattata_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 19) and the Dark and Normal lists.
        /// Values other than the name and paths repeat 019, including Normal at index 0 of the
        /// attack types.
        /// </summary>
        public Pokedex _020_Raticate()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Raticate";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\020_Raticate.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\020_Raticate_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\020_Raticate_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\020_Raticate_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\020_Raticate_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 20) and the Flying and Normal lists.
        /// Its attack types, their order and the Cyan color are the same as 016, so only the name
        /// and paths differ between those two records.
        /// </summary>
        public Pokedex _021_Spearow()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Spearow";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\021_Spearow.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\021_Spearow_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\021_Spearow_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\021_Spearow_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\021_Spearow_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 21) and the Flying and Normal lists.
        /// Like 018 it carries only Flying as an attack type while still being called by the Normal
        /// list.
        /// </summary>
        public Pokedex _022_Fearow()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Fearow";
            // The face path is assigned again further down with the identical string. The later
            // assignment is the one that remains, so a change made only on this line would be
            // overwritten.
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\022_Fearow_Face.txt";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\022_Fearow.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\022_Fearow_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\022_Fearow_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\022_Fearow_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\022_Fearow_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 22) and the Poison list. Normal is also
        /// one of its attack types, but it is not in the Normal list. Magenta is ConsoleColor value
        /// 13.
        /// </summary>
        public Pokedex _023_Ekans()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Ekans";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\023_Ekans.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\023_Ekans_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\023_Ekans_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\023_Ekans_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\023_Ekans_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 23) and the Poison list. Its two attack
        /// types and Magenta are the same as 023, but nothing links the two records, so a change to
        /// one has to be repeated by hand in the other for them to stay alike.
        /// </summary>
        public Pokedex _024_Arbok()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Arbok";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\024_Arbok.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\024_Arbok_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\024_Arbok_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\024_Arbok_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\024_Arbok_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY and NORMAL tiers, the full roster (index 24) and the Electric list. A
        /// caller concatenating EASY and NORMAL gets two records for it, unequal by reference
        /// because Equals is not overridden. The template reuses this species' face file and three
        /// cry files.
        /// </summary>
        public Pokedex _025_Pikachu()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pikachu";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Normal",
            };
            // The single startup image here differs from the template, whose two startup images
            // use CharacterStyle files.
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\025_Pikachu.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\025_Pikachu_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\025_Pikachu_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\025_Pikachu_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\025_Pikachu_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 25) and the Electric list. It has the
        /// same two attack types and Yellow as 025, so index 0 yields Electric for both.
        /// </summary>
        public Pokedex _026_Raichu()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Raichu";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\026_Raichu.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\026_Raichu_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\026_Raichu_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\026_Raichu_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\026_Raichu_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 26) and the Ground list. Yellow is
        /// shared with the Electric records, another case where color does not track type.
        /// </summary>
        public Pokedex _027_Sandshrew()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Sandshrew";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ground",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\027_Sandshrew.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\027_Sandshrew_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\027_Sandshrew_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\027_Sandshrew_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\027_Sandshrew_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 27) and the Ground list. Rock replaces
        /// the Normal of 027 as its second attack type, yet the Rock list does not call this
        /// method, so Rock list membership and the attack-type array differ for this record.
        /// </summary>
        public Pokedex _028_Sandslash()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Sandslash";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ground",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\028_Sandslash.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\028_Sandslash_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\028_Sandslash_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\028_Sandslash_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\028_Sandslash_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 28) and the Poison list. Its display
        /// name and file stem differ in punctuation, and the name starts with the same characters
        /// as that of 032, so a lookup matching only a prefix of var_Name finds both records.
        /// </summary>
        public Pokedex _029_Nidoran_F()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidoran (F)";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\029_Nidoran_F.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\029_Nidoran_F_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\029_Nidoran_F_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\029_Nidoran_F_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\029_Nidoran_F_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 29) and the Poison list. Dark is its
        /// second attack type, but the Dark list does not include it, so Dark attacks are available
        /// to this record without Dark list membership.
        /// </summary>
        public Pokedex _030_Nidorina()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidorina";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\030_Nidorina.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\030_Nidorina_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\030_Nidorina_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\030_Nidorina_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\030_Nidorina_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 30) and the Poison and Ground lists,
        /// matching its first two attack types; the third, Fighting, has no matching list
        /// membership. Valid attack indices are 0 to 2.
        /// </summary>
        public Pokedex _031_Nidoqueen()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidoqueen";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Poison",
                "Ground",
                "Fighting",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\031_Nidoqueen.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\031_Nidoqueen_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            // The size is left to the compiler here, while neighbouring records spell out [3];
            // both forms produce three entries.
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\031_Nidoqueen_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\031_Nidoqueen_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\031_Nidoqueen_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 31) and the Poison list. Its attack
        /// types match 029 exactly, while its color is Magenta instead of Cyan, so apart from the
        /// name and paths the color is the only value separating the two records.
        /// </summary>
        public Pokedex _032_Nidoran_M()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidoran (M)";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\032_Nidoran_M.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\032_Nidoran_M_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\032_Nidoran_M_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\032_Nidoran_M_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\032_Nidoran_M_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 32) and the Poison list. It has the
        /// same attack types as 030, with Magenta rather than Cyan.
        /// </summary>
        public Pokedex _033_Nidorino()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidorino";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\033_Nidorino.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\033_Nidorino_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            // The inferred size gives three entries, the same as the explicit [3] used elsewhere.
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\033_Nidorino_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\033_Nidorino_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\033_Nidorino_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 33) and the Poison and Ground lists.
        /// Its third attack type is Bug, which the Bug list does not reflect; that list calls 127
        /// but not this method.
        /// </summary>
        public Pokedex _034_Nidoking()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Nidoking";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Poison",
                "Ground",
                "Bug",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\034_Nidoking.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\034_Nidoking_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\034_Nidoking_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\034_Nidoking_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\034_Nidoking_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called only by the EASY tier and the full roster; no type list calls it, so any roster
        /// assembled from type lists alone lacks this species. Its single attack type leaves index
        /// 0 as the only valid choice.
        /// </summary>
        public Pokedex _035_Clefairy()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Clefairy";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\035_Clefairy.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\035_Clefairy_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\035_Clefairy_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\035_Clefairy_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\035_Clefairy_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called only by the NORMAL tier and the full roster. Like 035 it is absent from every
        /// type list, including Normal and Psychic, even though both appear among its attack types.
        /// </summary>
        public Pokedex _036_Clefable()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Clefable";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\036_Clefable.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\036_Clefable_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\036_Clefable_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\036_Clefable_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\036_Clefable_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 36) and the Fire list. Dark, its
        /// second attack type, has no matching Dark list membership.
        /// </summary>
        public Pokedex _037_Vulpix()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Vulpix";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\037_Vulpix.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\037_Vulpix_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\037_Vulpix_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\037_Vulpix_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\037_Vulpix_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 37) and the Fire list. The name string
        /// is spelled the same as the file stem, but the two are separate literals, so changing one
        /// leaves the other as it was.
        /// </summary>
        public Pokedex _038_Ninetails()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Ninetails";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\038_Ninetails.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\038_Ninetails_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\038_Ninetails_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\038_Ninetails_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\038_Ninetails_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 38) and the Normal list. It has a single
        /// attack type; unlike 035, which has the same single type and color, this record is called
        /// by the Normal list.
        /// </summary>
        public Pokedex _039_Jigglypuff()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Jigglypuff";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\039_Jigglypuff.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\039_Jigglypuff_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\039_Jigglypuff_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\039_Jigglypuff_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\039_Jigglypuff_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 39) and the Normal list. Values other
        /// than the name and paths repeat 039.
        /// </summary>
        public Pokedex _040_Wigglytuff()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Wigglytuff";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\040_Wigglytuff.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\040_Wigglytuff_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\040_Wigglytuff_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\040_Wigglytuff_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\040_Wigglytuff_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 40) and the Poison and Flying lists,
        /// matching its two attack types. Blue, value 9, is shared here with several Water records.
        /// </summary>
        public Pokedex _041_Zubat()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Zubat";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\041_Zubat.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\041_Zubat_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\041_Zubat_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\041_Zubat_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\041_Zubat_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 41) and the Poison and Flying lists.
        /// Its values repeat 041 apart from the name and paths, so the two share type lists but sit
        /// in the lowest and highest tiers.
        /// </summary>
        public Pokedex _042_Golbat()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Golbat";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\042_Golbat.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\042_Golbat_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\042_Golbat_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\042_Golbat_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\042_Golbat_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 42) and the Grass and Poison lists. It
        /// has three attack types, so valid indices run from 0 to 2. From here on, most sound
        /// arrays leave their size to the compiler.
        /// </summary>
        public Pokedex _043_Oddish()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Oddish";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Grass",
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\043_Oddish.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\043_Oddish_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\043_Oddish_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\043_Oddish_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\043_Oddish_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 43) and the Grass and Poison lists.
        /// Its color is Red where 043 uses Green, and it drops Normal, leaving two attack types.
        /// </summary>
        public Pokedex _044_Gloom()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Gloom";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\044_Gloom.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\044_Gloom_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[3]
            {
                @"MP3_files_Characters_GameCries\044_Gloom_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\044_Gloom_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\044_Gloom_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 44) and the Grass and Poison lists. It
        /// has the same attack types and Red as 044.
        /// </summary>
        public Pokedex _045_Vileplume()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Vileplume";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\045_Vileplume.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\045_Vileplume_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\045_Vileplume_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\045_Vileplume_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\045_Vileplume_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 45) and the Bug and Grass lists. It is
        /// in the Grass list although Grass is not among its attack types, and it carries Poison
        /// without being in the Poison list; the lists and the arrays are maintained separately.
        /// </summary>
        public Pokedex _046_Paras()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Paras";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\046_Paras.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\046_Paras_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\046_Paras_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\046_Paras_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\046_Paras_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 46) and the Bug and Grass lists. Here
        /// Grass is the third attack type, so list membership and the array share Bug and Grass,
        /// while Poison appears only in the array.
        /// </summary>
        public Pokedex _047_Parasect()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Parasect";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Poison",
                "Grass",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\047_Parasect.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\047_Parasect_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\047_Parasect_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\047_Parasect_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\047_Parasect_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 47) and the Bug and Poison lists. It has
        /// three attack types ending with Normal, which has no matching Normal list entry.
        /// </summary>
        public Pokedex _048_Venonat()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Venonat";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\048_Venonat.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\048_Venonat_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\048_Venonat_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\048_Venonat_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\048_Venonat_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 48) and the Bug and Poison lists.
        /// Psychic replaces the Normal of 048 as the third attack type, without a Psychic list
        /// entry.
        /// </summary>
        public Pokedex _049_Venomoth()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Venomoth";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Poison",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\049_Venomoth.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\049_Venomoth_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\049_Venomoth_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\049_Venomoth_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\049_Venomoth_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 49) and the Ground list. Rock, its
        /// second attack type, has no Rock list entry.
        /// </summary>
        public Pokedex _050_Diglett()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Diglett";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ground",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\050_Diglett.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\050_Diglett_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\050_Diglett_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\050_Diglett_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\050_Diglett_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 50) and the Ground list. All other
        /// values repeat 050.
        /// </summary>
        public Pokedex _051_Dugtrio()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dugtrio";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ground",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\051_Dugtrio.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\051_Dugtrio_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\051_Dugtrio_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\051_Dugtrio_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\051_Dugtrio_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 51) and the Dark and Normal lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _052_Meowth()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Meowth";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\052_Meowth.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\052_Meowth_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\052_Meowth_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\052_Meowth_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\052_Meowth_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 52) and the Dark and Normal lists.
        /// Values repeat 052 apart from the name and paths.
        /// </summary>
        public Pokedex _053_Persian()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Persian";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\053_Persian.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\053_Persian_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\053_Persian_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\053_Persian_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\053_Persian_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 53) and the Water list. Psychic is its
        /// second attack type without a Psychic list entry. Its color is Yellow, while 055 uses
        /// Blue.
        /// </summary>
        public Pokedex _054_Psyduck()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Psyduck";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\054_Psyduck.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\054_Psyduck_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\054_Psyduck_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\054_Psyduck_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\054_Psyduck_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 54) and the Water list. It has three
        /// attack types, with Ice after Psychic, so valid indices are 0 to 2.
        /// </summary>
        public Pokedex _055_Golduck()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Golduck";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Psychic",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\055_Golduck.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\055_Golduck_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\055_Golduck_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\055_Golduck_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\055_Golduck_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 55) and the Fighting list. Gray is
        /// ConsoleColor value 7, dimmer than White (15).
        /// </summary>
        public Pokedex _056_Mankey()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Mankey";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fighting",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\056_Mankey.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\056_Mankey_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\056_Mankey_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\056_Mankey_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\056_Mankey_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 56) and the Fighting list. Values repeat
        /// 056 apart from the name and paths.
        /// </summary>
        public Pokedex _057_Primeape()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Primeape";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fighting",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\057_Primeape.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\057_Primeape_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\057_Primeape_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\057_Primeape_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\057_Primeape_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 57) and the Fire list. It has the same
        /// two attack types and color as 004.
        /// </summary>
        public Pokedex _058_Growlithe()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Growlithe";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\058_Growlithe.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\058_Growlithe_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\058_Growlithe_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\058_Growlithe_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\058_Growlithe_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 58) and the Fire list. Values repeat
        /// 058 apart from the name and paths.
        /// </summary>
        public Pokedex _059_Arcanine()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Arcanine";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\059_Arcanine.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\059_Arcanine_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\059_Arcanine_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\059_Arcanine_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\059_Arcanine_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 59) and the Water list. Normal is its
        /// second attack type.
        /// </summary>
        public Pokedex _060_Poliwag()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Poliwag";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\060_Poliwag.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\060_Poliwag_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\060_Poliwag_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\060_Poliwag_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\060_Poliwag_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 60) and the Water list. Ice takes the
        /// place of the Normal used by 060.
        /// </summary>
        public Pokedex _061_Poliwhirl()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Poliwhirl";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\061_Poliwhirl.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\061_Poliwhirl_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\061_Poliwhirl_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\061_Poliwhirl_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\061_Poliwhirl_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 61) and the Water list. Fighting, the
        /// second of its three attack types, does not put it in the Fighting list.
        /// </summary>
        public Pokedex _062_Poliwrath()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Poliwrath";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Fighting",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\062_Poliwrath.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\062_Poliwrath_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\062_Poliwrath_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\062_Poliwrath_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\062_Poliwrath_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by both the TRAINEE and EASY tiers, the full roster (index 62) and the Psychic
        /// list. A caller offering both tiers at once lists it twice, as separate objects.
        /// </summary>
        public Pokedex _063_Abra()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Abra";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\063_Abra.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\063_Abra_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\063_Abra_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\063_Abra_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\063_Abra_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 63) and the Psychic list. Ghost, its
        /// second attack type, is not reflected by Ghost list membership.
        /// </summary>
        public Pokedex _064_Kadabra()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kadabra";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Ghost",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\064_Kadabra.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\064_Kadabra_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\064_Kadabra_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\064_Kadabra_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\064_Kadabra_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 64) and the Psychic list. Its call
        /// there comes after those for 079 and 080, so in that list it is the fifth entry rather
        /// than the third.
        /// </summary>
        public Pokedex _065_Alakazam()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Alakazam";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Ghost",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\065_Alakazam.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\065_Alakazam_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\065_Alakazam_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\065_Alakazam_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\065_Alakazam_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 65) and the Fighting list. It has two
        /// attack types, with Normal at index 1.
        /// </summary>
        public Pokedex _066_Machop()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Machop";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fighting",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\066_Machop.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\066_Machop_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\066_Machop_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\066_Machop_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\066_Machop_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 66) and the Fighting list. Rock is
        /// inserted between Fighting and Normal, so Normal moves from index 1 in 066 to index 2
        /// here.
        /// </summary>
        public Pokedex _067_Machoke()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Machoke";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Fighting",
                "Rock",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\067_Machoke.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\067_Machoke_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\067_Machoke_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\067_Machoke_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\067_Machoke_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 67) and the Fighting list. Values
        /// repeat 067 apart from the name and paths.
        /// </summary>
        public Pokedex _068_Machamp()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Machamp";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Fighting",
                "Rock",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\068_Machamp.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\068_Machamp_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\068_Machamp_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\068_Machamp_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\068_Machamp_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 68) and the Grass and Poison lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _069_Bellsprout()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Bellsprout";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\069_Bellsprout.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\069_Bellsprout_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\069_Bellsprout_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\069_Bellsprout_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\069_Bellsprout_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 69) and the Grass and Poison lists.
        /// Values repeat 069 apart from the name and paths.
        /// </summary>
        public Pokedex _070_Weepinbell()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Weepinbell";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\070_Weepinbell.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\070_Weepinbell_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\070_Weepinbell_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\070_Weepinbell_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\070_Weepinbell_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 70) and the Grass and Poison lists. It
        /// has the same attack types and Green as 069 and 070.
        /// </summary>
        public Pokedex _071_Victreebel()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Victreebel";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\071_Victreebel.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\071_Victreebel_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\071_Victreebel_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\071_Victreebel_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\071_Victreebel_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 71) and the Poison and Water lists. Ice,
        /// the third attack type, has no Ice list entry.
        /// </summary>
        public Pokedex _072_Tentacool()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Tentacool";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Poison",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\072_Tentacool.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\072_Tentacool_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\072_Tentacool_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\072_Tentacool_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\072_Tentacool_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 72) and the Poison and Water lists.
        /// Values repeat 072 apart from the name and paths.
        /// </summary>
        public Pokedex _073_Tentacruel()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Tentacruel";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Poison",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\073_Tentacruel.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\073_Tentacruel_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\073_Tentacruel_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\073_Tentacruel_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\073_Tentacruel_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 73) and the Ground and Rock lists. It
        /// has three attack types with Rock first.
        /// </summary>
        public Pokedex _074_Geodude()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Geodude";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Rock",
                "Ground",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\074_Geodude.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\074_Geodude_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\074_Geodude_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\074_Geodude_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\074_Geodude_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 74) and the Ground and Rock lists.
        /// Values repeat 074 apart from the name and paths.
        /// </summary>
        public Pokedex _075_Graveler()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Graveler";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Rock",
                "Ground",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\075_Graveler.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\075_Graveler_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\075_Graveler_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\075_Graveler_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\075_Graveler_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 75) and the Ground and Rock lists.
        /// Normal is dropped, so index 2, valid for 074 and 075, is out of range here.
        /// </summary>
        public Pokedex _076_Golem()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Golem";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Rock",
                "Ground",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\076_Golem.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\076_Golem_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\076_Golem_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\076_Golem_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\076_Golem_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 76) and the Fire list. With two attack
        /// types and Red, its values other than the name and paths are the same as those of 004,
        /// 005, 058 and 059.
        /// </summary>
        public Pokedex _077_Ponyta()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Ponyta";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\077_Ponyta.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\077_Ponyta_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\077_Ponyta_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\077_Ponyta_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\077_Ponyta_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by both the HARD and ULTRA tiers, the full roster (index 77) and the Fire list.
        /// It is one of four species shared by those two tiers, with 018, 106 and 107.
        /// </summary>
        public Pokedex _078_Rapidash()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Rapidash";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\078_Rapidash.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\078_Rapidash_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\078_Rapidash_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\078_Rapidash_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\078_Rapidash_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 78) and the Psychic and Water lists,
        /// both matching its attack types. In the Psychic list its call comes before that of 065.
        /// </summary>
        public Pokedex _079_Slowpoke()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Slowpoke";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Water",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\079_Slowpoke.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\079_Slowpoke_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\079_Slowpoke_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\079_Slowpoke_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\079_Slowpoke_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 79) and the Psychic list, but not the
        /// Water list, even though Water is its second attack type and 079 is in that list.
        /// </summary>
        public Pokedex _080_Slowbro()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Slowbro";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Psychic",
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\080_Slowbro.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\080_Slowbro_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\080_Slowbro_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\080_Slowbro_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\080_Slowbro_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 80) and the Electric and Steel lists.
        /// It and 082 are the only two entries the Steel list produces.
        /// </summary>
        public Pokedex _081_Magnemite()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Magnemite";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\081_Magnemite.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\081_Magnemite_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\081_Magnemite_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\081_Magnemite_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\081_Magnemite_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 81) and the Electric and Steel lists.
        /// Values repeat 081 apart from the name and paths.
        /// </summary>
        public Pokedex _082_Magneton()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Magneton";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\082_Magneton.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\082_Magneton_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\082_Magneton_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\082_Magneton_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\082_Magneton_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 82) and the Flying and Normal lists.
        /// The name string has no punctuation and matches the file stem exactly.
        /// </summary>
        public Pokedex _083_Farfetchd()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Farfetchd";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\083_Farfetchd.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\083_Farfetchd_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\083_Farfetchd_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\083_Farfetchd_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\083_Farfetchd_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 83) and the Flying and Normal lists. It
        /// has the same attack types and Cyan as 016.
        /// </summary>
        public Pokedex _084_Doduo()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Doduo";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\084_Doduo.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\084_Doduo_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\084_Doduo_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\084_Doduo_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\084_Doduo_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 84) and the Flying and Normal lists.
        /// Values repeat 084 apart from the name and paths.
        /// </summary>
        public Pokedex _085_Dodrio()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dodrio";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Flying",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\085_Dodrio.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\085_Dodrio_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\085_Dodrio_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\085_Dodrio_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\085_Dodrio_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 85) and the Water list. Ice is one of
        /// its attack types, but the Ice list does not call this method.
        /// </summary>
        public Pokedex _086_Seel()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Seel";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\086_Seel.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\086_Seel_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\086_Seel_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\086_Seel_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\086_Seel_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 86) and both the Water and Ice lists,
        /// unlike 086, whose attack types are identical.
        /// </summary>
        public Pokedex _087_Dewgong()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dewgong";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\087_Dewgong.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\087_Dewgong_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\087_Dewgong_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\087_Dewgong_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\087_Dewgong_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 87) and the Dark and Poison lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _088_Grimer()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Grimer";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\088_Grimer.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\088_Grimer_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\088_Grimer_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\088_Grimer_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\088_Grimer_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 88) and the Dark and Poison lists.
        /// Values repeat 088 apart from the name and paths.
        /// </summary>
        public Pokedex _089_Muk()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Muk";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\089_Muk.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\089_Muk_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\089_Muk_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\089_Muk_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\089_Muk_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 89) and the Water list. It uses Magenta
        /// rather than the Blue of most Water records, because color is set separately for each
        /// record.
        /// </summary>
        public Pokedex _090_Shellder()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Shellder";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\090_Shellder.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\090_Shellder_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\090_Shellder_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\090_Shellder_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\090_Shellder_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 90) and the Water and Ice lists.
        /// Electric, the third attack type, has no Electric list entry.
        /// </summary>
        public Pokedex _091_Cloyster()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Cloyster";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Ice",
                "Electric",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\091_Cloyster.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\091_Cloyster_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\091_Cloyster_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\091_Cloyster_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\091_Cloyster_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 91) and the Ghost and Poison lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _092_Gastly()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Gastly";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ghost",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\092_Gastly.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\092_Gastly_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\092_Gastly_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\092_Gastly_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\092_Gastly_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 92) and the Ghost and Poison lists.
        /// Dark is a third attack type without a Dark list entry.
        /// </summary>
        public Pokedex _093_Haunter()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Haunter";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Ghost",
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\093_Haunter.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\093_Haunter_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\093_Haunter_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\093_Haunter_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\093_Haunter_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 93) and the Ghost and Poison lists.
        /// Psychic is the third attack type, again without matching list membership.
        /// </summary>
        public Pokedex _094_Gengar()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Gengar";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Ghost",
                "Poison",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\094_Gengar.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\094_Gengar_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\094_Gengar_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\094_Gengar_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\094_Gengar_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 94) and the Ground and Rock lists. It
        /// has the same two attack types and Gray as 076.
        /// </summary>
        public Pokedex _095_Onix()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Onix";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Rock",
                "Ground",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\095_Onix.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\095_Onix_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\095_Onix_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\095_Onix_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\095_Onix_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 95) and the Psychic list. Normal is
        /// its second attack type, without a Normal list entry.
        /// </summary>
        public Pokedex _096_Drowzee()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Drowzee";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\096_Drowzee.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\096_Drowzee_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\096_Drowzee_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\096_Drowzee_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\096_Drowzee_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 96) and the Psychic list. It has the
        /// same attack types as 064 and 065.
        /// </summary>
        public Pokedex _097_Hypno()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Hypno";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Psychic",
                "Ghost",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\097_Hypno.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\097_Hypno_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\097_Hypno_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\097_Hypno_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\097_Hypno_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, as its last entry after 129, by the full roster (index 97)
        /// and by the Water list. It has three attack types, so valid indices are 0 to 2.
        /// </summary>
        public Pokedex _098_Krabby()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Krabby";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Normal",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\098_Krabby.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\098_Krabby_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\098_Krabby_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\098_Krabby_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\098_Krabby_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 98) and the Water list. Steel, the third
        /// attack type, has no Steel list entry.
        /// </summary>
        public Pokedex _099_Kingler()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kingler";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Ice",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\099_Kingler.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\099_Kingler_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\099_Kingler_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\099_Kingler_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\099_Kingler_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 99) and the Electric list. Its three
        /// attack types give valid indices 0 to 2; Steel and Normal have no matching list entries.
        /// </summary>
        public Pokedex _100_Voltorb()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Voltorb";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Electric",
                "Steel",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\100_Voltorb.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\100_Voltorb_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\100_Voltorb_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\100_Voltorb_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\100_Voltorb_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 100) and the Electric list. Normal is
        /// dropped from the set 100 uses, leaving two attack types.
        /// </summary>
        public Pokedex _101_Electrode()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Electrode";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\101_Electrode.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\101_Electrode_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\101_Electrode_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\101_Electrode_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\101_Electrode_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 101) and the Grass and Psychic lists.
        /// Poison sits between them as an attack type but has no Poison list entry.
        /// </summary>
        public Pokedex _102_Exeggcute()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Exeggcute";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Grass",
                "Poison",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\102_Exeggcute.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\102_Exeggcute_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\102_Exeggcute_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\102_Exeggcute_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\102_Exeggcute_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 102) and the Grass and Psychic lists. It
        /// uses Green where 102 uses Magenta.
        /// </summary>
        public Pokedex _103_Exeggutor()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Exeggutor";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Grass",
                "Poison",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\103_Exeggutor.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\103_Exeggutor_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\103_Exeggutor_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\103_Exeggutor_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\103_Exeggutor_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 103) and the Ground list. It has three
        /// attack types, of which Normal and Fighting have no list entries.
        /// </summary>
        public Pokedex _104_Cubone()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Cubone";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Ground",
                "Normal",
                "Fighting",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\104_Cubone.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\104_Cubone_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\104_Cubone_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\104_Cubone_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\104_Cubone_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 104) and the Ground list. Rock replaces
        /// the Normal of 104.
        /// </summary>
        public Pokedex _105_Marowak()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Marowak";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Ground",
                "Rock",
                "Fighting",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\105_Marowak.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\105_Marowak_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\105_Marowak_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\105_Marowak_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\105_Marowak_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by three tiers (NORMAL, HARD and ULTRA), the full roster (index 105) and the
        /// Fighting list, so one call of each grouping method yields five separate records. It has
        /// a single attack type.
        /// </summary>
        public Pokedex _106_Hitmonlee()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Hitmonlee";
            // A one-element array, so the only valid index is 0.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Fighting",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\106_Hitmonlee.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\106_Hitmonlee_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\106_Hitmonlee_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\106_Hitmonlee_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\106_Hitmonlee_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the same three tiers as 106, the full roster (index 106) and the Fighting
        /// list. Values repeat 106 apart from the name and paths.
        /// </summary>
        public Pokedex _107_Hitmonchan()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Hitmonchan";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Fighting",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\107_Hitmonchan.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\107_Hitmonchan_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\107_Hitmonchan_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\107_Hitmonchan_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\107_Hitmonchan_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 107) and the Normal list. Electric,
        /// its second attack type, has no Electric list entry.
        /// </summary>
        public Pokedex _108_Lickitung()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Lickitung";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Electric",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\108_Lickitung.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\108_Lickitung_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\108_Lickitung_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\108_Lickitung_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\108_Lickitung_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 108) and the Poison list. It has the
        /// same attack types and color as 023.
        /// </summary>
        public Pokedex _109_Koffing()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Koffing";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\109_Koffing.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\109_Koffing_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\109_Koffing_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\109_Koffing_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\109_Koffing_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 109) and the Poison list. Dark replaces
        /// the Normal of 109.
        /// </summary>
        public Pokedex _110_Weezing()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Weezing";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Poison",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\110_Weezing.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\110_Weezing_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\110_Weezing_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\110_Weezing_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\110_Weezing_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 110) and the Ground and Rock lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _111_Rhyhorn()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Rhyhorn";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ground",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\111_Rhyhorn.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\111_Rhyhorn_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\111_Rhyhorn_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\111_Rhyhorn_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\111_Rhyhorn_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 111) and the Ground and Rock lists. It
        /// has four attack types, valid indices 0 to 3; Bug and Fire have no matching list entries.
        /// </summary>
        public Pokedex _112_Rhydon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Rhydon";
            // The size [4] must stay equal to the four strings below.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[4]
            {
                "Ground",
                "Rock",
                "Bug",
                "Fire",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\112_Rhydon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\112_Rhydon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\112_Rhydon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\112_Rhydon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\112_Rhydon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 112) and the Normal list. It has the
        /// same attack types and White as 036, which by contrast is in no type list.
        /// </summary>
        public Pokedex _113_Chansey()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Chansey";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\113_Chansey.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\113_Chansey_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\113_Chansey_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\113_Chansey_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\113_Chansey_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 113) and the Grass list. Its color is
        /// Blue even though its first attack type is Grass.
        /// </summary>
        public Pokedex _114_Tangela()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Tangela";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Grass",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\114_Tangela.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\114_Tangela_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\114_Tangela_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\114_Tangela_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\114_Tangela_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 114) and the Normal list. With five
        /// attack types it has the most of any record, so a caller sizing a choice from these
        /// arrays must allow at least five; only Normal has list membership.
        /// </summary>
        public Pokedex _115_Kangaskhan()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kangaskhan";
            // The size [5] must equal the count of strings that follow.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[5]
            {
                "Normal",
                "Dark",
                "Electric",
                "Ice",
                "Fire",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\115_Kangaskhan.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\115_Kangaskhan_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\115_Kangaskhan_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\115_Kangaskhan_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\115_Kangaskhan_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 115) and the Water list. It has three
        /// attack types.
        /// </summary>
        public Pokedex _116_Horsea()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Horsea";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Normal",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\116_Horsea.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\116_Horsea_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\116_Horsea_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\116_Horsea_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\116_Horsea_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 116) and the Water list. Dragon, the
        /// third attack type, has no Dragon list entry.
        /// </summary>
        public Pokedex _117_Seadra()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Seadra";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Ice",
                "Dragon",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\117_Seadra.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\117_Seadra_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\117_Seadra_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\117_Seadra_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\117_Seadra_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 117) and the Water list. Its attack
        /// types match 116, and its color is Red.
        /// </summary>
        public Pokedex _118_Goldeen()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Goldeen";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Normal",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\118_Goldeen.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\118_Goldeen_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\118_Goldeen_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\118_Goldeen_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\118_Goldeen_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 118) and the Water list. It holds the
        /// same three strings as 118 with Ice and Normal swapped, so index 1 gives Ice here and
        /// Normal there.
        /// </summary>
        public Pokedex _119_Seaking()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Seaking";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Ice",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\119_Seaking.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\119_Seaking_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\119_Seaking_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\119_Seaking_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\119_Seaking_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 119) and the Water list. Psychic is
        /// the third attack type.
        /// </summary>
        public Pokedex _120_Staryu()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Staryu";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Normal",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\120_Staryu.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\120_Staryu_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\120_Staryu_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\120_Staryu_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\120_Staryu_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 120) and the Psychic and Water lists,
        /// unlike 120, which is only in Water.
        /// </summary>
        public Pokedex _121_Starmie()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Starmie";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Psychic",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\121_Starmie.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\121_Starmie_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\121_Starmie_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\121_Starmie_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\121_Starmie_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 121) and the Psychic list. It has a
        /// single attack type, and its name is written without space or period, the same as its
        /// file stem.
        /// </summary>
        public Pokedex _122_MrMime()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "MrMime";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\122_MrMime.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\122_MrMime_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\122_MrMime_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\122_MrMime_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\122_MrMime_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL and HARD tiers, the full roster (index 122) and the Bug and Flying
        /// lists. Steel, the third attack type, has no Steel list entry.
        /// </summary>
        public Pokedex _123_Scyther()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Scyther";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Bug",
                "Flying",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\123_Scyther.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\123_Scyther_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Green;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\123_Scyther_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\123_Scyther_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\123_Scyther_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 123) and the Ice and Psychic lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _124_Jynx()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Jynx";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ice",
                "Psychic",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\124_Jynx.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\124_Jynx_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\124_Jynx_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\124_Jynx_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\124_Jynx_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 124) and the Electric list. Its values
        /// other than the name and paths are the same as those of 025 and 026.
        /// </summary>
        public Pokedex _125_Electabuzz()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Electabuzz";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\125_Electabuzz.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\125_Electabuzz_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\125_Electabuzz_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\125_Electabuzz_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\125_Electabuzz_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 125) and the Fire list. Poison, its
        /// second attack type, has no Poison list entry.
        /// </summary>
        public Pokedex _126_Magmar()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Magmar";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Poison",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\126_Magmar.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\126_Magmar_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\126_Magmar_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\126_Magmar_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\126_Magmar_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 126) and the Bug list. It has four
        /// attack types, valid indices 0 to 3; Fighting, Rock and Dark have no matching list
        /// entries.
        /// </summary>
        public Pokedex _127_Pinsir()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Pinsir";
            // The explicit [4] has to change together with the number of strings below.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[4]
            {
                "Bug",
                "Fighting",
                "Rock",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\127_Pinsir.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\127_Pinsir_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\127_Pinsir_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\127_Pinsir_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\127_Pinsir_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 127) and the Normal list. Rock is the
        /// second attack type.
        /// </summary>
        public Pokedex _128_Tauros()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Tauros";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Normal",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\128_Tauros.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\128_Tauros_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\128_Tauros_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\128_Tauros_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\128_Tauros_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the TRAINEE tier, the full roster (index 128) and the Water list. It has a
        /// single attack type, and in the TRAINEE list its call comes before that of 098.
        /// </summary>
        public Pokedex _129_Magikarp()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Magikarp";
            // Single-entry array; index 0 is the only valid pick.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Water",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\129_Magikarp.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\129_Magikarp_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\129_Magikarp_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\129_Magikarp_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\129_Magikarp_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 129) and the Flying and Water lists.
        /// Its Flying list membership has no Flying attack type behind it, while Dragon and Dark
        /// are attack types with no matching list.
        /// </summary>
        public Pokedex _130_Gyarados()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Gyarados";
            // This face path is assigned again further down with the same string; the later
            // assignment is the value that remains, so an edit made only here would be
            // overwritten.
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\130_Gyarados_Face.txt";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Dragon",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\130_Gyarados.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\130_Gyarados_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\130_Gyarados_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\130_Gyarados_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\130_Gyarados_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 130) and the Ice and Water lists.
        /// Psychic, its second attack type, has no Psychic list entry.
        /// </summary>
        public Pokedex _131_Lapras()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Lapras";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Water",
                "Psychic",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\131_Lapras.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\131_Lapras_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\131_Lapras_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\131_Lapras_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\131_Lapras_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 131) and the Normal list. It has a
        /// single attack type and Magenta color.
        /// </summary>
        public Pokedex _132_Ditto()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Ditto";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\132_Ditto.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\132_Ditto_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\132_Ditto_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\132_Ditto_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\132_Ditto_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 132) and the Normal list. It has the
        /// same single attack type as 132, with White instead of Magenta.
        /// </summary>
        public Pokedex _133_Eevee()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Eevee";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[1]
            {
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\133_Eevee.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\133_Eevee_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\133_Eevee_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\133_Eevee_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\133_Eevee_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 133) and the Water list. Values are
        /// the same as 007 apart from the name and paths.
        /// </summary>
        public Pokedex _134_Vaporeon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Vaporeon";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\134_Vaporeon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\134_Vaporeon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\134_Vaporeon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\134_Vaporeon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\134_Vaporeon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 134) and the Electric list. Values are
        /// the same as 025 apart from the name and paths.
        /// </summary>
        public Pokedex _135_Jolteon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Jolteon";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\135_Jolteon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\135_Jolteon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\135_Jolteon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\135_Jolteon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\135_Jolteon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 135) and the Fire list. Values are the
        /// same as 004 apart from the name and paths.
        /// </summary>
        public Pokedex _136_Flareon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Flareon";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\136_Flareon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\136_Flareon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\136_Flareon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\136_Flareon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\136_Flareon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 136) and the Normal list. It has three
        /// attack types, of which only Normal has list membership.
        /// </summary>
        public Pokedex _137_Porygon()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Porygon";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Normal",
                "Psychic",
                "Electric",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\137_Porygon.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\137_Porygon_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\137_Porygon_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\137_Porygon_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\137_Porygon_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 137) and the Rock and Water lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _138_Omanyte()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Omanyte";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\138_Omanyte.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\138_Omanyte_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\138_Omanyte_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\138_Omanyte_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\138_Omanyte_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 138) and the Rock and Water lists.
        /// Values repeat 138 apart from the name and paths.
        /// </summary>
        public Pokedex _139_Omastar()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Omastar";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Water",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\139_Omastar.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\139_Omastar_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\139_Omastar_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\139_Omastar_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\139_Omastar_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the EASY tier, the full roster (index 139) and the Rock and Water lists. It
        /// has three attack types with Rock first.
        /// </summary>
        public Pokedex _140_Kabuto()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kabuto";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Rock",
                "Water",
                "Normal",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\140_Kabuto.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\140_Kabuto_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\140_Kabuto_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\140_Kabuto_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\140_Kabuto_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 140) and only the Water list. Although
        /// Rock is its first attack type, the Rock list skips from 140 to 142 without calling it.
        /// </summary>
        public Pokedex _141_Kabutops()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Kabutops";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Rock",
                "Water",
                "Steel",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\141_Kabutops.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\141_Kabutops_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\141_Kabutops_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\141_Kabutops_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\141_Kabutops_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 141) and the Flying and Rock lists.
        /// Dark is a third attack type with no Dark list entry.
        /// </summary>
        public Pokedex _142_Aerodactyl()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Aerodactyl";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Rock",
                "Flying",
                "Dark",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\142_Aerodactyl.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\142_Aerodactyl_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Gray;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\142_Aerodactyl_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\142_Aerodactyl_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\142_Aerodactyl_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 142) and the Normal list. Its Water and
        /// Rock attack types have no matching list entries.
        /// </summary>
        public Pokedex _143_Snorlax()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Snorlax";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Normal",
                "Water",
                "Rock",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\143_Snorlax.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\143_Snorlax_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.White;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\143_Snorlax_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\143_Snorlax_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\143_Snorlax_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 143) and the Flying and Ice lists. It
        /// is one of three consecutive ULTRA records, 144 to 146, each with two attack types ending
        /// in Flying.
        /// </summary>
        public Pokedex _144_Articuno()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Articuno";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Ice",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\144_Articuno.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\144_Articuno_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\144_Articuno_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\144_Articuno_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\144_Articuno_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 144) and the Electric and Flying lists,
        /// matching both of its attack types.
        /// </summary>
        public Pokedex _145_Zapdos()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Zapdos";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Electric",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\145_Zapdos.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\145_Zapdos_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\145_Zapdos_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\145_Zapdos_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\145_Zapdos_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 145) and the Fire and Flying lists.
        /// Besides this record, only 006 is in both of those lists.
        /// </summary>
        public Pokedex _146_Moltres()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Moltres";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[2]
            {
                "Fire",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\146_Moltres.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\146_Moltres_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Red;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\146_Moltres_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\146_Moltres_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\146_Moltres_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the NORMAL tier, the full roster (index 146) and the Dragon list. Dragon is
        /// the last of its three attack types, while Normal and Water have no list entries.
        /// </summary>
        public Pokedex _147_Dratini()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dratini";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Normal",
                "Water",
                "Dragon",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\147_Dratini.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\147_Dratini_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Cyan;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\147_Dratini_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\147_Dratini_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\147_Dratini_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the HARD tier, the full roster (index 147) and the Dragon list. It has three
        /// attack types led by Dragon.
        /// </summary>
        public Pokedex _148_Dragonair()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dragonair";
            P_ReturnPokemon.var_AttackTypesAllowed = new string[3]
            {
                "Dragon",
                "Ice",
                "Electric",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\148_Dragonair.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\148_Dragonair_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Blue;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\148_Dragonair_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\148_Dragonair_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\148_Dragonair_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 148) and the Dragon and Flying lists.
        /// Its four attack types are those of 148 with Flying added at index 3.
        /// </summary>
        public Pokedex _149_Dragonite()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Dragonite";
            // The size [4] must match the four strings; the extra Flying entry is what makes this
            // differ from 148.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[4]
            {
                "Dragon",
                "Ice",
                "Electric",
                "Flying",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\149_Dragonite.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\149_Dragonite_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Yellow;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\149_Dragonite_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\149_Dragonite_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\149_Dragonite_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, the full roster (index 149) and the Psychic list. It has four
        /// attack types, valid indices 0 to 3, and only Psychic has list membership.
        /// </summary>
        public Pokedex _150_Mewtwo()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Mewtwo";
            // Four entries, so the explicit [4] has to change whenever one is added or removed.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[4]
            {
                "Psychic",
                "Ghost",
                "Electric",
                "Fire",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\150_Mewtwo.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\150_Mewtwo_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\150_Mewtwo_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\150_Mewtwo_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\150_Mewtwo_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        /// <summary>
        /// Called by the ULTRA tier, by the full roster as its last entry (index 150) and by the
        /// Psychic list, where it is also last. Its attack types match those of 150 except that Ice
        /// replaces Fire.
        /// </summary>
        public Pokedex _151_Mew()
        {
            Pokedex P_ReturnPokemon = new Pokedex();
            P_ReturnPokemon.var_Name = "Mew";
            // Four entries; index 3 holds Ice here and Fire in 150's array.
            P_ReturnPokemon.var_AttackTypesAllowed = new string[4]
            {
                "Psychic",
                "Ghost",
                "Electric",
                "Ice",
            };
            P_ReturnPokemon.var_StartupImageOptions = new string[]
            {
                @"TXT_files_Characters\151_Mew.txt",
            };
            P_ReturnPokemon.var_Face_TextImage = @"TXT_files_Characters\151_Mew_Face.txt";
            P_ReturnPokemon.var_StartupImageColor = ConsoleColor.Magenta;
            P_ReturnPokemon.var_StartupSoundOptions = new string[]
            {
                @"MP3_files_Characters_GameCries\151_Mew_rdblu_cry.mp3",
                @"MP3_files_Characters_GameCries\151_Mew_xy_updated_cry.mp3",
                @"MP3_files_Characters_GameCries\151_Mew_blkwht_cry.mp3",
            };

            return P_ReturnPokemon;
        }

        #endregion
    }
}
