using System;


namespace Pokémon_ASCII_Game
{
    /// <summary>
    /// This class holds bits of sounds that are attached to specific game screens.
    /// </summary>
    class SoundSets
    {
        /// <summary>
        /// The constructor leaves two null slots. Every factory method below replaces the array, so
        /// a null path reaches a caller only when a set is built with new SoundSets() and read
        /// before it is filled.
        /// </summary>
        public SoundSets()
        {
            var_SoundOptions = new String[2];

        }

        /// <summary>
        /// The setter is public, so a caller can swap the whole list. Paths are relative and use
        /// backslashes, so .NET file APIs resolve them against the process's current directory.
        /// </summary>
        public string[] var_SoundOptions { get; set; }


        /// <summary>
        /// Use this as a template to create more music options.
        /// </summary>
        public SoundSets Music_Template()
        {
            // These factories ignore the instance they are called on, so any SoundSets can call
            // them. Each call returns a new object with its own array, so a caller that edits its
            // list does not change what the next call returns.
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Pokemon_Opening_rdblu.mp3",
                "MP3_files_General\\Music_Option2.mp3",
                "MP3_files_General\\Music_Option3.mp3"
            };

            return Output;
        }

        /// <summary>
        /// Just pick one source, to increase odds of getting this right.
        /// Give options by selecting different games' versions of the track.
        /// </summary>
        public SoundSets Music_OpeningScreen()
        {
            // This set has one entry, so any random index into it is 0 and this screen always gets
            // the same track.
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Pokemon_Opening_rdblu.mp3"
            };

