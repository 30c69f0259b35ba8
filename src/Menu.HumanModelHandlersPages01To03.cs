/*
 * Switches the local player's character to one of a fixed set of ped models, and moves the menu
 * between the all-models pages, the player menu and the main menu. Each Set_Player_Model_NNN
 * method holds one hard-coded model hash. It requests that model, waits up to 1000 ms for it to
 * load, applies it with the SET_PLAYER_MODEL native, then releases its request. If the model is
 * not loaded by then, the method ends with no change. Each Browse_ method acts only while the
 * Active_Menu field is non-null, then hands control to a page builder, Player_Menu_Principal or
 * Main_Menu; the setters are static and read no shared state.
 */
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;


namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        
        #region  VOID_All_Models

        /// <summary>
        /// Replaces the player's ped with the model hash below. The call order is fixed: request,
        /// check the load, apply, release. Applying before the load finishes would give the native
        /// a model the game cannot build, so the IsLoaded check gates the swap. Every later setter
        /// in this file repeats these steps with a different hash.
        /// </summary>
        private static void Set_Player_Model_378()
        {

            // The int constructor takes the model hash as it stands. Negative literals in other
            // setters, such as -1306051250, are passed through unchanged as signed 32-bit hashes.
            GTA.Model model = new GTA.Model(2129936603);
            // Asks the game to stream the model in and waits up to 1000 ms for it. Callers should
            // expect a short stall when the model is not already resident.
            model.Request(1000);
            // If streaming did not finish within the timeout, the method ends without touching the
            // player and without calling MarkAsNoLongerNeeded. A second selection of the same item
            // gets another 1000 ms to load.
            if (model.IsLoaded)
            {
                // The native takes the Player, not its ped. The game swaps in a new character of
                // this model, so a ped reference taken before this call may no longer point at the
                // player afterwards.
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                // Releases the script's request once the swap is done. The player's ped now uses
                // the model, and the call lets the game manage its memory from here. Calling this
                // before SET_PLAYER_MODEL could let the model unload before it is applied.
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same request, check, apply and release steps as Set_Player_Model_378, with hash
        /// 650367097; a timed-out load leaves the player unchanged.
        /// </summary>
        private static void Set_Player_Model_379()
        {

            GTA.Model model = new GTA.Model(650367097);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_380()
        {

            // Uses a negative hash; it is passed to the constructor as is, with no cast or
            // conversion.
            GTA.Model model = new GTA.Model(-1306051250);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same steps as the setters above. It reads nothing from the menu, so it can be called
        /// from any menu item without an instance.
        /// </summary>
        private static void Set_Player_Model_382()
        {

            GTA.Model model = new GTA.Model(68070371);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_383()
        {

            GTA.Model model = new GTA.Model(-261389155);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_384()
        {

            GTA.Model model = new GTA.Model(1752208920);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same four steps. Like its neighbours, it returns nothing, so a caller cannot tell
        /// whether the swap happened except by checking the player's model afterwards.
        /// </summary>
        private static void Set_Player_Model_385()
        {

            GTA.Model model = new GTA.Model(-636391810);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_386()
        {

            GTA.Model model = new GTA.Model(-198252413);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        #endregion

        /// <summary>
        /// Opens the first all-models page. The Active_Menu guard means nothing happens when no
        /// menu is currently shown, so a stray callback with the menu closed cannot reopen it.
        /// </summary>
        private void Browse_All_models_page_01()
        {
            // Active_Menu is the only instance state read by the navigation methods in this file,
            // which is why they are instance methods while the setters are static.
            if (Active_Menu != null)
            {
                // All_models_a_Menu_Page builds, formats and pushes page 1 itself.
                All_models_a_Menu_Page();
            }
        }
        /// <summary>
        /// Goes from an all-models page back to the player menu under the same Active_Menu guard.
        /// Browse_Player_menu_principal01 and Browse_Player_menu_principal02 have the same body.
        /// </summary>
        private void Browse_Player_menu_principal()
        {
            if (Active_Menu != null)
            {

                //Player Menu
                Player_Menu_Principal();

            }
        }
        /// <summary>
        /// Returns to the main menu, with the same null guard. Browse_Main_menu01 and
        /// Browse_Main_menu02 repeat this body.
        /// </summary>
        private void Browse_Main_menu()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        /// <summary>
        /// Starts the second run of setters, after the navigation helpers for page 1. It loads and
        /// applies hash 588969535 in the same order as Set_Player_Model_378.
        /// </summary>
        private static void Set_Player_Model_390()
        {

            GTA.Model model = new GTA.Model(588969535);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_391()
        {

            GTA.Model model = new GTA.Model(361513884);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same load-then-apply pattern with a negative hash. If the model is not loaded within
        /// 1000 ms, the player keeps the current model.
        /// </summary>
        private static void Set_Player_Model_392()
        {

            GTA.Model model = new GTA.Model(-1492432238);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_393()
        {

            GTA.Model model = new GTA.Model(-1410400252);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_394()
        {

            GTA.Model model = new GTA.Model(599294057);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_395()
        {

            GTA.Model model = new GTA.Model(-1868718465);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same four steps with hash -1022961931. Each setter builds its own Model value, so
        /// nothing carries over between calls.
        /// </summary>
        private static void Set_Player_Model_396()
        {

            GTA.Model model = new GTA.Model(-1022961931);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_397()
        {

            GTA.Model model = new GTA.Model(-1755309778);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_398()
        {

            GTA.Model model = new GTA.Model(-442429178);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_399()
        {

            GTA.Model model = new GTA.Model(797459875);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same steps as the other setters. Repeated selections each make a new request and a new
        /// release.
        /// </summary>
        private static void Set_Player_Model_400()
        {

            GTA.Model model = new GTA.Model(1767447799);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_401()
        {

            GTA.Model model = new GTA.Model(2014052797);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_402()
        {

            GTA.Model model = new GTA.Model(1380197501);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_403()
        {

            GTA.Model model = new GTA.Model(1250841910);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same pattern, hash 189425762; the 1000 ms wait bounds how long a selection can hold the
        /// script before giving up.
        /// </summary>
        private static void Set_Player_Model_404()
        {

            GTA.Model model = new GTA.Model(189425762);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_405()
        {

            GTA.Model model = new GTA.Model(808859815);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_406()
        {

            GTA.Model model = new GTA.Model(-945854168);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_407()
        {

            GTA.Model model = new GTA.Model(1077785853);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same steps with a negative hash. A failed load is silent: the method shows no message
        /// and throws no error.
        /// </summary>
        private static void Set_Player_Model_408()
        {

            GTA.Model model = new GTA.Model(-2077764712);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_409()
        {

            GTA.Model model = new GTA.Model(-771835772);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Opens the second all-models page, again only while a menu is active.
        /// </summary>
        private void Browse_All_models_page_02()
        {
            if (Active_Menu != null)
            {
                // The page builder formats and pushes page 2 itself, as on page 1.
                All_models_a_Menu_Page_02();
            }
        }
        /// <summary>
        /// Second copy of the player-menu jump, with the same guard and target as
        /// Browse_Player_menu_principal.
        /// </summary>
        private void Browse_Player_menu_principal01()
        {
            if (Active_Menu != null)
            {

                //Player Menu
                Player_Menu_Principal();

            }
        }
        /// <summary>
        /// Second copy of Browse_Main_menu; it also returns to Main_Menu only when Active_Menu is
        /// non-null.
        /// </summary>
        private void Browse_Main_menu01()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        /// <summary>
        /// Starts the third run of setters. Hash 2021631368 goes through the same request, IsLoaded
        /// check, native call and release.
        /// </summary>
        private static void Set_Player_Model_413()
        {

            GTA.Model model = new GTA.Model(2021631368);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_414()
        {

            GTA.Model model = new GTA.Model(600300561);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_415()
        {

            GTA.Model model = new GTA.Model(-408329255);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_416()
        {

            GTA.Model model = new GTA.Model(2114544056);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same steps as Set_Player_Model_378 with its own negative hash; the player is untouched
        /// if loading times out.
        /// </summary>
        private static void Set_Player_Model_417()
        {

            GTA.Model model = new GTA.Model(-900269486);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_418()
        {

            GTA.Model model = new GTA.Model(1464257942);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_419()
        {

            GTA.Model model = new GTA.Model(-1113448868);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_420()
        {

            GTA.Model model = new GTA.Model(-1267809450);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same four steps. Because the method is static and takes no arguments, the hash can only
        /// be changed by editing this literal.
        /// </summary>
        private static void Set_Player_Model_421()
        {

            GTA.Model model = new GTA.Model(-1106743555);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_422()
        {

            GTA.Model model = new GTA.Model(1146800212);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_423()
        {

            GTA.Model model = new GTA.Model(1423699487);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_424()
        {

            GTA.Model model = new GTA.Model(1982350912);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same pattern with hash -1606864033, released only after SET_PLAYER_MODEL has run.
        /// </summary>
        private static void Set_Player_Model_425()
        {

            GTA.Model model = new GTA.Model(-1606864033);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_426()
        {

            GTA.Model model = new GTA.Model(1546450936);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_427()
        {

            GTA.Model model = new GTA.Model(1068876755);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_428()
        {

            GTA.Model model = new GTA.Model(1720428295);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same steps, hash 549978415. Like all setters here, it gives the load 1000 ms before it
        /// gives up.
        /// </summary>
        private static void Set_Player_Model_429()
        {

            GTA.Model model = new GTA.Model(549978415);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_430()
        {

            GTA.Model model = new GTA.Model(920595805);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_431()
        {

            GTA.Model model = new GTA.Model(1984382277);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Last setter of this run. It uses the same order, so the model is released only after a
        /// successful swap.
        /// </summary>
        private static void Set_Player_Model_432()
        {

            GTA.Model model = new GTA.Model(-96953009);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Opens the third all-models page when a menu is active. It builds no items here;
        /// All_models_a_Menu_Page_03 is left to build and show the page, as the first two page
        /// methods do.
        /// </summary>
        private void Browse_All_models_page_03()
        {
            if (Active_Menu != null)
            {
                All_models_a_Menu_Page_03();
            }
        }
        /// <summary>
        /// Third copy of the player-menu jump; the guard and the target are the same as in the two
        /// earlier copies.
        /// </summary>
        private void Browse_Player_menu_principal02()
        {
            if (Active_Menu != null)
            {

                //Player Menu
                Player_Menu_Principal();

            }
        }
        /// <summary>
        /// Third copy of the main-menu jump under the same null guard.
        /// </summary>
        private void Browse_Main_menu02()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        /// <summary>
        /// Starts the last run of setters in this file, with hash -1275859404 and the same request,
        /// check, apply and release order.
        /// </summary>
        private static void Set_Player_Model_436()
        {

            GTA.Model model = new GTA.Model(-1275859404);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_437()
        {

            GTA.Model model = new GTA.Model(2047212121);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_438()
        {

            GTA.Model model = new GTA.Model(1004114196);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_439()
        {

            GTA.Model model = new GTA.Model(-1613485779);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Same pattern with hash -1111799518. A slow load past 1000 ms leaves the player's current
        /// model in place.
        /// </summary>
        private static void Set_Player_Model_440()
        {

            GTA.Model model = new GTA.Model(-1111799518);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        private static void Set_Player_Model_441()
        {

            GTA.Model model = new GTA.Model(1915268960);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
        /// <summary>
        /// Final setter here. It follows the same four steps with hash -270159898 and makes no
        /// change if the model fails to load in time.
        /// </summary>
        private static void Set_Player_Model_442()
        {

            GTA.Model model = new GTA.Model(-270159898);
            model.Request(1000);
            if (model.IsLoaded)
            {
                Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash);
                model.MarkAsNoLongerNeeded();
                return;
            }
        }
    }
}
