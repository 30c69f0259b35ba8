/*
 * Builds pages 5 and 6 of a paged list of human ped models that the player can take on. Each page
 * builder works the same way: it calls Close_Menu, stores a new GTA.Menu in the shared Active_Menu
 * field, calls Format_Menu, and hands the page to the script's View. Each model entry changes the
 * player's model through the SET_PLAYER_MODEL native. The pages form a chain. Page 5 opens page 6,
 * and page 6 opens page 7. Each page's back entries rebuild the previous page, the player menu
 * page or the main menu, so every visit builds a fresh page.
 */
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
		#region Page 5 du menu des modèles humains

        /// <summary>
        /// Lists 20 models in alphabetical order by PedHash name, from Blackops01SMY to
        /// Business02AMY, so page 6 starts at Business03AFY. Nothing computes where one page ends
        /// and the next begins, so moving a model across that boundary means editing both builders
        /// by hand. The page holds 24 entries: the forward link first, then the 20 models, then
        /// three back links.
        /// </summary>
        private void All_models_a_Menu_Page_05()
        {
			// This call comes before Active_Menu is reassigned, so the field still holds the page
			// the click came from. Moving the assignment above it would change which page the
			// field refers to during this call.
			Close_Menu();
            // Each model entry asks for the model and waits up to 1000 ms. If the model has not
            // loaded by then, the click does nothing and shows no message, and
            // MarkAsNoLongerNeeded is skipped as well. The model is released only after
            // SET_PLAYER_MODEL has used it. The last three entries rebuild another page, which
            // formats and adds itself.
            Active_Menu = new GTA.Menu("Les humains (page: 05)",
				new MenuButton("Page: 06", All_models_a_Menu_Page_06),
				new MenuButton("Apparence: Blackops01SMY", () => { var model = new Model(PedHash.Blackops01SMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Blackops02SMY", () => { var model = new Model(PedHash.Blackops02SMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Bodybuild01AFM", () => { var model = new Model(PedHash.Bodybuild01AFM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Bouncer01SMM", () => { var model = new Model(PedHash.Bouncer01SMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Brad", () => { var model = new Model(PedHash.Brad); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: BradCadaverCutscene", () => { var model = new Model(PedHash.BradCadaverCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: BradCutscene", () => { var model = new Model(PedHash.BradCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Breakdance01AMY", () => { var model = new Model(PedHash.Breakdance01AMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Bride", () => { var model = new Model(PedHash.Bride); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: BrideCutscene", () => { var model = new Model(PedHash.BrideCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: BurgerDrug", () => { var model = new Model(PedHash.BurgerDrug); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: BurgerDrugCutscene", () => { var model = new Model(PedHash.BurgerDrugCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Busboy01SMY", () => { var model = new Model(PedHash.Busboy01SMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Busicas01AMY", () => { var model = new Model(PedHash.Busicas01AMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business01AFY", () => { var model = new Model(PedHash.Business01AFY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business01AMM", () => { var model = new Model(PedHash.Business01AMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business01AMY", () => { var model = new Model(PedHash.Business01AMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business02AFM", () => { var model = new Model(PedHash.Business02AFM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business02AFY", () => { var model = new Model(PedHash.Business02AFY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business02AMY", () => { var model = new Model(PedHash.Business02AMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Retour a la page: 04", () => { if (Active_Menu != null) { All_models_a_Menu_Page_04(); } }),
				new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { Player_Menu_Principal(); } }),
				new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { Main_Menu(); } })
			);
			// Format_Menu takes no argument, so the only way it can reach the new page is through
			// shared state such as Active_Menu. For that reason it must run after the assignment
			// above and before the page is added to the view.
			Format_Menu();
			// Adding comes last, so the page reaches the view only after it has been built and
			// formatted. The back entries' null checks read Active_Menu when clicked, not when
			// built, so a back click does nothing if the field has been set to null by then.
			View.AddMenu(Active_Menu);
        }

        #endregion

        #region Page 6 du menu des modèles humains

        /// <summary>
        /// Same layout as page 5, covering the next 20 models from Business03AFY to ChiGoon02GMM.
        /// The first entry passes All_models_a_Menu_Page_07 as a method group, so the call runs
        /// only on click. The back link rebuilds page 5 rather than reusing an earlier page object.
        /// </summary>
        private void All_models_a_Menu_Page_06()
        {
			// As on page 5, Active_Menu still refers to the page being left while this runs,
			// because the new page is assigned only on the next statement.
			Close_Menu();
            // The 20 model lambdas repeat page 5's lambda exactly, and only the PedHash value
            // differs. A change to the timeout or to the way the model is applied has to be made
            // in all 40 entries across both pages. Each click creates its own Model value, so one
            // click's request carries no state into the next. The forward entry has no null check
            // on Active_Menu, while the three back entries all do.
            Active_Menu = new GTA.Menu("Les humains (page: 06)",
				new MenuButton("Page: 07", All_models_a_Menu_Page_07),
				new MenuButton("Apparence: Business03AFY", () => { var model = new Model(PedHash.Business03AFY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business03AMY", () => { var model = new Model(PedHash.Business03AMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Business04AFY", () => { var model = new Model(PedHash.Business04AFY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Busker01SMO", () => { var model = new Model(PedHash.Busker01SMO); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Car3Guy1", () => { var model = new Model(PedHash.Car3Guy1); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Car3Guy1Cutscene", () => { var model = new Model(PedHash.Car3Guy1Cutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Car3Guy2", () => { var model = new Model(PedHash.Car3Guy2); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Car3Guy2Cutscene", () => { var model = new Model(PedHash.Car3Guy2Cutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: CarBuyerCutscene", () => { var model = new Model(PedHash.CarBuyerCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Casey", () => { var model = new Model(PedHash.Casey); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: CaseyCutscene", () => { var model = new Model(PedHash.CaseyCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Chef", () => { var model = new Model(PedHash.Chef); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: Chef01SMY", () => { var model = new Model(PedHash.Chef01SMY); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChefCutscene", () => { var model = new Model(PedHash.ChefCutscene); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChemSec01SMM", () => { var model = new Model(PedHash.ChemSec01SMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChemWork01GMM", () => { var model = new Model(PedHash.ChemWork01GMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChiBoss01GMM", () => { var model = new Model(PedHash.ChiBoss01GMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChiCold01GMM", () => { var model = new Model(PedHash.ChiCold01GMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChiGoon01GMM", () => { var model = new Model(PedHash.ChiGoon01GMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Apparence: ChiGoon02GMM", () => { var model = new Model(PedHash.ChiGoon02GMM); model.Request(1000); if (model.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, model.Hash); model.MarkAsNoLongerNeeded(); } }),
				new MenuButton("Retour a la page: 05", () => { if (Active_Menu != null) { All_models_a_Menu_Page_05(); } }),
				new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { Player_Menu_Principal(); } }),
				new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { Main_Menu(); } })
			);
			// The order here matches page 5: formatting runs after Active_Menu holds this page, so
			// it cannot act on page 5's object. If it ran earlier, any formatting that reaches the
			// page through the field would apply to the page being left.
			Format_Menu();
			// Shows the finished page.
			View.AddMenu(Active_Menu);
        }

        #endregion
    }
}