            return Output;
        }


        /// <summary>
        /// Just pick one source, to increase odds of getting this right.
        /// Give options by selecting different games' versions of the track.
        /// </summary>
        public SoundSets Music_MainMenu()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Title_Screen_Main_Menu_rdblu.mp3"
            };

            return Output;
        }


        /// <summary>
        /// The idea is to have at least 2 per "part" in the tutorial. 
        /// </summary>
        public SoundSets Music_HowToPlay()
        {
            SoundSets Output = new SoundSets();
            // The trailing comma adds no element. This set holds two tracks, at indexes 0 and 1.
            Output.var_SoundOptions = new String[]
            {                
                "MP3_files_General\\Music_Route_3_rdblu.mp3",
                "MP3_files_General\\Music_Route_24_rdblu.mp3",
            };

            return Output;
        }


        /// <summary>
        /// Just pick one source, to increase odds of getting this right.
        /// Give options by selecting different games' versions of the track.
        /// </summary>
        public SoundSets Music_Explorer_Modes()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Palace_Hall_of_Fame_rdblu.mp3",
            };

            return Output;
        }

        public SoundSets Music_LevelSelectScreen_OnEasy()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Road_to_Cerulean_City_rdblu.mp3"
            };

            return Output;
        }

        public SoundSets Music_LevelSelectScreen_OnClassic()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Pokemon_Gym_rdblu.mp3"
            };

            return Output;
        }


        public SoundSets Music_LevelSelectScreen_OnHard()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Unknown_Buildup_rdblu.mp3"
            };

            return Output;
        }


        public SoundSets Music_LevelSelectScreen_OnUltra()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Final_Victory_Road_rdblu.mp3"
            };

            return Output;
        }
        
        /// <summary>
        /// We'll need to choose whichever ones are the most regular-type music, 
        /// and those that are appropriate for the main battle opponent
        /// that the player has selected.
        /// </summary>
        public SoundSets Music_BattleScene()
        {
            SoundSets Output = new SoundSets();
            // The order here is wild, trainer, gym leader, the same as in Music_Victory. An index
            // chosen here picks the matching victory track there; for example, 2 gives the gym
            // leader pair. Add or remove entries in both lists together.
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Battle_Vs_Wild_Pokemon_rdblu.mp3",
                "MP3_files_General\\Music_Battle_Vs_Trainer_rdblu.mp3",
                "MP3_files_General\\Music_Battle_Vs_Gym_Leader_rdblu.mp3",
            };

            return Output;
        }



        /// <summary>
        /// We'll need to choose whichever ones are the most regular-type music, 
        /// and those that are appropriate for the main battle opponent
        /// that the player has selected.
        /// </summary>
        public SoundSets Music_Victory()
        {
            SoundSets Output = new SoundSets();
            // Keep the same index order as Music_BattleScene.
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Victory_Vs_Wild_Pokemon_rdblu.mp3",
                "MP3_files_General\\Music_Victory_Vs_Trainer_rdblu.mp3",
                "MP3_files_General\\Music_Victory_Vs_Gym_Leader_rdblu.mp3",
            };

            return Output;
        }


        /// <summary>
        /// We'll need to choose whichever ones are the most regular-type music, 
        /// and those that are appropriate for the main battle opponent
        /// that the player has selected.
        /// </summary>
        public SoundSets Music_Defeated()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_PokeFlute_rdblu.mp3"
            };

            return Output;
        }

        public SoundSets Music_Options()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\Music_Options_Guidepost_rdblu.mp3"
            };

            return Output;
        }

        public SoundSets Music_HealthLow_Loop()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\SFX_Low_Health_Loop_rbysph.mp3"
            };

            return Output;
        }



        public SoundSets SFX_Selection_Click_Beep()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\SFX_Selection_Click_Beep_rdblu.mp3",
                "MP3_files_General\\SFX_Selection_Click_Beep_rbysph.mp3"
            };

            return Output;
        }


        public SoundSets SFX_Enemy_Defeated()
        {
            SoundSets Output = new SoundSets();
            // These five fanfares have no order tied to another set, so any index from 0 to 4 is
            // valid.
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\SFX_Fanfare_Item_Obtained_rdblu.mp3",
                "MP3_files_General\\SFX_Fanfare_Level_Up_rdblu.mp3",
                "MP3_files_General\\SFX_Fanfare_Pokemon_Caught_rdblu.mp3",
                "MP3_files_General\\SFX_Fanfare_Pokemon_Obtained_rdblu.mp3",
                "MP3_files_General\\SFX_Fanfare_Trade_Pokemon_Received_rdblu.mp3"
            };

            return Output;
        }

        public SoundSets SFX_Faint_No_Health()
        {
            SoundSets Output = new SoundSets();
            Output.var_SoundOptions = new String[]
            {
                "MP3_files_General\\SFX_Faint_No_HP_IMDOWN_gsc.mp3",
                "MP3_files_General\\SFX_Faint_No_HP_IMDOWN_rbysph.mp3",
            };

            return Output;
        }



        public SoundSets SFX_Attack_Hit_Generic()
        {
            SoundSets Output = new SoundSets();
            // There are twelve paths in three blocks of four: 0–3 damage, 4–7 super effective,
            // 8–11 weak. Each block lists its sources in the same order: rdblu, gsc, rbysph,
            // blkwht. The index is block * 4 + source; for example, weak gsc is 2 * 4 + 1 = 9.
            // Picking across the whole array mixes all three kinds. Adding a source to one block
            // shifts every later index.
            Output.var_SoundOptions = new String[]
            {
                // DAMAGE
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Damage_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Damage_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Damage_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Damage_blkwht.mp3",
                
                // SUPER EFFECTIVE
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Super_Effective_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Super_Effective_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Super_Effective_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Super_Effective_blkwht.mp3",
                
                // WEAK
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Weak_Not_Very_Effective_rdblu.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Weak_Not_Very_Effective_gsc.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Weak_Not_Very_Effective_rbysph.mp3",
                "MP3_files_Characters_AttackSounds\\Attack_Hit_Weak_Not_Very_Effective_blkwht.mp3"
            };

            return Output;
        }
    }
}
