/*
 * Builds the game's attack catalogue out of small factory methods, each of which allocates a fresh
 * PokemonAttacks and fills in a name, a type string, a damage number, two flags, a console colour
 * and arrays of text-art and MP3 file paths. For each type, a Sorted_Attacks method maps a
 * difficulty number onto a hand-picked set of those factories and returns them in a new list.
 * Cases 1 to 5 each have their own set, and any other number gets the same set as 3.
 * All_Attacks_MasterList calls a long run of the factories and gathers their results into one flat
 * list. The factories read nothing from the instance they are called on, so calls share no state
 * and every list holds its own objects.
 */
using System;
using System.Collections.Generic;

namespace Pokémon_ASCII_Game
{
    partial class PokemonAttacks
    {
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Bug_Type(int GivenDifficulty)
        {
            // A new list is built on every call, so the caller owns it outright and can shuffle,
            // trim or append to it without affecting any other caller's list or the tier literals
            // below.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Only 1 to 5 have their own case. Zero, negative numbers and anything above 5 fall
            // through to default, which repeats the difficulty 3 set. For example, GivenDifficulty
            // 9 yields Bug Bite, Signal Beam, Silver Wind, Steamroller and X-Scissor, exactly as 3
            // would.
            switch (GivenDifficulty)
            {
                // Difficulty 1 gives the three weakest bug attacks by the damage their factories
                // set: Leech Life at 20, and Pin Missile and Twineedle at 25 each.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Leech_Life(),
                        _bug_Pin_Missile(),
                        _bug_Twineedle()
                    });
                    // Each case ends in break because C# does not allow control to fall from one
                    // non-empty case into the next; removing one is a compile error, not a merge
                    // of tiers.
                    break;
                // Difficulty 2 is the difficulty 1 trio in the same order with Fury Cutter (40)
                // and Struggle Bug (50) appended after it. An index below 3 therefore picks the
                // same attack at difficulty 1 and 2.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Leech_Life(),
                        _bug_Pin_Missile(),
                        _bug_Twineedle(),
                        _bug_Fury_Cutter(),
                        _bug_Struggle_Bug()
                    });
                    break;
                // Difficulty 3 shares no attack with cases 1 or 2. Its damages run from 60 for Bug
                // Bite, Signal Beam and Silver Wind, through 65 for Steamroller, to 80 for
                // X-Scissor.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Bug_Bite(),
                        _bug_Signal_Beam(),
                        _bug_Silver_Wind(),
                        _bug_Steamroller(),
                        _bug_X_Scissor()
                    });
                    break;
                // Difficulty 4 keeps the two strongest difficulty 3 attacks, Steamroller and
                // X-Scissor, and adds Attack Order and Bug Buzz at 90 each. A change to any of
                // these four factories therefore shows up in more than one tier.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Steamroller(),
                        _bug_X_Scissor(),
                        _bug_Attack_Order(),
                        _bug_Bug_Buzz()
                    });
                    break;
                // Difficulty 5 repeats Attack Order and Bug Buzz from case 4 and adds Megahorn,
                // which at 120 is the highest damage of any bug factory in this file.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Attack_Order(),
                        _bug_Bug_Buzz(),
                        _bug_Megahorn()
                    });
                    break;
                // This list must be kept in step with case 3 by hand. The two are separate
                // literals, so editing one tier does not change the other, and values outside 1 to
                // 5 would then no longer behave like 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _bug_Bug_Bite(),
                        _bug_Signal_Beam(),
                        _bug_Silver_Wind(),
                        _bug_Steamroller(),
                        _bug_X_Scissor()
                    });
                    break;
            }

            // Every branch adds at least one attack before breaking, so for any int input this
            // returns a non-null list of three to five bug attacks.
            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Dark_Type(int GivenDifficulty)
        {
            // Same contract as the bug method: a new caller-owned list is built and returned on
            // each call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values 1 to 5 choose a tier, and every other value, including 0, lands on default
            // and gets the difficulty 3 set.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Pursuit(),
                        _dark_Payback(),
                        _dark_Snarl()
                    });
                    break;
                // Difficulty 2 keeps the three difficulty 1 attacks in their original order and
                // appends Assurance, which its factory sets to 60 damage, and Thief.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Pursuit(),
                        _dark_Payback(),
                        _dark_Snarl(),
                        _dark_Assurance(),
                        _dark_Thief()
                    });
                    break;
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Bite(),
                        _dark_Feint_Attack(),
                        _dark_Knock_Off(),
                        _dark_Night_Slash(),
                        _dark_Crunch()
                    });
                    break;
                // Difficulty 4 overlaps on both sides: Night Slash and Crunch come from case 3,
                // while Dark Pulse, Sucker Punch and Night Daze carry on into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Night_Slash(),
                        _dark_Crunch(),
                        _dark_Dark_Pulse(),
                        _dark_Sucker_Punch(),
                        _dark_Night_Daze()
                    });
                    break;
                // Difficulty 5 adds Foul Play, which appears in no lower dark tier, to the three
                // attacks it takes from case 4.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Dark_Pulse(),
                        _dark_Sucker_Punch(),
                        _dark_Night_Daze(),
                        _dark_Foul_Play()
                    });
                    break;
                // Mirrors case 3 entry for entry; both literals have to be edited together for
                // out-of-range difficulties to keep matching 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _dark_Bite(),
                        _dark_Feint_Attack(),
                        _dark_Knock_Off(),
                        _dark_Night_Slash(),
                        _dark_Crunch()
                    });
                    break;
            }

            // All six paths add at least three dark attacks, so the result is never empty.
            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Dragon_Type(int GivenDifficulty)
        {
            // Each call returns a fresh list of new objects, as with the other Sorted_Attacks
            // methods.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Out-of-range values, including 0 and 6, fall to default and receive the four
            // difficulty 3 dragon attacks.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Dragon_Rage(),
                        _drgn_Dual_Chop(),
                        _drgn_Twister()
                    });
                    break;
                // Difficulty 2 appends Dragon Breath and Dragon Tail to the difficulty 1 trio.
                // Those two then open the difficulty 3 list, so the tiers form a chain where each
                // one hands attacks to the next.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Dragon_Rage(),
                        _drgn_Dual_Chop(),
                        _drgn_Twister(),
                        _drgn_Dragon_Breath(),
                        _drgn_Dragon_Tail()
                    });
                    break;
                // Difficulty 3 is four entries: the two carried from case 2 followed by Dragon
                // Claw and Dragon Pulse, which continue into case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Dragon_Breath(),
                        _drgn_Dragon_Tail(),
                        _drgn_Dragon_Claw(),
                        _drgn_Dragon_Pulse()
                    });
                    break;
                // Difficulty 4 drops Dragon Breath and Dragon Tail, keeps Dragon Claw and Dragon
                // Pulse, and adds Dragon Rush and Spacial Rend.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Dragon_Claw(),
                        _drgn_Dragon_Pulse(),
                        _drgn_Dragon_Rush(),
                        _drgn_Spacial_Rend()
                    });
                    break;
                // Difficulty 5 carries only Spacial Rend over from case 4. Outrage, Draco Meteor
                // and Roar of Time appear in no lower dragon tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Spacial_Rend(),
                        _drgn_Outrage(),
                        _drgn_Draco_Meteor(),
                        _drgn_Roar_of_Time()
                    });
                    break;
                // Identical to case 3; keep the two literals matching.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _drgn_Dragon_Breath(),
                        _drgn_Dragon_Tail(),
                        _drgn_Dragon_Claw(),
                        _drgn_Dragon_Pulse()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Electric_Type(int GivenDifficulty)
        {
            // Fresh list per call, as with the other Sorted_Attacks methods.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Any value other than 1 to 5 takes the default branch and returns the difficulty 3
            // electric set.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Thunder_Shock(),
                        _elec_Charge_Beam(),
                        _elec_Electroweb()
                    });
                    break;
                // Difficulty 2 is the difficulty 1 trio plus Shock Wave, Spark and Thunder Fang.
                // At six entries it is the largest electric tier.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Thunder_Shock(),
                        _elec_Charge_Beam(),
                        _elec_Electroweb(),
                        _elec_Shock_Wave(),
                        _elec_Spark(),
                        _elec_Thunder_Fang()
                    });
                    break;
                // Spark and Thunder Fang are shared with case 2, and Discharge, the last entry, is
                // shared with case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Spark(),
                        _elec_Thunder_Fang(),
                        _elec_Volt_Switch(),
                        _elec_Thunder_Punch(),
                        _elec_Discharge()
                    });
                    break;
                // Difficulty 4 keeps only Discharge from case 3 and adds Thunderbolt, Wild Charge
                // and Fusion Bolt.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Discharge(),
                        _elec_Thunderbolt(),
                        _elec_Wild_Charge(),
                        _elec_Fusion_Bolt()
                    });
                    break;
                // Difficulty 5 shares no attack with case 4, so moving from 4 to 5 swaps the
                // entire electric set for five attacks found in no other electric tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Thunder(),
                        _elec_Techno_Blast(),
                        _elec_Volt_Tackle(),
                        _elec_Zap_Cannon(),
                        _elec_Bolt_Strike()
                    });
                    break;
                // Same five entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _elec_Spark(),
                        _elec_Thunder_Fang(),
                        _elec_Volt_Switch(),
                        _elec_Thunder_Punch(),
                        _elec_Discharge()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Fighting_Type(int GivenDifficulty)
        {
            // Fresh list per call; the fighting tiers are the longest of the type methods at
            // difficulties 3 to 5.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5, including 0, go to default and receive the ten difficulty 3
            // fighting attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has four attacks. Case 2 contains all four, but Vacuum Wave is
                // slotted between Double Kick and Mach Punch, so positions shift instead of the
                // list simply growing at its end.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Arm_Thrust(),
                        _fight_Double_Kick(),
                        _fight_Mach_Punch(),
                        _fight_Rock_Smash()
                    });
                    break;
                // Difficulty 2 has seven entries: the four easy ones plus Vacuum Wave, Triple Kick
                // and Karate Chop. None of those three appear in a higher fighting tier.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Arm_Thrust(),
                        _fight_Double_Kick(),
                        _fight_Vacuum_Wave(),
                        _fight_Mach_Punch(),
                        _fight_Rock_Smash(),
                        _fight_Triple_Kick(),
                        _fight_Karate_Chop()
                    });
                    break;
                // Difficulty 3 is the largest fighting tier, with ten attacks. Its last two, Brick
                // Break and Drain Punch, open case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Circle_Throw(),
                        _fight_Force_Palm(),
                        _fight_Revenge(),
                        _fight_Rolling_Kick(),
                        _fight_Storm_Throw(),
                        _fight_Low_Sweep(),
                        _fight_Vital_Throw(),
                        _fight_Wake_Up_Slap(),
                        _fight_Brick_Break(),
                        _fight_Drain_Punch()
                    });
                    break;
                // Difficulty 4 has nine entries. Cross Chop and Dynamic Punch, its last two, are
                // repeated at the start of case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Brick_Break(),
                        _fight_Drain_Punch(),
                        _fight_Aura_Sphere(),
                        _fight_Submission(),
                        _fight_Secret_Sword(),
                        _fight_Sky_Uppercut(),
                        _fight_Sacred_Sword(),
                        _fight_Cross_Chop(),
                        _fight_Dynamic_Punch()
                    });
                    break;
                // Difficulty 5 also has nine entries, and seven of them, from Hammer Arm to Focus
                // Punch, appear in no lower fighting tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Cross_Chop(),
                        _fight_Dynamic_Punch(),
                        _fight_Hammer_Arm(),
                        _fight_Jump_Kick(),
                        _fight_Close_Combat(),
                        _fight_Focus_Blast(),
                        _fight_Superpower(),
                        _fight_High_Jump_Kick(),
                        _fight_Focus_Punch()
                    });
                    break;
                // Must stay equal to the ten-entry case 3 list.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fight_Circle_Throw(),
                        _fight_Force_Palm(),
                        _fight_Revenge(),
                        _fight_Rolling_Kick(),
                        _fight_Storm_Throw(),
                        _fight_Low_Sweep(),
                        _fight_Vital_Throw(),
                        _fight_Wake_Up_Slap(),
                        _fight_Brick_Break(),
                        _fight_Drain_Punch()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Fire_Type(int GivenDifficulty)
        {
            // Fresh list per call, built the same way as the other types.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Out-of-range difficulties fall to default and get the nine difficulty 3 fire
            // attacks.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Fire_Spin(),
                        _fire_Ember(),
                        _fire_Flame_Charge()
                    });
                    break;
                // Difficulty 2 adds Flame Wheel, Incinerate and Inferno after the difficulty 1
                // trio, and all three also open case 3.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Fire_Spin(),
                        _fire_Ember(),
                        _fire_Flame_Charge(),
                        _fire_Flame_Wheel(),
                        _fire_Incinerate(),
                        _fire_Inferno()
                    });
                    break;
                // Fiery Dance, Fire Pledge and Lava Plume close this tier and open case 4, so
                // those three factories feed both the medium and the medium-hard lists.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Flame_Wheel(),
                        _fire_Incinerate(),
                        _fire_Inferno(),
                        _fire_Fire_Fang(),
                        _fire_Flame_Burst(),
                        _fire_Fire_Punch(),
                        _fire_Fiery_Dance(),
                        _fire_Fire_Pledge(),
                        _fire_Lava_Plume()
                    });
                    break;
                // Difficulty 4 has eight entries. Fusion Flare and Sacred Fire, its last two,
                // continue into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Fiery_Dance(),
                        _fire_Fire_Pledge(),
                        _fire_Lava_Plume(),
                        _fire_Blaze_Kick(),
                        _fire_Flamethrower(),
                        _fire_Heat_Wave(),
                        _fire_Fusion_Flare(),
                        _fire_Sacred_Fire()
                    });
                    break;
                // Difficulty 5 is the largest fire tier with eleven entries, and only Fusion Flare
                // and Sacred Fire are shared with case 4.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Fusion_Flare(),
                        _fire_Sacred_Fire(),
                        _fire_Magma_Storm(),
                        _fire_Searing_Shot(),
                        _fire_Fire_Blast(),
                        _fire_Flare_Blitz(),
                        _fire_Blue_Flare(),
                        _fire_Overheat(),
                        _fire_Blast_Burn(),
                        _fire_Eruption(),
                        _fire_V_create()
                    });
                    break;
                // Copy of case 3; change both together.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fire_Flame_Wheel(),
                        _fire_Incinerate(),
                        _fire_Inferno(),
                        _fire_Fire_Fang(),
                        _fire_Flame_Burst(),
                        _fire_Fire_Punch(),
                        _fire_Fiery_Dance(),
                        _fire_Fire_Pledge(),
                        _fire_Lava_Plume()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Flying_Type(int GivenDifficulty)
        {
            // Fresh list per call, as in the other type methods.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Anything other than 1 to 5 returns the six difficulty 3 flying attacks via default.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has only two flying attacks, Gust and Peck, so code that draws
                // several distinct attacks from this list gets at most two.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Gust(),
                        _fly_Peck()
                    });
                    break;
                // Difficulty 2 keeps Gust and Peck in order and appends Acrobatics, Aerial Ace and
                // Air Cutter.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Gust(),
                        _fly_Peck(),
                        _fly_Acrobatics(),
                        _fly_Aerial_Ace(),
                        _fly_Air_Cutter()
                    });
                    break;
                // Aerial Ace and Air Cutter carry over from case 2, and Air Slash, the last entry,
                // carries into case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Aerial_Ace(),
                        _fly_Air_Cutter(),
                        _fly_Sky_Drop(),
                        _fly_Wing_Attack(),
                        _fly_Chatter(),
                        _fly_Air_Slash()
                    });
                    break;
                // Difficulty 4 keeps only Air Slash from case 3; Fly, Aeroblast and Hurricane
                // continue into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Air_Slash(),
                        _fly_Drill_Peck(),
                        _fly_Fly(),
                        _fly_Aeroblast(),
                        _fly_Hurricane()
                    });
                    break;
                // Fly, Aeroblast and Hurricane come from case 4, while Brave Bird and Sky Attack
                // appear in no lower tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Fly(),
                        _fly_Aeroblast(),
                        _fly_Hurricane(),
                        _fly_Brave_Bird(),
                        _fly_Sky_Attack()
                    });
                    break;
                // Same six entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _fly_Aerial_Ace(),
                        _fly_Air_Cutter(),
                        _fly_Sky_Drop(),
                        _fly_Wing_Attack(),
                        _fly_Chatter(),
                        _fly_Air_Slash()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Ghost_Type(int GivenDifficulty)
        {
            // Fresh list per call; the ghost tiers are small, two to four entries each.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 fall to default and get the four difficulty 3 ghost attacks.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Astonish(),
                        _ghost_Lick()
                    });
                    break;
                // Difficulty 2 only adds Shadow Sneak to the two easy attacks, giving three
                // entries.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Astonish(),
                        _ghost_Lick(),
                        _ghost_Shadow_Sneak()
                    });
                    break;
                // Difficulty 3 starts with Shadow Sneak from case 2 and ends with Hex, which is
                // the only attack it shares with case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Shadow_Sneak(),
                        _ghost_Ominous_Wind(),
                        _ghost_Shadow_Punch(),
                        _ghost_Hex()
                    });
                    break;
                // Difficulty 4 keeps just Hex from case 3 and adds Shadow Claw and Shadow Ball.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Hex(),
                        _ghost_Shadow_Claw(),
                        _ghost_Shadow_Ball()
                    });
                    break;
                // Difficulty 5 is case 4 with Hex replaced by Shadow Force, still three entries.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Shadow_Claw(),
                        _ghost_Shadow_Ball(),
                        _ghost_Shadow_Force()
                    });
                    break;
                // Matches case 3 exactly.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ghost_Shadow_Sneak(),
                        _ghost_Ominous_Wind(),
                        _ghost_Shadow_Punch(),
                        _ghost_Hex()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Grass_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 fall to default and receive the seven difficulty 3 grass
            // attacks.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Absorb(),
                        _grass_Bullet_Seed(),
                        _grass_Mega_Drain()
                    });
                    break;
                // Difficulty 2 appends Vine Whip and Razor Leaf to the easy trio, and neither
                // appears in any higher grass tier.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Absorb(),
                        _grass_Bullet_Seed(),
                        _grass_Mega_Drain(),
                        _grass_Vine_Whip(),
                        _grass_Razor_Leaf()
                    });
                    break;
                // Difficulty 3 shares nothing with cases 1 and 2. Grass Pledge and Seed Bomb, its
                // last two, also start case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Magical_Leaf(),
                        _grass_Needle_Arm(),
                        _grass_Leaf_Tornado(),
                        _grass_Giga_Drain(),
                        _grass_Horn_Leech(),
                        _grass_Grass_Pledge(),
                        _grass_Seed_Bomb()
                    });
                    break;
                // Difficulty 4 has six entries, and its last two, Petal Dance and Solar Beam, open
                // case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Grass_Pledge(),
                        _grass_Seed_Bomb(),
                        _grass_Energy_Ball(),
                        _grass_Leaf_Blade(),
                        _grass_Petal_Dance(),
                        _grass_Solar_Beam()
                    });
                    break;
                // Petal Dance and Solar Beam link case 4 and case 5; the other five entries here
                // can only be reached at difficulty 5.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Petal_Dance(),
                        _grass_Solar_Beam(),
                        _grass_Power_Whip(),
                        _grass_Seed_Flare(),
                        _grass_Wood_Hammer(),
                        _grass_Leaf_Storm(),
                        _grass_Frenzy_Plant()
                    });
                    break;
                // Same seven entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grass_Magical_Leaf(),
                        _grass_Needle_Arm(),
                        _grass_Leaf_Tornado(),
                        _grass_Giga_Drain(),
                        _grass_Horn_Leech(),
                        _grass_Grass_Pledge(),
                        _grass_Seed_Bomb()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Ground_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Out-of-range values take the default branch, which returns the difficulty 3 ground
            // set.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Sand_Tomb(),
                        _grnd_Mud_Slap(),
                        _grnd_Bone_Rush()
                    });
                    break;
                // Difficulty 2 keeps the easy trio and adds Bonemerang and Mud Shot, which appear
                // in no other ground tier.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Sand_Tomb(),
                        _grnd_Mud_Slap(),
                        _grnd_Bone_Rush(),
                        _grnd_Bonemerang(),
                        _grnd_Mud_Shot()
                    });
                    break;
                // Difficulty 3 is four entries, none shared with cases 1 or 2.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Bulldoze(),
                        _grnd_Dig(),
                        _grnd_Bone_Club(),
                        _grnd_Mud_Bomb()
                    });
                    break;
                // Bone Club and Mud Bomb come from case 3, and Earth Power and Earthquake continue
                // into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Bone_Club(),
                        _grnd_Mud_Bomb(),
                        _grnd_Earth_Power(),
                        _grnd_Earthquake()
                    });
                    break;
                // Fissure is the only ground attack that appears solely at difficulty 5.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Earth_Power(),
                        _grnd_Earthquake(),
                        _grnd_Fissure()
                    });
                    break;
                // Identical to case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _grnd_Bulldoze(),
                        _grnd_Dig(),
                        _grnd_Bone_Club(),
                        _grnd_Mud_Bomb()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Ice_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 fall to default and get the six difficulty 3 ice attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has four attacks, all of which case 2 keeps in the same order.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Icicle_Spear(),
                        _ice_Ice_Ball(),
                        _ice_Ice_Shard(),
                        _ice_Powder_Snow()
                    });
                    break;
                // Difficulty 2 adds just Icy Wind to the four easy attacks.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Icicle_Spear(),
                        _ice_Ice_Ball(),
                        _ice_Ice_Shard(),
                        _ice_Powder_Snow(),
                        _ice_Icy_Wind()
                    });
                    break;
                // Ice Punch, the last entry here, is the only attack case 3 shares with case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Avalanche(),
                        _ice_Frost_Breath(),
                        _ice_Aurora_Beam(),
                        _ice_Glaciate(),
                        _ice_Ice_Fang(),
                        _ice_Ice_Punch()
                    });
                    break;
                // Difficulty 4 has four entries, and Blizzard, its last, carries into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Ice_Punch(),
                        _ice_Icicle_Crash(),
                        _ice_Ice_Beam(),
                        _ice_Blizzard()
                    });
                    break;
                // Blizzard links case 4 and case 5; Freeze Shock, Ice Burn and Sheer Cold appear
                // in no lower ice tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Blizzard(),
                        _ice_Freeze_Shock(),
                        _ice_Ice_Burn(),
                        _ice_Sheer_Cold()
                    });
                    break;
                // Same six entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _ice_Avalanche(),
                        _ice_Frost_Breath(),
                        _ice_Aurora_Beam(),
                        _ice_Glaciate(),
                        _ice_Ice_Fang(),
                        _ice_Ice_Punch()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Normal_Type(int GivenDifficulty)
        {
            // Fresh list per call; the normal tiers are the largest of the type methods.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Out-of-range values fall to default and return the fifteen difficulty 3 normal
            // attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 holds eight attacks. Only the last two, Comet Punch and Fury
                // Swipes, are kept in case 2, so raising difficulty from 1 to 2 removes Constrict,
                // Barrage, Bind, Double Slap, Fury Attack and Wrap.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Constrict(),
                        _nrml_Barrage(),
                        _nrml_Bind(),
                        _nrml_Double_Slap(),
                        _nrml_Fury_Attack(),
                        _nrml_Wrap(),
                        _nrml_Comet_Punch(),
                        _nrml_Fury_Swipes()
                    });
                    break;
                // Difficulty 2 is the largest normal tier at eighteen entries, and it shares
                // nothing with case 3.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Comet_Punch(),
                        _nrml_Fury_Swipes(),
                        _nrml_Rage(),
                        _nrml_Rapid_Spin(),
                        _nrml_Sonic_Boom(),
                        _nrml_Spike_Cannon(),
                        _nrml_Tail_Slap(),
                        _nrml_Feint(),
                        _nrml_Double_Hit(),
                        _nrml_False_Swipe(),
                        _nrml_Pay_Day(),
                        _nrml_Pound(),
                        _nrml_Quick_Attack(),
                        _nrml_Scratch(),
                        _nrml_Cut(),
                        _nrml_Tackle(),
                        _nrml_Weather_Ball(),
                        _nrml_Vice_Grip()
                    });
                    break;
                // Difficulty 3 has fifteen entries; Crush Claw and Relic Song end this tier and
                // start case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Covet(),
                        _nrml_Hidden_Power(),
                        _nrml_Swift(),
                        _nrml_Horn_Attack(),
                        _nrml_Stomp(),
                        _nrml_Chip_Away(),
                        _nrml_Dizzy_Punch(),
                        _nrml_Facade(),
                        _nrml_Headbutt(),
                        _nrml_Retaliate(),
                        _nrml_Secret_Power(),
                        _nrml_Slash(),
                        _nrml_Smelling_Salts(),
                        _nrml_Crush_Claw(),
                        _nrml_Relic_Song()
                    });
                    break;
                // Difficulty 4 has sixteen entries. Egg Bomb and Judgement, the last two here, are
                // the first two of case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Crush_Claw(),
                        _nrml_Relic_Song(),
                        _nrml_Extreme_Speed(),
                        _nrml_Hyper_Fang(),
                        _nrml_Mega_Punch(),
                        _nrml_Razor_Wind(),
                        _nrml_Slam(),
                        _nrml_Strength(),
                        _nrml_Tri_Attack(),
                        _nrml_Body_Slam(),
                        _nrml_Hyper_Voice(),
                        _nrml_Rock_Climb(),
                        _nrml_Takedown(),
                        _nrml_Uproar(),
                        _nrml_Egg_Bomb(),
                        _nrml_Judgement()
                    });
                    break;
                // Difficulty 5 has thirteen attacks. Eleven of them, from Double Edge to Horn
                // Drill, appear in no lower normal tier.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Egg_Bomb(),
                        _nrml_Judgement(),
                        _nrml_Double_Edge(),
                        _nrml_Head_Charge(),
                        _nrml_Mega_Kick(),
                        _nrml_Thrash(),
                        _nrml_Skull_Bash(),
                        _nrml_Giga_Impact(),
                        _nrml_Hyper_Beam(),
                        _nrml_Self_Destruct(),
                        _nrml_Explosion(),
                        _nrml_Guillotine(),
                        _nrml_Horn_Drill()
                    });
                    break;
                // Must remain equal to the fifteen-entry case 3 list.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _nrml_Covet(),
                        _nrml_Hidden_Power(),
                        _nrml_Swift(),
                        _nrml_Horn_Attack(),
                        _nrml_Stomp(),
                        _nrml_Chip_Away(),
                        _nrml_Dizzy_Punch(),
                        _nrml_Facade(),
                        _nrml_Headbutt(),
                        _nrml_Retaliate(),
                        _nrml_Secret_Power(),
                        _nrml_Slash(),
                        _nrml_Smelling_Salts(),
                        _nrml_Crush_Claw(),
                        _nrml_Relic_Song()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Poison_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 fall to default and get the four difficulty 3 poison attacks.
            switch (GivenDifficulty)
            {
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Acid(),
                        _psn_Poison_Sting(),
                        _psn_Smog()
                    });
                    break;
                // Difficulty 2 keeps the easy trio in order and appends Acid Spray, Clear Smog,
                // Poison Fang and Poison Tail. The blank lines inside the initializer have no
                // effect on the list.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Acid(),
                        _psn_Poison_Sting(),
                        _psn_Smog(),


                        _psn_Acid_Spray(),
                        _psn_Clear_Smog(),
                        _psn_Poison_Fang(),
                        _psn_Poison_Tail()
                    });
                    break;
                // Difficulty 3 shares nothing with the easier tiers. Cross Poison and Poison Jab,
                // its last two, open case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Sludge(),
                        _psn_Venoshock(),
                        _psn_Cross_Poison(),
                        _psn_Poison_Jab()
                    });
                    break;
                // Cross Poison and Poison Jab carry over from case 3, while Sludge Bomb and Sludge
                // Wave carry on into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Cross_Poison(),
                        _psn_Poison_Jab(),
                        _psn_Sludge_Bomb(),
                        _psn_Sludge_Wave()
                    });
                    break;
                // Gunk Shot is reachable only at difficulty 5.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Sludge_Bomb(),
                        _psn_Sludge_Wave(),
                        _psn_Gunk_Shot()
                    });
                    break;
                // Same four entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psn_Sludge(),
                        _psn_Venoshock(),
                        _psn_Cross_Poison(),
                        _psn_Poison_Jab()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Psychic_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Out-of-range difficulties fall to default and get the eight difficulty 3 psychic
            // attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has two attacks, Confusion and Stored Power.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Confusion(),
                        _psyc_Stored_Power()
                    });
                    break;
                // Difficulty 2 returns exactly the same two attacks as difficulty 1, so for
                // psychic the first two difficulty numbers give identical results.
                case 2:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Confusion(),
                        _psyc_Stored_Power()
                    });
                    break;
                // Difficulty 3 holds eight attacks; case 4 drops Heart Stamp and Psybeam and keeps
                // the other six in order.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Heart_Stamp(),
                        _psyc_Psybeam(),
                        _psyc_Extrasensory(),
                        _psyc_Luster_Purge(),
                        _psyc_Mist_Ball(),
                        _psyc_Psycho_Cut(),
                        _psyc_Psyshock(),
                        _psyc_Zen_Headbutt()
                    });
                    break;
                // Difficulty 4 is those six plus Psychic and Psystrike. The blank lines are only
                // spacing inside the initializer.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Extrasensory(),
                        _psyc_Luster_Purge(),
                        _psyc_Mist_Ball(),
                        _psyc_Psycho_Cut(),
                        _psyc_Psyshock(),
                        _psyc_Zen_Headbutt(),


                        _psyc_Psychic(),
                        _psyc_Psystrike()
                    });
                    break;
                // Difficulty 5 shares no attack with case 4, and at three entries it is smaller
                // than both case 3 and case 4.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Future_Sight(),
                        _psyc_Psycho_Boost(),
                        _psyc_Synchronoise()
                    });
                    break;
                // Same eight entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _psyc_Heart_Stamp(),
                        _psyc_Psybeam(),
                        _psyc_Extrasensory(),
                        _psyc_Luster_Purge(),
                        _psyc_Mist_Ball(),
                        _psyc_Psycho_Cut(),
                        _psyc_Psyshock(),
                        _psyc_Zen_Headbutt()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Rock_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 take default and receive the four difficulty 3 rock attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has only Rock Blast and Rollout.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Rock_Blast(),
                        _rock_Rollout()
                    });
                    break;
                // Difficulty 2 contains both easy attacks, with Rock Throw and Smack Down
                // interleaved, so an index into this list does not pick the same attack as in case
                // 1.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Rock_Blast(),
                        _rock_Rock_Throw(),
                        _rock_Rollout(),
                        _rock_Smack_Down()
                    });
                    break;
                // Difficulty 3 shares nothing with the easy tiers; Power Gem and Rock Slide
                // continue into case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Ancient_Power(),
                        _rock_Rock_Tomb(),
                        _rock_Power_Gem(),
                        _rock_Rock_Slide()
                    });
                    break;
                // Difficulty 4 is three entries: Power Gem and Rock Slide from case 3, plus Stone
                // Edge, which continues into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Power_Gem(),
                        _rock_Rock_Slide(),
                        _rock_Stone_Edge()
                    });
                    break;
                // Head Smash and Rock Wrecker appear only at difficulty 5.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Stone_Edge(),
                        _rock_Head_Smash(),
                        _rock_Rock_Wrecker()
                    });
                    break;
                // Same four entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _rock_Ancient_Power(),
                        _rock_Rock_Tomb(),
                        _rock_Power_Gem(),
                        _rock_Rock_Slide()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Steel_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Anything other than 1 to 5 falls to default and gets the three difficulty 3 steel
            // attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 yields a one-element list holding only Bullet Punch, so code that
                // draws several distinct attacks from it gets at most one.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Bullet_Punch()
                    });
                    break;
                // Difficulty 2 keeps Bullet Punch first and adds Gear Grind and Metal Claw, which
                // appear in no higher steel tier.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Bullet_Punch(),
                        _steel_Gear_Grind(),
                        _steel_Metal_Claw()
                    });
                    break;
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Magnet_Bomb(),
                        _steel_Flash_Cannon(),
                        _steel_Steel_Wing()
                    });
                    break;
                // Difficulty 4 keeps Flash Cannon and Steel Wing from case 3 but not Magnet Bomb,
                // and inserts Iron Head between them.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Flash_Cannon(),
                        _steel_Iron_Head(),
                        _steel_Steel_Wing(),
                        _steel_Iron_Tail(),
                        _steel_Meteor_Mash()
                    });
                    break;
                // Iron Tail and Meteor Mash continue from case 4, and Doom Desire is reachable
                // only at difficulty 5.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Iron_Tail(),
                        _steel_Meteor_Mash(),
                        _steel_Doom_Desire()
                    });
                    break;
                // Same three entries as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _steel_Magnet_Bomb(),
                        _steel_Flash_Cannon(),
                        _steel_Steel_Wing()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return the sorted attackes in a list, depending on the type and the difficulty
        public List<PokemonAttacks> Sorted_Attacks_Water_Type(int GivenDifficulty)
        {
            // Fresh list per call.
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Values outside 1 to 5 go to default and get the nine difficulty 3 water attacks.
            switch (GivenDifficulty)
            {
                // Difficulty 1 has four attacks, including Bubble and Splash.
                case 1:
                    //EASY
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Bubble(),
                        _water_Water_Gun(),
                        _water_Splash(),
                        _water_Clamp() 
                    });
                    break;
                // Difficulty 2 keeps Water Gun and Clamp from case 1 but not Bubble or Splash, and
                // adds Aqua Jet and Whirlpool. Unlike most types here, it is not a superset of
                // case 1.
                case 2:
                    //EASY, MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Water_Gun(),
                        _water_Aqua_Jet(),
                        _water_Clamp(),
                        _water_Whirlpool()
                    });
                    break;
                // Difficulty 3 has nine entries, and the blank lines only group the initializer
                // visually. Its last five, from Dive to Waterfall, open case 4.
                case 3:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Brine(),
                        _water_Bubble_Beam(),
                        _water_Octazooka(),
                        _water_Water_Pulse(),

                        _water_Dive(),
                        _water_Razor_Shell(),
                        _water_Scald(),
                        _water_Water_Pledge(),

                        _water_Waterfall()
                    });
                    break;
                // Difficulty 4 has nine entries. Aqua Tail, Crabhammer, Muddy Water and Surf, its
                // last four, continue into case 5.
                case 4:
                    //MEDIUM, HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Dive(),
                        _water_Razor_Shell(),
                        _water_Scald(),
                        _water_Water_Pledge(),

                        _water_Waterfall(),
                        _water_Aqua_Tail(),
                        _water_Crabhammer(),
                        _water_Muddy_Water(),
                        _water_Surf()
                    });
                    break;
                // Aqua Tail, Crabhammer, Muddy Water and Surf come from case 4, while Hydro Cannon
                // and Hydro Pump are new at this level.
                case 5:
                    //HARD
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Aqua_Tail(),
                        _water_Crabhammer(),
                        _water_Muddy_Water(),
                        _water_Surf(),
                        _water_Hydro_Cannon(),
                        _water_Hydro_Pump()
                    });
                    break;
                // Same nine entries, with the same grouping, as case 3.
                default:
                    //MEDIUM
                    list_output_attacks.AddRange(new List<PokemonAttacks>() {
                        _water_Brine(),
                        _water_Bubble_Beam(),
                        _water_Octazooka(),
                        _water_Water_Pulse(),

                        _water_Dive(),
                        _water_Razor_Shell(),
                        _water_Scald(),
                        _water_Water_Pledge(),

                        _water_Waterfall()
                    });
                    break;
            }

            return list_output_attacks;
        }
        //Return all attacks in a list
        public List<PokemonAttacks> All_Attacks_MasterList()
        {
            // The factories are instance methods, so they are called here on a fresh instance.
            // Each call returns its own new object and leaves chosenAttack unchanged, and
            // chosenAttack itself is never added to the list.
            PokemonAttacks chosenAttack = new PokemonAttacks();
            List<PokemonAttacks> list_output_attacks = new List<PokemonAttacks>();

            // Entries are interleaved across types in a rotating pattern (bug, fighting, ghost,
            // poison, normal, then on through the other types), not grouped. A caller wanting one
            // type cannot take a contiguous range and has to filter on the returned objects
            // instead.
            list_output_attacks.AddRange(new List<PokemonAttacks>() {
                chosenAttack._bug_Attack_Order(),
                chosenAttack._fight_Focus_Blast(),
                chosenAttack._ghost_Lick(),
                chosenAttack._psn_Poison_Tail(),
                chosenAttack._nrml_Chip_Away(),
                chosenAttack._bug_Bug_Bite(),
                chosenAttack._fight_Focus_Punch(),
                chosenAttack._ghost_Ominous_Wind(),
                chosenAttack._psn_Sludge(),
                chosenAttack._nrml_Comet_Punch(),
                chosenAttack._bug_Bug_Buzz(),
                chosenAttack._fight_Force_Palm(),
                chosenAttack._ghost_Shadow_Ball(),
                chosenAttack._psn_Sludge_Bomb(),
                chosenAttack._nrml_Constrict(),
                chosenAttack._bug_Fury_Cutter(),
                chosenAttack._fight_Hammer_Arm(),
                chosenAttack._ghost_Shadow_Claw(),
                chosenAttack._psn_Sludge_Wave(),
                chosenAttack._nrml_Covet(),
                chosenAttack._bug_Leech_Life(),
                chosenAttack._fight_High_Jump_Kick(),
                chosenAttack._ghost_Shadow_Force(),
                chosenAttack._psn_Smog(),
                chosenAttack._nrml_Crush_Claw(),
                chosenAttack._bug_Megahorn(),
                chosenAttack._fight_Jump_Kick(),
                chosenAttack._ghost_Shadow_Punch(),
                chosenAttack._psn_Venoshock(),
                chosenAttack._nrml_Cut(),
                chosenAttack._bug_Pin_Missile(),
                chosenAttack._fight_Karate_Chop(),
                chosenAttack._ghost_Shadow_Sneak(),
                chosenAttack._psyc_Confusion(),
                chosenAttack._nrml_Dizzy_Punch(),
                chosenAttack._bug_Signal_Beam(),
                chosenAttack._fight_Low_Sweep(),
                chosenAttack._grass_Absorb(),
                chosenAttack._psyc_Extrasensory(),
                chosenAttack._nrml_Double_Hit(),
                chosenAttack._bug_Silver_Wind(),
                chosenAttack._fight_Mach_Punch(),
                chosenAttack._grass_Bullet_Seed(),
                chosenAttack._psyc_Future_Sight(),
                chosenAttack._nrml_Double_Edge(),
                chosenAttack._bug_Steamroller(),
                chosenAttack._fight_Revenge(),
                chosenAttack._grass_Energy_Ball(),
                chosenAttack._psyc_Heart_Stamp(),
                chosenAttack._nrml_Double_Slap(),
                chosenAttack._bug_Struggle_Bug(),
                chosenAttack._fight_Rock_Smash(),
                chosenAttack._grass_Frenzy_Plant(),
                chosenAttack._psyc_Luster_Purge(),
                chosenAttack._nrml_Egg_Bomb(),
                chosenAttack._bug_Twineedle(),
                chosenAttack._fight_Rolling_Kick(),
                chosenAttack._grass_Giga_Drain(),
                chosenAttack._psyc_Mist_Ball(),
                chosenAttack._nrml_Explosion(),
                chosenAttack._fight_Sacred_Sword(),
                chosenAttack._grass_Grass_Pledge(),
                chosenAttack._psyc_Psybeam(),
                chosenAttack._nrml_Extreme_Speed(),
                chosenAttack._bug_X_Scissor(),
                chosenAttack._fight_Secret_Sword(),
                chosenAttack._grass_Horn_Leech(),
                chosenAttack._psyc_Psychic(),
                chosenAttack._nrml_Facade(),
                chosenAttack._dark_Assurance(),
                chosenAttack._fight_Sky_Uppercut(),
                chosenAttack._grass_Leaf_Blade(),
                chosenAttack._psyc_Psycho_Boost(),
                chosenAttack._nrml_False_Swipe(),
                chosenAttack._dark_Bite(),
                chosenAttack._fight_Storm_Throw(),
                chosenAttack._grass_Leaf_Storm(),
                chosenAttack._psyc_Psycho_Cut(),
                chosenAttack._nrml_Feint(),
                chosenAttack._dark_Crunch(),
                chosenAttack._fight_Submission(),
                chosenAttack._grass_Leaf_Tornado(),
                chosenAttack._psyc_Psyshock(),
                chosenAttack._nrml_Fury_Attack(),
                chosenAttack._dark_Dark_Pulse(),
                chosenAttack._fight_Superpower(),
                chosenAttack._grass_Magical_Leaf(),
                chosenAttack._psyc_Psystrike(),
                chosenAttack._nrml_Fury_Swipes(),
                chosenAttack._dark_Feint_Attack(),
                chosenAttack._fight_Triple_Kick(),
                chosenAttack._grass_Mega_Drain(),
                chosenAttack._psyc_Stored_Power(),
                chosenAttack._nrml_Giga_Impact(),
                chosenAttack._dark_Foul_Play(),
                chosenAttack._fight_Vacuum_Wave(),
                chosenAttack._grass_Needle_Arm(),
                chosenAttack._psyc_Synchronoise(),
                chosenAttack._nrml_Guillotine(),
                chosenAttack._dark_Knock_Off(),
                chosenAttack._fight_Vital_Throw(),
                chosenAttack._grass_Petal_Dance(),
                chosenAttack._psyc_Zen_Headbutt(),
                chosenAttack._nrml_Head_Charge(),
                chosenAttack._dark_Night_Daze(),
                chosenAttack._fight_Wake_Up_Slap(),
                chosenAttack._grass_Power_Whip(),
                chosenAttack._rock_Ancient_Power(),
                chosenAttack._nrml_Headbutt(),
                chosenAttack._dark_Night_Slash(),
                chosenAttack._fire_Blast_Burn(),
                chosenAttack._grass_Razor_Leaf(),
                chosenAttack._rock_Head_Smash(),
                chosenAttack._nrml_Hidden_Power(),
                chosenAttack._dark_Payback(),
                chosenAttack._fire_Blaze_Kick(),
                chosenAttack._grass_Seed_Bomb(),
                chosenAttack._rock_Power_Gem(),
                chosenAttack._nrml_Horn_Attack(),
                chosenAttack._dark_Pursuit(),
                chosenAttack._fire_Blue_Flare(),
                chosenAttack._grass_Seed_Flare(),
                chosenAttack._rock_Rock_Blast(),
                chosenAttack._nrml_Horn_Drill(),
                chosenAttack._dark_Snarl(),
                chosenAttack._fire_Ember(),
                chosenAttack._grass_Solar_Beam(),
                chosenAttack._rock_Rock_Slide(),
                chosenAttack._nrml_Hyper_Beam(),
                chosenAttack._dark_Sucker_Punch(),
                chosenAttack._fire_Eruption(),
                chosenAttack._grass_Vine_Whip(),
                chosenAttack._rock_Rock_Throw(),
                chosenAttack._nrml_Hyper_Fang(),
                chosenAttack._dark_Thief(),
                chosenAttack._fire_Fiery_Dance(),
                chosenAttack._grass_Wood_Hammer(),
                chosenAttack._rock_Rock_Tomb(),
                chosenAttack._nrml_Hyper_Voice(),
                chosenAttack._drgn_Draco_Meteor(),
                chosenAttack._fire_Fire_Blast(),
                chosenAttack._grnd_Bone_Club(),
                chosenAttack._rock_Rock_Wrecker(),
                chosenAttack._nrml_Judgement(),
                chosenAttack._drgn_Dragon_Breath(),
                chosenAttack._fire_Fire_Fang(),
                chosenAttack._grnd_Bone_Rush(),
                chosenAttack._rock_Rollout(),
                chosenAttack._nrml_Mega_Kick(),
                chosenAttack._drgn_Dragon_Claw(),
                chosenAttack._fire_Fire_Pledge(),
                chosenAttack._grnd_Bonemerang(),
                chosenAttack._rock_Smack_Down(),
                chosenAttack._nrml_Mega_Punch(),
                chosenAttack._drgn_Dragon_Pulse(),
                chosenAttack._fire_Fire_Punch(),
                chosenAttack._grnd_Bulldoze(),
                chosenAttack._rock_Stone_Edge(),
                chosenAttack._nrml_Pay_Day(),
                chosenAttack._drgn_Dragon_Rage(),
                chosenAttack._fire_Fire_Spin(),
                chosenAttack._grnd_Dig(),
                chosenAttack._steel_Bullet_Punch(),
                chosenAttack._nrml_Pound(),
                chosenAttack._drgn_Dragon_Rush(),
                chosenAttack._fire_Flame_Burst(),
                chosenAttack._grnd_Earth_Power(),
                chosenAttack._steel_Doom_Desire(),
                chosenAttack._nrml_Quick_Attack(),
                chosenAttack._drgn_Dragon_Tail(),
                chosenAttack._fire_Flame_Charge(),
                chosenAttack._grnd_Earthquake(),
                chosenAttack._steel_Flash_Cannon(),
                chosenAttack._nrml_Rage(),
                chosenAttack._drgn_Dual_Chop(),
                chosenAttack._fire_Flame_Wheel(),
                chosenAttack._grnd_Fissure(),
                chosenAttack._steel_Gear_Grind(),
                chosenAttack._nrml_Rapid_Spin(),
                chosenAttack._drgn_Outrage(),
                chosenAttack._fire_Flamethrower(),
                chosenAttack._grnd_Mud_Bomb(),
                chosenAttack._steel_Iron_Head(),
                chosenAttack._nrml_Razor_Wind(),
                chosenAttack._drgn_Roar_of_Time(),
                chosenAttack._fire_Flare_Blitz(),
                chosenAttack._grnd_Mud_Shot(),
                chosenAttack._steel_Iron_Tail(),
                chosenAttack._nrml_Relic_Song(),
                chosenAttack._drgn_Twister(),
                chosenAttack._fire_Fusion_Flare(),
                chosenAttack._grnd_Mud_Slap(),
                chosenAttack._steel_Magnet_Bomb(),
                chosenAttack._nrml_Retaliate(),
                chosenAttack._elec_Bolt_Strike(),
                chosenAttack._fire_Heat_Wave(),
                chosenAttack._grnd_Sand_Tomb(),
                chosenAttack._steel_Metal_Claw(),
                chosenAttack._nrml_Rock_Climb(),
                chosenAttack._elec_Charge_Beam(),
                chosenAttack._fire_Incinerate(),
                chosenAttack._ice_Aurora_Beam(),
                chosenAttack._steel_Meteor_Mash(),
                chosenAttack._nrml_Scratch(),
                chosenAttack._elec_Discharge(),
                chosenAttack._fire_Inferno(),
                chosenAttack._ice_Avalanche(),
                chosenAttack._steel_Steel_Wing(),
                chosenAttack._nrml_Secret_Power(),
                chosenAttack._elec_Electroweb(),
                chosenAttack._fire_Lava_Plume(),
                chosenAttack._ice_Blizzard(),
                chosenAttack._water_Aqua_Jet(),
                chosenAttack._nrml_Self_Destruct(),
                chosenAttack._elec_Fusion_Bolt(),
                chosenAttack._fire_Magma_Storm(),
                chosenAttack._ice_Freeze_Shock(),
                chosenAttack._water_Aqua_Tail(),
                chosenAttack._nrml_Skull_Bash(),
                chosenAttack._elec_Shock_Wave(),
                chosenAttack._fire_Overheat(),
                chosenAttack._ice_Frost_Breath(),
                chosenAttack._water_Brine(),
                chosenAttack._nrml_Slam(),
                chosenAttack._elec_Spark(),
                chosenAttack._fire_Sacred_Fire(),
                chosenAttack._ice_Glaciate(),
                chosenAttack._water_Bubble(),
                chosenAttack._nrml_Slash(),
                chosenAttack._elec_Techno_Blast(),
                chosenAttack._fire_Searing_Shot(),
                chosenAttack._ice_Ice_Ball(),
                chosenAttack._water_Bubble_Beam(),
                chosenAttack._nrml_Smelling_Salts(),
                chosenAttack._elec_Thunder(),
                chosenAttack._fire_V_create(),
                chosenAttack._ice_Ice_Beam(),
                chosenAttack._water_Clamp(),
                chosenAttack._nrml_Sonic_Boom(),
                chosenAttack._elec_Thunder_Fang(),
                chosenAttack._fly_Acrobatics(),
                chosenAttack._ice_Ice_Burn(),
                chosenAttack._water_Crabhammer(),
                chosenAttack._nrml_Spike_Cannon(),
                chosenAttack._elec_Thunder_Punch(),
                chosenAttack._fly_Aerial_Ace(),
                chosenAttack._ice_Ice_Fang(),
                chosenAttack._water_Dive(),
                chosenAttack._nrml_Stomp(),
                chosenAttack._elec_Thunder_Shock(),
                chosenAttack._fly_Aeroblast(),
                chosenAttack._ice_Ice_Punch(),
                chosenAttack._water_Hydro_Cannon(),
                chosenAttack._nrml_Strength(),
                chosenAttack._elec_Thunderbolt(),
                chosenAttack._fly_Air_Cutter(),
                chosenAttack._ice_Ice_Shard(),
                chosenAttack._water_Hydro_Pump(),
                chosenAttack._nrml_Swift(),
                chosenAttack._elec_Volt_Switch(),
                chosenAttack._fly_Air_Slash(),
                chosenAttack._ice_Icicle_Crash(),
                chosenAttack._water_Muddy_Water(),
                chosenAttack._nrml_Tackle(),
                chosenAttack._elec_Volt_Tackle(),
                chosenAttack._fly_Brave_Bird(),
                chosenAttack._ice_Icicle_Spear(),
                chosenAttack._water_Octazooka(),
                chosenAttack._nrml_Tail_Slap(),
                chosenAttack._elec_Wild_Charge(),
                chosenAttack._fly_Chatter(),
                chosenAttack._ice_Icy_Wind(),
                chosenAttack._water_Razor_Shell(),
                chosenAttack._nrml_Takedown(),
                chosenAttack._elec_Zap_Cannon(),
                chosenAttack._fly_Drill_Peck(),
                chosenAttack._ice_Powder_Snow(),
                chosenAttack._water_Scald(),
                chosenAttack._nrml_Thrash(),
                chosenAttack._fight_Arm_Thrust(),
                chosenAttack._fly_Fly(),
                chosenAttack._ice_Sheer_Cold(),
                chosenAttack._water_Surf(),
                chosenAttack._nrml_Tri_Attack(),
                chosenAttack._fight_Aura_Sphere(),
                chosenAttack._fly_Gust(),
                chosenAttack._psn_Acid(),
                chosenAttack._water_Water_Gun(),
                chosenAttack._nrml_Uproar(),
                chosenAttack._fight_Brick_Break(),
                chosenAttack._fly_Hurricane(),
                chosenAttack._psn_Acid_Spray(),
                chosenAttack._water_Water_Pledge(),
                chosenAttack._nrml_Vice_Grip(),
                chosenAttack._fight_Circle_Throw(),
                chosenAttack._fly_Peck(),
                chosenAttack._psn_Clear_Smog(),
                chosenAttack._water_Water_Pulse(),
                chosenAttack._nrml_Weather_Ball(),
                chosenAttack._fight_Close_Combat(),
                chosenAttack._fly_Sky_Attack(),
                chosenAttack._psn_Cross_Poison(),
                chosenAttack._water_Waterfall(),
                chosenAttack._nrml_Wrap(),
                chosenAttack._fight_Cross_Chop(),
                chosenAttack._fly_Sky_Drop(),
                chosenAttack._psn_Gunk_Shot(),
                chosenAttack._water_Whirlpool(),
                chosenAttack._fight_Double_Kick(),
                chosenAttack._fly_Wing_Attack(),
                chosenAttack._psn_Poison_Fang(),
                chosenAttack._nrml_Barrage(),
                chosenAttack._fight_Drain_Punch(),
                chosenAttack._ghost_Astonish(),
                chosenAttack._psn_Poison_Jab(),
                chosenAttack._nrml_Bind(),
                chosenAttack._fight_Dynamic_Punch(),
                chosenAttack._ghost_Hex(),
                chosenAttack._psn_Poison_Sting(),
                chosenAttack._nrml_Body_Slam()
            });

            // Every call rebuilds every object, so two master lists never share entries, and a
            // change to an attack in one list is not seen in another.
            return list_output_attacks;
        }
        /// <summary>
        /// Each factory below follows one pattern: allocate a new PokemonAttacks, set the same
        /// eight fields on it, and return it. Nothing is cached, so two calls give two independent
        /// objects that can be changed separately.
        /// </summary>
        public PokemonAttacks _bug_Attack_Order()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Attack Order";
            // The type is stored as plain text. Every bug factory here writes "Bug" with this
            // exact capitalisation, so comparisons against it need the same spelling.
            chosenAttack.var_Type = "Bug";
            // Damage is a bare int. Among the bug factories it ranges from 20 for Leech Life to
            // 120 for Megahorn, and Attack Order and Bug Buzz tie here at 90.
            chosenAttack.var_Damage = 90;
            // Both flags are set explicitly even when false, so the returned object does not rely
            // on whatever default the field would otherwise have.
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            // Every bug factory in this file uses ConsoleColor.Yellow, and the one dark factory
            // uses Gray.
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Paths are relative and use a backslash separator; the doubled backslash is C# string
            // escaping for one. If passed unchanged to the standard .NET file APIs, they resolve
            // against the process's current working directory.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_Attack_Order.txt" };
            // A one-element array. Other factories here supply two or three sound paths, so code
            // reading this field has to cope with arrays of one to three entries.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Attack_Order_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Bug Bite is one of the three 60-damage bug attacks and opens the difficulty 3 bug list.
        /// </summary>
        public PokemonAttacks _bug_Bug_Bite()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Bug Bite";
            chosenAttack.var_Type = "Bug";
            // Same damage as Signal Beam and Silver Wind, the lowest value in the difficulty 3 bug
            // tier.
            chosenAttack.var_Damage = 60;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Bug Bite has its own art file, unlike several bug attacks that borrow pictures from
            // other types.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_Bug_Bite.txt" };
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Bug_Bite_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Bug Buzz mirrors Attack Order in damage and colour; the two differ only in name and
        /// asset paths.
        /// </summary>
        public PokemonAttacks _bug_Bug_Buzz()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Bug Buzz";
            chosenAttack.var_Type = "Bug";
            // Ties Attack Order at 90; the pair appear together in both difficulty 4 and 5 bug
            // tiers.
            chosenAttack.var_Damage = 90;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_Bug_Buzz.txt" };
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Bug_Buzz_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Fury Cutter is 40 damage and appears only in the difficulty 2 bug tier.
        /// </summary>
        public PokemonAttacks _bug_Fury_Cutter()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Fury Cutter";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 40;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Fury Cutter reuses the X-Scissor art file instead of one named after itself, so
            // editing bug_X_Scissor.txt changes the picture for both attacks.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_X_Scissor.txt" };
            // Two sound paths that differ only in their suffix, making a two-element array.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Fury_Cutter_gsc.mp3", "MP3_files_Characters_AttackSounds\\Fury_Cutter_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Leech Life is the weakest bug attack here at 20 damage, and the only one whose heal flag
        /// is set.
        /// </summary>
        public PokemonAttacks _bug_Leech_Life()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Leech Life";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 20;
            chosenAttack.var_Flag_Limit_Damage = false;
            // Leech Life is the only factory in this file that sets the heal flag to true; every
            // other one here leaves it false.
            chosenAttack.var_Flag_Heal_Half_of_Damage = true;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Uses the shared dark/ghost hit picture, the same file Assurance lists as its second
            // image.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            // Three sound paths, tied with Twineedle for the most of any factory in this file.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Leech_Life_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Leech_Life_gsc.mp3", "MP3_files_Characters_AttackSounds\\Leech_Life_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// The strongest bug attack here, reachable only at difficulty 5.
        /// </summary>
        public PokemonAttacks _bug_Megahorn()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            // The stored display name is "Mega Horn" with a space, while the method and its sound
            // files use Megahorn. Any lookup by var_Name has to use the spaced form.
            chosenAttack.var_Name = "Mega Horn";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 120;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Shares attack_hit_Normal.txt with Steamroller and Struggle Bug, so that one file
            // serves three bug attacks.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt" };
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Megahorn_gsc.mp3", "MP3_files_Characters_AttackSounds\\Megahorn_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Pin Missile is an easy-tier attack at 25 damage, the same as Twineedle.
        /// </summary>
        public PokemonAttacks _bug_Pin_Missile()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Pin Missile";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 25;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_Pin_Missile.txt" };
            // The second sound path has an _improved suffix, as does Twineedle's third.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Pin_Missile_gsc.mp3", "MP3_files_Characters_AttackSounds\\Pin_Missile_blkwht_improved.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Signal Beam is a 60-damage difficulty 3 attack that borrows its art from the normal
        /// type.
        /// </summary>
        public PokemonAttacks _bug_Signal_Beam()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Signal Beam";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 60;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Signal Beam draws the normal-type Hyper Beam art file, so changing that file also
            // changes this attack's picture.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\nrml_Hyper_Beam.txt" };
            // Two sound paths; the space before the comma is only formatting and does not change
            // the array.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Signal_Beam_rbysph.mp3" , "MP3_files_Characters_AttackSounds\\Signal_Beam_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Silver Wind is the third 60-damage entry in the difficulty 3 bug list.
        /// </summary>
        public PokemonAttacks _bug_Silver_Wind()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Silver Wind";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 60;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Silver Wind reuses the flying-type Gust art file.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\fly_Gust.txt" };
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Silver_Wind_rbysph.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Steamroller sits in both the difficulty 3 and 4 bug tiers at 65 damage.
        /// </summary>
        public PokemonAttacks _bug_Steamroller()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Steamroller";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 65;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt" };
            // This sound file is also used by Struggle Bug, so replacing it affects both attacks.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Steamroller_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Struggle Bug is the stronger of the two attacks added at difficulty 2, at 50 against
        /// Fury Cutter's 40.
        /// </summary>
        public PokemonAttacks _bug_Struggle_Bug()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Struggle Bug";
            chosenAttack.var_Type = "Bug";
            // The highest damage in the difficulty 2 bug tier.
            chosenAttack.var_Damage = 50;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Normal.txt" };
            // Same sound file as Steamroller, and together with the shared Normal image, Struggle
            // Bug differs from Steamroller on screen only by name.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Steamroller_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Twineedle completes the easy bug trio at 25 damage.
        /// </summary>
        public PokemonAttacks _bug_Twineedle()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Twineedle";
            chosenAttack.var_Type = "Bug";
            chosenAttack.var_Damage = 25;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // Twineedle has its own art file, while the other two easy bug attacks use their own
            // file and a shared dark/ghost picture respectively.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_Twineedle.txt" };
            // Three sound paths, matching Leech Life's count; the last one carries the _improved
            // suffix.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Twineedle_rdblu.mp3", "MP3_files_Characters_AttackSounds\\Twineedle_gsc.mp3", "MP3_files_Characters_AttackSounds\\Twineedle_blkwht_improved.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// X-Scissor is the strongest difficulty 3 bug attack and also appears at difficulty 4.
        /// </summary>
        public PokemonAttacks _bug_X_Scissor()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "X-Scissor";
            chosenAttack.var_Type = "Bug";
            // 80 is the top damage in the difficulty 3 bug tier and sits below the 90 of the new
            // difficulty 4 attacks.
            chosenAttack.var_Damage = 80;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            chosenAttack.var_EffectImageColor = ConsoleColor.Yellow;
            // This art file is shared with Fury Cutter.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\bug_X_Scissor.txt" };
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\X_Scissor_blkwht.mp3" };

            return chosenAttack;
        }
        /// <summary>
        /// Assurance is the only dark-type factory in this file. It follows the same pattern as the
        /// bug factories but with its own type string and colour.
        /// </summary>
        public PokemonAttacks _dark_Assurance()
        {
            PokemonAttacks chosenAttack = new PokemonAttacks();

            chosenAttack.var_Name = "Assurance";
            // Stored as "Dark"; as with "Bug", the exact text matters wherever types are compared.
            chosenAttack.var_Type = "Dark";
            // Assurance is 60 damage and is one of the two attacks added at difficulty 2 in the
            // dark tiers.
            chosenAttack.var_Damage = 60;
            chosenAttack.var_Flag_Limit_Damage = false;
            chosenAttack.var_Flag_Heal_Half_of_Damage = false;
            // Gray instead of the Yellow used by every bug factory in this file.
            chosenAttack.var_EffectImageColor = ConsoleColor.Gray;
            // Two image paths numbered 1 and 2; the second is the same file Leech Life uses, so
            // editing it changes both attacks' pictures.
            chosenAttack.var_EffectImageOptions = new string[] { "TXT_files_Attacks\\attack_hit_Dark_Ghost_1.txt", "TXT_files_Attacks\\attack_hit_Dark_Ghost_2.txt" };
            // A single sound path, so this array has one element while the image array has two.
            chosenAttack.var_EffectSoundOptions = new string[] { "MP3_files_Characters_AttackSounds\\Assurance_blkwht.mp3" };

            return chosenAttack;
        }
    }
}
