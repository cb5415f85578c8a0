/*
 * Maps named screens and picture variants to relative text-file paths, each wrapped in a new
 * TextFileSets object. Every method builds an instance through the constructor, overwrites its
 * path array with a fixed literal list and returns that instance; the receiver's own state is
 * neither read nor changed, so any instance, even a freshly constructed one, can serve as the
 * factory. Template_Example_Variations returns five paths and every other method returns exactly
 * one. All paths sit under the TXT_files_General folder, use backslash separators and carry no
 * drive or root, so they are relative paths.
 */
using System;
using System.Linq;

namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// This class holds text file paths that are attached to specific game screens.
    /// </summary>
    class TextFileSets
    {
        /// <summary>
        /// Starts every instance with a one-slot array whose only element is null. An object made
        /// directly with new, rather than through a factory method, therefore has a non-null array
        /// of Length 1 whose entry at index 0 is null. Each factory method below discards this
        /// array straight away.
        /// </summary>
        public TextFileSets()
        {
            var_TextFile_Paths = new String[1];
        }

        /// <summary>
        /// The public setter lets any caller replace or edit the array. Each factory call builds a
        /// new array, so changes one caller makes don't show up in a later call's result.
        /// </summary>
        public string[] var_TextFile_Paths { get; set; }

        /// <summary>
        /// Use this as a template to create more variations.
        /// </summary>
        public TextFileSets Template_Example_Variations()
        {
            // The result is a separate object, not this, so calling the method leaves the instance
            // it was called on untouched.
            TextFileSets Output = new TextFileSets();
            // Five entries sit at indices 0 to 4; a caller choosing one of them must keep its
            // index below Length, which is 5 here.
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Style_Variation_Option_1.txt",
                "TXT_files_General\\Style_Variation_Option_2.txt",
                "TXT_files_General\\Style_Variation_Option_3.txt",
                "TXT_files_General\\Style_Variation_Option_4.txt",
                "TXT_files_General\\Style_Variation_Option_5.txt"
            };

            // Returns the new object; the caller owns it and its array from here on.
            return Output;
        }


        /// <summary>
        /// Call these from the camera generation method.
        /// </summary>
        public TextFileSets Pokemon_ASCII_Version_Logo_part1()
        {
            // Like every method in this class, it builds a fresh object rather than reusing a
            // shared one, so two calls return two distinct arrays.
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Pokemon_ASCII_Version_2018_Logo_part1.txt"
            };

            return Output;
        }


        /// <summary>
        /// Second logo piece, kept in its own file and method, so a caller wanting the whole logo
        /// calls part1 and part2 separately.
        /// </summary>
        public TextFileSets Pokemon_ASCII_Version_Logo_part2()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Pokemon_ASCII_Version_2018_Logo_part2.txt"
            };

            return Output;
        }


        /// <summary>
        /// The words file is returned on its own, apart from both logo parts, so it can be fetched
        /// without them.
        /// </summary>
        public TextFileSets Pokemon_ASCII_Version_Words()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Pokemon_ASCII_Version_2018_Words.txt"
            };

            return Output;
        }


        /// <summary>
        /// Call these from the camera generation method to make a variation.
        /// </summary>
        public TextFileSets Opening_Characters_1()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Opening_Characters_1.txt"
            };

            return Output;
        }


        /// <summary>
        /// Second variation of the opening characters; the choice between the _1 and _2 methods is
        /// left to the caller, since neither takes an argument.
        /// </summary>
        public TextFileSets Opening_Characters_2()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Opening_Characters_2.txt"
            };

            return Output;
        }

        /// <summary>
        /// Girl and Boy openings are split into two methods, so picking one is the caller's job;
        /// nothing in this class records which was chosen.
        /// </summary>
        public TextFileSets Opening_Player_Girl()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Opening_Player_Girl.txt"
            };

            return Output;
        }


        public TextFileSets Opening_Player_Boy()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\Opening_Player_Boy.txt"
            };

            return Output;
        }


        /// <summary>
        /// Menu options 1 to 5 each have their own method and file. There is no method that takes
        /// an option number, so code that picks an option by index must map that index to one of
        /// these five calls itself.
        /// </summary>
        public TextFileSets Opening_Main_Menu_Option1()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\MainMenu_Option_1.txt"
            };

            return Output;
        }


        public TextFileSets Opening_Main_Menu_Option2()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\MainMenu_Option_2.txt"
            };

            return Output;
        }


        public TextFileSets Opening_Main_Menu_Option3()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\MainMenu_Option_3.txt"
            };

            return Output;
        }


        public TextFileSets Opening_Main_Menu_Option4()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\MainMenu_Option_4.txt"
            };

            return Output;
        }


        public TextFileSets Opening_Main_Menu_Option5()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\MainMenu_Option_5.txt"
            };

            return Output;
        }




        /// <summary>
        /// The trailing comma after the single path is legal in a C# array initializer and adds no
        /// element, so the array still has Length 1.
        /// </summary>
        public TextFileSets Tutorial_Pallet_Town()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Tutorial_Pallet_Town.txt",
            };

            return Output;
        }


        /// <summary>
        /// The Mode_..._Header methods each wrap the one header file for a mode, with the file
        /// named the same as the method.
        /// </summary>
        public TextFileSets Mode_Battle_Header()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Mode_Battle_Header.txt"
            };

            return Output;
        }


        public TextFileSets Mode_PokemonExplorer_Header()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Mode_PokemonExplorer_Header.txt"
            };

            return Output;
        }


        public TextFileSets Mode_AttackExplorer_Header()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Mode_AttackExplorer_Header.txt"
            };

            return Output;
        }


        public TextFileSets Mode_Tutorial_Header()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Mode_Tutorial_Header.txt"
            };

            return Output;
        }


        public TextFileSets Mode_Credits_Options_Header()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Mode_Credits_Options_Header.txt"
            };

            return Output;
        }


        /// <summary>
        /// Victory and PlayAgain headers are separate files, each returned through its own call.
        /// </summary>
        public TextFileSets Battle_Header_Victory()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Battle_Header_Victory.txt"
            };

            return Output;
        }


        public TextFileSets Battle_Header_PlayAgain()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Battle_Header_PlayAgain.txt"
            };

            return Output;
        }

        /// <summary>
        /// Rank levels 1 to 5 each get their own method. No method turns a number into a rank, so a
        /// caller holding a rank value must pick the matching method; a value outside 1 to 5 has no
        /// file here.
        /// </summary>
        public TextFileSets Player_Rank_Level_1()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Player_Rank_Level_1.txt"
            };

            return Output;
        }


        public TextFileSets Player_Rank_Level_2()
        {
            TextFileSets Output = new TextFileSets();
            // Neither the trailing comma nor the blank line before the closing brace adds an
            // entry, so this array holds one path.
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Player_Rank_Level_2.txt",

            };

            return Output;
        }


        public TextFileSets Player_Rank_Level_3()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Player_Rank_Level_3.txt"
            };

            return Output;
        }


        public TextFileSets Player_Rank_Level_4()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Player_Rank_Level_4.txt"
            };

            return Output;
        }


        public TextFileSets Player_Rank_Level_5()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {
                "TXT_files_General\\Player_Rank_Level_5.txt"
            };

            return Output;
        }

        /// <summary>
        /// Trainee avatars come in Girl and Boy versions, one file each, with the choice made by
        /// the caller.
        /// </summary>
        public TextFileSets Player_Avatar_Trainee_Girl()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[]
            {                
                "TXT_files_General\\Player_Avatar_Trainee_Girl.txt",               
            };

            return Output;
        }


        public TextFileSets Player_Avatar_Trainee_Boy()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\Player_Avatar_Trainee_Boy.txt",
            };

            return Output;
        }


        public TextFileSets Player_Avatar_Easy_Classic_Girl()
        {
            // Though the method says Easy_Classic, the file it names is
            // Player_Avatar_Easy_Normal_Girl.txt, so look for Easy_Normal when matching this
            // method to a file on disk.
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Player_Avatar_Easy_Normal_Girl.txt",
            };

            return Output;
        }


        public TextFileSets Player_Avatar_Easy_Classic_Boy()
        {
            // Same pairing as the Girl method: this returns the Easy_Normal_Boy file.
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
               "TXT_files_General\\Player_Avatar_Easy_Normal_Boy.txt",
            };

            return Output;
        }


        /// <summary>
        /// Hard avatars, unlike the Easy ones, use Hard in both the method name and the file name.
        /// </summary>
        public TextFileSets Player_Avatar_Hard_Girl()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Player_Avatar_Hard_Girl.txt",
            };

            return Output;
        }


        public TextFileSets Player_Avatar_Hard_Boy()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Player_Avatar_Hard_Boy.txt",
            };

            return Output;
        }


        /// <summary>
        /// Ultra Girl and Ultra Boy close the set of avatar pairs: Trainee, Easy, Hard and Ultra,
        /// each with a Girl and a Boy file.
        /// </summary>
        public TextFileSets Player_Avatar_Ultra_Girl()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Player_Avatar_Ultra_Girl.txt",
            };

            return Output;
        }


        public TextFileSets Player_Avatar_Ultra_Boy()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\Player_Avatar_Ultra_Boy.txt"
            };

            return Output;
        }

        /// <summary>
        /// MetaGame_A to MetaGame_D each return one file from the same folder, named the same as
        /// the method.
        /// </summary>
        public TextFileSets MetaGame_A()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\MetaGame_A.txt",
            };

            return Output;
        }

        public TextFileSets MetaGame_B()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\MetaGame_B.txt",
            };

            return Output;
        }

        public TextFileSets MetaGame_C()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\MetaGame_C.txt",
            };

            return Output;
        }

        /// <summary>
        /// The last method follows the same pattern, one new object holding one path, with nothing
        /// shared with earlier calls.
        /// </summary>
        public TextFileSets MetaGame_D()
        {
            TextFileSets Output = new TextFileSets();
            Output.var_TextFile_Paths = new String[] 
            {
                "TXT_files_General\\MetaGame_D.txt",
            };

            return Output;
        }

    }
}
