using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Switches the player to the model whose hash is given below. Player_Model_a_01 through
        /// Player_Model_a_18 all follow this pattern and differ only in the hash. None of them
        /// changes invincibility.
        /// </summary>
        private static void Player_Model_a_01()
        {
            #region Model_Request 
            // The number is passed to Model as its hash. If no model has this hash, the request
            // never loads and the player is left unchanged.
            Model M = new Model(-1538297973);
            // Request waits up to 1000 ms for the model to load. On timeout IsLoaded stays false
            // and the player keeps the current model, with no message.
            M.Request(1000);
            // SET_PLAYER_MODEL needs the model already in memory, so the swap only happens inside
            // this branch.
            if(M.IsLoaded == true)
            {
                // M.Hash carries the same value given to the constructor, so the swap uses exactly
                // the number written above.
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                // Released only after the swap. The player character goes on using the model,
                // while the script gives up its own claim on it.
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        /// <summary>
        /// Same steps as Player_Model_a_01 with a different hash. The summary there covers this
        /// method and the sixteen after it.
        /// </summary>
        private static void Player_Model_a_02()
        {
            #region Model_Request 
            Model M = new Model(755956971);
            // The wait happens inside this call, so raising the limit gives slow loads more time
            // but makes the selection take that much longer before the method returns.
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                // Called after SET_PLAYER_MODEL, never before. Releasing first would let the game
                // unload the model the swap still needs.
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_03()
        {
            #region Model_Request 
            // A negative literal is an ordinary hash here. The value is read as a signed 32-bit
            // int, and the request goes ahead like any other.
            Model M = new Model(-37334073);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_04()
        {
            #region Model_Request 
            Model M = new Model(1182012905);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_05()
        {
            #region Model_Request 
            Model M = new Model(216536661);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_06()
        {
            #region Model_Request 
            Model M = new Model(365775923);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_07()
        {
            #region Model_Request 
            Model M = new Model(-2054740852);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_08()
        {
            #region Model_Request 
            Model M = new Model(1943971979);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_09()
        {
            #region Model_Request 
            Model M = new Model(-459818001);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_10()
        {
            #region Model_Request 
            Model M = new Model(-321892375);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_11()
        {
            #region Model_Request 
            Model M = new Model(-2113195075);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_12()
        {
            #region Model_Request 
            Model M = new Model(1870669624);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_13()
        {
            #region Model_Request 
            Model M = new Model(-1249041111);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_14()
        {
            #region Model_Request 
            Model M = new Model(1952555184);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_15()
        {
            #region Model_Request 
            Model M = new Model(788622594);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_16()
        {
            #region Model_Request 
            Model M = new Model(-1688898956);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_17()
        {
            #region Model_Request 
            Model M = new Model(-12678997);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        private static void Player_Model_a_18()
        {
            #region Model_Request 
            Model M = new Model(349680864);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        /// <summary>
        /// Opens the next page only while a menu is active. With Active_Menu null the call does
        /// nothing.
        /// </summary>
        private void Open_All_Models_a_Page_07()
        {
            if(Active_Menu != null)
            {
                // The page builder formats page 07 and hands it to View itself, as in every
                // navigation method here.
                All_models_a_Menu_Page_07();
            }
        }

        /// <summary>
        /// Rebuilds the player menu in place of the current page. Does nothing when no menu is
        /// active.
        /// </summary>
        private void Return_Player_Menu_a()
        {
            if (Active_Menu != null)
            {
                Player_Menu_Principal();
            }
        }

        /// <summary>
        /// Rebuilds the main menu in place of the current page. Does nothing when no menu is
        /// active.
        /// </summary>
        private void Return_Main_Menu_a()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Resets the clothing components of the current player character. After a model switch it
        /// acts on the new model, not the one that was replaced.
        /// </summary>
        private static void Default_Outfit_a()
        {
            // Static like the model switches, since it reads no Menu state, only the player's
            // current character.
            Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, Game.Player.Character);
        }

        /// <summary>
        /// Animal switch: same load-and-swap steps as the story models, then the new character is
        /// made invincible. Every animal method below follows this pattern except
        /// Player_Model_Coyote.
        /// </summary>
        private static void Player_Model_Boar()
        {
            #region Model_Request 

            // The Model constructor also accepts a PedHash member, so the animal switches name
            // their model instead of writing a raw number. The load-and-swap steps stay the same.
            Model M = new Model(PedHash.Boar);
            // Same 1000 ms limit as the story models. A model that is not loaded in time leaves
            // both the model and the invincibility flag untouched.
            M.Request(1000);
            // IsLoaded is read once, right after Request returns. There is no retry, so a load
            // that finishes later than the limit needs the entry chosen again before the swap
            // happens.
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                // Invincibility is set after SET_PLAYER_MODEL because the model change gives the
                // player a new character. If it were set before the swap, it would stay on the
                // character that was replaced.
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        /// <summary>
        /// Same pattern as Player_Model_Boar. See its comments for the timeout and for the order of
        /// the invincibility step.
        /// </summary>
        private static void Player_Model_Chimp()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Chimp);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                // Kept after the swap for the reason given in Player_Model_Boar. Moving it above
                // SET_PLAYER_MODEL would leave the new character without the flag.
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Cow()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Cow);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion

        }

        /// <summary>
        /// Unlike the other animal switches in this file, this one leaves IsInvincible as it was.
        /// The new character keeps the game's default.
        /// </summary>
        private static void Player_Model_Coyote()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Coyote);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
            }
            #endregion
        }

        /// <summary>
        /// Loads the same PedHash.Cow model as Player_Model_Cow and applies the same steps,
        /// invincibility included.
        /// </summary>
        private static void Player_Model_Cow_2()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Cow);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Deer()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Deer);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Fish()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Fish);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Hen()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Hen);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Cat()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Cat);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_ChickenHawk()
        {
            #region Model_Request 

            Model M = new Model(PedHash.ChickenHawk);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Cormorant()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Cormorant);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion

        }

        private static void Player_Model_Crow()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Crow);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Dolphin()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Dolphin);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Humpback()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Humpback);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_KillerWhale()
        {
             #region Model_Request 

            Model M = new Model(PedHash.KillerWhale);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Pigeon()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Pigeon);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Seagull()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Seagull);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_HammerShark()
        {
             #region Model_Request 

            Model M = new Model(PedHash.HammerShark);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Pig()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Pig);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        private static void Player_Model_Rat()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Rat);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }
            #endregion
        }

        /// <summary>
        /// Same steps as Return_Player_Menu_a. Return_Player_Menu_c matches them too.
        /// </summary>
        private void Return_Player_Menu_b()
        {
            if (Active_Menu != null)
            {
                Player_Menu_Principal();
            }
        }

        /// <summary>
        /// Same steps as Return_Main_Menu_a. Return_Main_Menu_c matches them too.
        /// </summary>
        private void Return_Main_Menu_b()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Same call as Default_Outfit_a.
        /// </summary>
        private static void Default_Outfit_b()
        {
            // Run after a model switch, it works on the new character. Run before one, the reset
            // stays with the character that the switch replaces.
            Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, Game.Player.Character);
        }

        private static void Player_Model_Rhesus()
        {
            #region Model_Request 

            Model M = new Model(PedHash.Rhesus);
            M.Request(1000);
            if(M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        private static void Player_Model_Chop()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Chop);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        private static void Player_Model_Husky()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Husky);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        private static void Player_Model_MountainLion()
        {
             #region Model_Request 

            Model M = new Model(PedHash.MountainLion);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        private static void Player_Model_Retriever()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Retriever);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        private static void Player_Model_TigerShark()
        {
             #region Model_Request 

            Model M = new Model(PedHash.TigerShark);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        } 

        private static void Player_Model_Shepherd()
        {
             #region Model_Request 

            Model M = new Model(PedHash.Shepherd);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        /// <summary>
        /// Takes a raw hash like the Player_Model_a_ methods, but also makes the new character
        /// invincible like the animal switches.
        /// </summary>
        private static void Player_Model_Special()
        {
             #region Model_Request 

            // This raw number goes through the same path as the PedHash values. If no model has
            // this hash, the request never loads and neither the model nor the invincibility flag
            // changes.
            Model M = new Model(1684083350);
            M.Request(1000);
            if (M.IsLoaded == true)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, M.Hash);
                M.MarkAsNoLongerNeeded();
                // Set only inside the loaded branch, so a failed load leaves the current
                // character's invincibility as it was.
                Game.Player.Character.IsInvincible = true;
            }

            #endregion
        }

        /// <summary>
        /// Opens the page built by All_models_b_Menu_Page. Like the other navigation methods, it
        /// does nothing when Active_Menu is null.
        /// </summary>
        private void Open_All_Models_b_Page()
        {
             // The page builder is reached only through this guard, so a selection made while
             // Active_Menu is null is ignored.
             if (Active_Menu != null)
            {
                All_models_b_Menu_Page();
            }
        }

        /// <summary>
        /// Same steps as Return_Player_Menu_a and Return_Player_Menu_b.
        /// </summary>
        private void Return_Player_Menu_c()
        {
            if (Active_Menu != null)
            {
                Player_Menu_Principal();
            }
        }

        /// <summary>
        /// Same steps as Return_Main_Menu_a and Return_Main_Menu_b.
        /// </summary>
        private void Return_Main_Menu_c()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
    }
}
