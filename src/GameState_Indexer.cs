/*
 * Maps each game screen to a fixed integer code, from opening intro at 0 up to game reset at 8. No
 * method takes input or keeps state, so each call is a constant lookup that stands in for a bare
 * literal.
 */
namespace Pokémon_ASCII_Game
{
    class GameState_Indexer
    {
        public GameState_Indexer()
        {

        }

        public int SetStateTo_OpeningIntro()
        {
             return 0;
        }

        public int SetStateTo_PokemonBattleMode()
        {
            return 1;
        }

        public int SetStateTo_PokemonExplorer()
        {
            return 2;
        }

        public int SetStateTo_AttackExplorer()
        {
            return 3;
        }

        public int SetStateTo_Tutorial()
        {
            return 4;
        }

        public int SetStateTo_Credits_and_Options()
        {
            return 5;
        }

        public int SetStateTo_SelectDifficultyLevel()
        {
            return 6;
        }

        public int SetStateTo_MainMenu()
        {
            return 7;
        }

        /// <summary>
        /// Highest code in the set, and the codes run from 0 to here with no gaps.
        /// </summary>
        public int SetStateTo_GameReset()
        {
            return 8;
        }
    }
}
