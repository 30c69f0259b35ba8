/*
 * Swaps the player's character model when a trainer menu item is chosen, and moves between pages
 * of the model menu. Every Set_Model_PageNN_MM method follows the same steps. It builds a Model
 * from a fixed hash or PedHash value, asks the game to load it with a one-second wait, and, only
 * if the model is then resident, calls SET_PLAYER_MODEL on Game.Player and releases the script's
 * hold on the model. After the page 03, 04 and 05 groups, three instance methods each check the
 * shared Active_Menu field and, when a menu is open, build the next model page, the player menu or
 * the main menu.
 */
using System.Windows.Forms;

using GTA;
using GTA.Native;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        //################################################
        //menu main code a0
        //################################################

        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_08 () {
            // Constructing the Model only wraps the hash. Nothing is streamed into memory until
            // Request runs on the next line.
            var modelX1 = new Model (933205398);
            // The timeout is in milliseconds. The wait happens inside this call, so the method
            // does not return until the model is loaded or about one second has passed. The
            // boolean that Request returns is discarded, and IsLoaded decides instead.
            modelX1.Request (1000);

            // When the model is not resident after the wait, the method ends silently: no message,
            // no retry and no change to the player. Choosing the item again starts a fresh
            // request.
            if (modelX1.IsLoaded) {
                // The native takes the player first and the model hash second. Game.Player is read
                // at call time, so the swap applies to whoever is the current player when the item
                // is chosen.
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                // The release comes after SET_PLAYER_MODEL, not before, so the model stays
                // requested until the native has used it. Moving this line above the native call
                // would let the game drop the model first.
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_09 () {
            // Same steps as the item above. The numeric hash is the only thing that differs, so
            // retargeting this menu entry means editing just this literal.
            var modelX1 = new Model (1633872967);
            modelX1.Request (1000);

            // IsLoaded is read once, with no polling loop. The wait inside Request is the only
            // delay between asking for the model and using it.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_10 () {
            // Hashes are kept as signed 32-bit ints. A negative literal is the same bit pattern as
            // an unsigned hash above int.MaxValue. For example, -2101379423 plus 4294967296 gives
            // 2193587873, and the game sees that value.
            var modelX1 = new Model (-2101379423);
            modelX1.Request (1000);

            // The swap runs only inside this branch, so a failed load leaves the current model
            // untouched rather than applying a half-ready one.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_11 () {
            // These setters are static and take no arguments. They read and write no fields of the
            // menu instance, so they can be attached as item callbacks without capturing any
            // state.
            var modelX1 = new Model (-1954728090);
            modelX1.Request (1000);

            // A model that is already resident, for example after choosing the same item twice,
            // passes this check without Request waiting the full second.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_12 () {
            // While Request waits, this script is held inside this method, so the trainer does not
            // react to other input until the call returns.
            var modelX1 = new Model (-1931689897);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                // Function.Call forwards the arguments to the native by position. The order of
                // player and hash must therefore match the native's signature, or the call
                // receives swapped values.
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                // The release sits inside the branch, so a model that never became resident is not
                // released here.
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_13 () {
            // A fresh Model value is created on every call, so nothing is cached between
            // selections. Each choice goes through the full request again.
            var modelX1 = new Model (-654717625);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_14 () {
            // Like every setter in this file, this one neither returns a result nor reports
            // failure. A caller cannot tell whether the swap happened.
            var modelX1 = new Model (-1697435671);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_15 () {
            var modelX1 = new Model (664399832);
            modelX1.Request (1000);

            // The condition depends only on the model's load state at this moment. It does not
            // check whether the player currently has a character.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_16 () {
            // This literal is positive and below int.MaxValue, so it needs no wrap-around. Both
            // signs are handled the same way by the Model constructor.
            var modelX1 = new Model (2120901815);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_17 () {
            var modelX1 = new Model (-912318012);
            modelX1.Request (1000);

            // Because the swap is guarded by IsLoaded, calling this setter several times in a row
            // only repeats the same model change.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_18 () {
            var modelX1 = new Model (532905404);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_19 () {
            // Same three-step pattern as the page 03 items above: request, check and swap, then
            // release.
            var modelX1 = new Model (826475330);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a03
        private static void Set_Model_Page03_20 () {
            // Another wrapped hash. -1280051738 plus 4294967296 equals 3014915558, the unsigned
            // form of the same 32 bits.
            var modelX1 = new Model (-1280051738);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                // Releasing the request here keeps the count of models this script holds from
                // growing as the user flips through many entries.
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //#######################
        //Methods a03
        private void Show_Models_a_Page_04 () {
            //call methods
            if (Active_Menu != null) {
                // Opens page 04 of the model list. This method only calls the page builder and
                // does not itself clear or replace Active_Menu.
                All_models_a_Menu_Page_04();
            }    
        }
        /// <summary>
        /// The null check keeps a callback that fires after the menu has closed from opening a new
        /// menu by itself.
        /// </summary>
        private void Show_Player_Menu_From_Page_03 () {
            //call methods
            if (Active_Menu != null) {
                // This has the same null guard as the next-page handler, but it builds the player
                // menu.
                Player_Menu_Principal();
            }    
        }

        /// <summary>
        /// Goes straight back to the main menu, skipping the player menu and the earlier model
        /// pages in one step.
        /// </summary>
        private void Show_Main_Menu_From_Page_03 () {
            //call methods
            if (Active_Menu != null) {
                // Reached only while a menu is active. Otherwise the method returns without doing
                // anything.
                Main_Menu ();
            }    
        }
        //#######################

        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_01 () {
            // Page 04 items repeat the page 03 steps exactly. Their page and item number appear
            // only in the method name, not in any stored value.
            var modelX1 = new Model (-1366884940);
            modelX1.Request (1000);

            // If the load did not finish within the second, the user sees no change and the
            // earlier model stays in place.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_02 () {
            var modelX1 = new Model (-1589423867);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_03 () {
            // Negative values such as this one are valid hash inputs. The sign only reflects how
            // the 32 bits are read as a C# int.
            var modelX1 = new Model (-1211756494);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_04 () {
            var modelX1 = new Model (-1382092357);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_05 () {
            var modelX1 = new Model (-2063996617);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_06 () {
            // The hash is passed unchanged from the literal to the native through modelX1.Hash. No
            // lookup or conversion happens in between.
            var modelX1 = new Model (71501447);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_07 () {
            var modelX1 = new Model (1975732938);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_08 () {
            // Each entry hardcodes its model. Adding a new choice means adding another method of
            // this shape and wiring it into the page builder.
            var modelX1 = new Model (327394568);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_09 () {
            var modelX1 = new Model (-1932625649);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_10 () {
            var modelX1 = new Model (-520477356);
            modelX1.Request (1000);

            // The check runs after Request returns, whether Request reported success or timed out.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_11 () {
            var modelX1 = new Model (-359228352);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_12 () {
            var modelX1 = new Model (1240128502);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_13 () {
            // The wait of up to one second applies separately to each selection, not once per
            // page.
            var modelX1 = new Model (261586155);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_14 () {
            var modelX1 = new Model (-1555576182);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_15 () {
            var modelX1 = new Model (788443093);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_16 () {
            // The same request, check, swap and release order applies here. Changing the order
            // risks swapping to a model that is not resident.
            var modelX1 = new Model (-166363761);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_17 () {
            var modelX1 = new Model (-1176698112);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_18 () {
            var modelX1 = new Model (275618457);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_19 () {
            var modelX1 = new Model (2119136831);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a04
        private static void Set_Model_Page04_20 () {
            // -9308122 is a wrapped hash. Adding 4294967296 gives 4285659174, the unsigned value
            // the game compares against.
            var modelX1 = new Model (-9308122);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                // The release is the last step, after the swap has already been issued.
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //#######################
        //Methods a04
        private void Show_Models_a_Page_05 () {
            //call methods
            if (Active_Menu != null) {
                // Builds page 05. Like the page 03 handler, it acts only while Active_Menu is set.
                All_models_a_Menu_Page_05();
            }    
        }
        /// <summary>
        /// Page 04's route back to the player menu. It has the same guard and target as the page 03
        /// handler.
        /// </summary>
        private void Show_Player_Menu_From_Page_04 () {
            //call methods
            if (Active_Menu != null) {
                Player_Menu_Principal();
            }    
        }

        /// <summary>
        /// Page 04's shortcut to the main menu. It has the same guard as the other navigation
        /// handlers.
        /// </summary>
        private void Show_Main_Menu_From_Page_04 () {
            //call methods
            if (Active_Menu != null) {
                Main_Menu ();
            }    
        }
        //#######################

        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_01 () {
            // The first page 05 item uses the same numeric-hash form as the earlier pages.
            var modelX1 = new Model (-1463670378);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_02 () {
            // Uses the named PedHash member instead of a numeric literal. The Model constructor
            // takes the enum's underlying value as the hash, so this item runs the same steps as
            // the numeric ones.
            var modelX1 = new Model (PedHash.Chip);        
            modelX1.Request (1000);
        
            // The load check is the same as for numeric hashes. Using an enum member does not make
            // the model resident sooner.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }        
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_03 () {
            var modelX1 = new Model (1650288984);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_04 () {
            var modelX1 = new Model (-1057787465);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_05 () {
            var modelX1 = new Model (1825562762);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_06 () {
            var modelX1 = new Model (-607414220);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_07 () {
            var modelX1 = new Model (-1660909656);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_08 () {
            var modelX1 = new Model (-429715051);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_09 () {
            var modelX1 = new Model (-890640939);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_10 () {
            var modelX1 = new Model (71929310);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_11 () {
            var modelX1 = new Model (436345731);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_12 () {
            var modelX1 = new Model (-1230338610);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_13 () {
            var modelX1 = new Model (-673538407);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_14 () {
            var modelX1 = new Model (-973145378);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_15 () {
            // Another PedHash-based entry, mixed in among numeric ones. Both forms produce a Model
            // with the same hash handling.
            var modelX1 = new Model (PedHash.Cop01SFY);        
            modelX1.Request (1000);
        
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }        
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_16 () {
            // Named enum member again. Renaming the member would break compilation here rather
            // than silently picking a different model.
            var modelX1 = new Model (PedHash.Cop01SMY);        
            modelX1.Request (1000);
        
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }        
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_17 () {
            var modelX1 = new Model (-1699520669);
            modelX1.Request (1000);

            // Reached only when loading finished inside the timeout. Slow loads fall through
            // without a swap.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_18 () {
            var modelX1 = new Model (773063444);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_19 () {
            var modelX1 = new Model (228356856);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a05
        private static void Set_Model_Page05_20 () {
            // This is the final page 05 item. After it come the navigation handlers for page 05.
            var modelX1 = new Model (678319271);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //#######################
        //Methods a05
        private void Show_Models_a_Page_06 () {
            //call methods
            if (Active_Menu != null) {
                // Opens page 06 of the model list, provided a menu is currently active.
                All_models_a_Menu_Page_06();
            }    
        }
        /// <summary>
        /// Page 05's way back to the player menu. It does nothing when Active_Menu is null.
        /// </summary>
        private void Show_Player_Menu_From_Page_05 () {
            //call methods
            if (Active_Menu != null) {
                Player_Menu_Principal();
            }    
        }

        /// <summary>
        /// Page 05's direct jump to the main menu, guarded like its siblings.
        /// </summary>
        private void Show_Main_Menu_From_Page_05 () {
            //call methods
            if (Active_Menu != null) {
                Main_Menu ();
            }    
        }
        //#######################

        /// #####################################################
        //Models a06
        private static void Set_Model_Page06_01 () {
            // Page 06 items keep the same setter shape, so they can be wired into the page 06
            // builder like the earlier ones.
            var modelX1 = new Model (-1041006362);
            modelX1.Request (1000);

            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
        /// #####################################################
        //Models a06
        private static void Set_Model_Page06_02 () {
            // The same request, check and swap sequence as the first page 06 item, with its own
            // fixed hash.
            var modelX1 = new Model (402729631);
            modelX1.Request (1000);

            // As elsewhere, nothing happens when the model is not resident after the one-second
            // wait.
            if (modelX1.IsLoaded) {
                Function.Call (Hash.SET_PLAYER_MODEL, Game.Player, modelX1.Hash);
                modelX1.MarkAsNoLongerNeeded ();
            }
        }
    }
}
