/*
 * Builds two pages of a player appearance picker, each holding a list of ped models the player can
 * switch into. Each page method calls Close_Menu, stores a new GTA.Menu in the shared Active_Menu
 * field, then calls Format_Menu and registers the page with View. Every model button follows the
 * same steps: request the model with a time limit, and only if it loaded, swap the player to it
 * and release the request. Navigation buttons call another page builder, which repeats the close,
 * replace and register sequence. Pages are built fresh each time they are opened, so no page
 * object is reused.
 */
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        #region All_models_a_Menu_Page_07
        /// <summary>
        /// Builds page 07 of the model list and makes it the active menu; it is reached from page
        /// 06 and from page 08's back button.
        /// </summary>
        private void All_models_a_Menu_Page_07()
        {
            // Runs before Active_Menu is overwritten, so whatever it does to the current page
            // happens while the field still refers to that page.
            Close_Menu();
            // The order of the array is the order shown on screen: the forward button, then the
            // model buttons, then the three back buttons.
            Active_Menu = new GTA.Menu("Les humains (page: 07)", new GTA.MenuItem[]
            {
                #region Current Menu Buttons
                #region All models of french V B
                new MenuButton("Page: 08", () =>
                {
                    // Opens the next page, which itself calls Close_Menu and replaces Active_Menu,
                    // so nothing needs to be cleaned up here first.
                    All_models_a_Menu_Page_08();
                }),
                new MenuButton("Apparence: ChinGoonCutscene", () =>
                {
                    // Wrapping the PedHash in a Model loads nothing yet; the value only identifies
                    // the ped model to request.
                    Model Cop_Cutscene = new Model(PedHash.ChinGoonCutscene);
                    // Asks the game to load the model and waits for it for at most 1000 ms. The
                    // returned result is ignored, and IsLoaded is checked on the next line
                    // instead.
                    Cop_Cutscene.Request(1000);
                    // If loading did not finish in time, the button does nothing at all, with no
                    // message, and the player keeps the current model; pressing it again sends a
                    // new request.
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        // Sets the player's model using the hash of the loaded model; this only
                        // runs once the model is in memory.
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        // Releases the script's claim on the model after the swap, so the game may
                        // unload it later. It must stay after SET_PLAYER_MODEL, because releasing
                        // the model first could let it unload before the swap.
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Chip", () =>
                {
                    // The local variable name changes from one button to the next (Clown, D_Model,
                    // W_Model, Robber and others) with no effect; only the PedHash value makes one
                    // button differ from another.
                    Model Clown = new Model(PedHash.Chip);
                    // The same 1000 ms limit as every other button; a model that needs longer to
                    // load is skipped on this press.
                    Clown.Request(1000);
                    if (Clown.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Clown.Hash);
                        Clown.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: CiaSec01SMM", () =>
                {
                    // Same request, check, swap and release sequence as above, for a different
                    // hash.
                    Model D_Model = new Model(PedHash.CiaSec01SMM);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Claude01", () =>
                {
                    Model D_Model = new Model(PedHash.Claude01);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Clay", () =>
                {
                    // A plain model and its cutscene variant, on the next button, are separate
                    // PedHash entries and are loaded separately; loading one does not load the
                    // other.
                    Model W_Model = new Model(PedHash.Clay);
                    W_Model.Request(1000);
                    if (W_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, W_Model.Hash);
                        W_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: ClayCutscene", () =>
                {
                    Model Clown = new Model(PedHash.ClayCutscene);
                    Clown.Request(1000);
                    if (Clown.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Clown.Hash);
                        Clown.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Claypain", () =>
                {
                    Model Clown = new Model(PedHash.Claypain);
                    Clown.Request(1000);
                    if (Clown.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Clown.Hash);
                        Clown.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cletus", () =>
                {
                    Model D_Model = new Model(PedHash.Cletus);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: CletusCutscene", () =>
                {
                    Model D_Model = new Model(PedHash.CletusCutscene);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Clown01SMY", () =>
                {
                    Model D_Model = new Model(PedHash.Clown01SMY);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cntrybar01SMM", () =>
                {
                    // Same sequence as the other buttons; the W_Model name has no meaning beyond
                    // this lambda.
                    Model W_Model = new Model(PedHash.Cntrybar01SMM);
                    W_Model.Request(1000);
                    if (W_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, W_Model.Hash);
                        W_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: ComJane", () =>
                {
                    Model D_Model = new Model(PedHash.ComJane);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Construct01SMY", () =>
                {
                    // The numbered variable names here are local to each lambda, so two buttons
                    // never share a Model value.
                    Model D_ModelConstruct_01 = new Model(PedHash.Construct01SMY);
                    D_ModelConstruct_01.Request(1000);
                    if (D_ModelConstruct_01.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_ModelConstruct_01.Hash);
                        D_ModelConstruct_01.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Construct02SMY", () =>
                {
                    Model D_ModelConstruct_02 = new Model(PedHash.Construct02SMY);
                    D_ModelConstruct_02.Request(1000);
                    if (D_ModelConstruct_02.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_ModelConstruct_02.Hash);
                        D_ModelConstruct_02.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cop01SFY", () =>
                {
                    Model D_Model = new Model(PedHash.Cop01SFY);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cop01SMY", () =>
                {
                    Model D_Model = new Model(PedHash.Cop01SMY);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: CopCutscene", () =>
                {
                    // Same sequence as the other buttons; the Cop_Cutscene variable name is reused
                    // on other buttons for unrelated models.
                    Model Cop_Cutscene = new Model(PedHash.CopCutscene);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Corpse01", () =>
                {
                    // The corpse models go through the same path as any other ped model, with no
                    // special handling.
                    Model W_Model = new Model(PedHash.Corpse01);
                    W_Model.Request(1000);
                    if (W_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, W_Model.Hash);
                        W_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Corpse02", () =>
                {
                    Model W_Model = new Model(PedHash.Corpse02);
                    W_Model.Request(1000);
                    if (W_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, W_Model.Hash);
                        W_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: CrisFormage", () =>
                {
                    // Last model on this page; the list continues on page 08 with the next hash in
                    // order.
                    Model Robber = new Model(PedHash.CrisFormage);
                    Robber.Request(1000);
                    if (Robber.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Robber.Hash);
                        Robber.MarkAsNoLongerNeeded();
                    }
                }),
                #endregion
                new MenuButton("Retour a la page: 06", () =>
                {
                    // The back button only acts when Active_Menu is set; otherwise the press does
                    // nothing.
                    if (Active_Menu != null)
                    {
                        // Page 06 is rebuilt from scratch, not reused. After this call Active_Menu
                        // refers to the new page, already formatted and added.
                        All_models_a_Menu_Page_06();
                    }
                }),
                new MenuButton("Retour a la page principale", () =>
                {
                    // Guarded the same way as the page 06 button.
                    if (Active_Menu != null)
                    {
                        // Leaves the model pages for the player menu, which replaces Active_Menu.
                        Player_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    // Same guard; the main menu builder then takes over Active_Menu.
                    if (Active_Menu != null)
                    {
                        // Leaves the model pages for the main menu, which replaces Active_Menu.
                        Main_Menu();
                    }
                }),
                #endregion
            });
            // Formatting and registering both run only after Active_Menu holds the new page, so
            // they act on this page and not on the one that was closed.
            Format_Menu(); View.AddMenu(Active_Menu);
        }
        #endregion
        #region All_models_a_Menu_Page_08
        /// <summary>
        /// Builds page 08, the last model page here: it has no forward button, so its first item is
        /// a model and its only page link goes back to 07.
        /// </summary>
        private void All_models_a_Menu_Page_08()
        {
            // Same order as page 07: close first, then replace Active_Menu.
            Close_Menu();
            // The title carries the page number, which is the only visible sign of which page of
            // the list is open.
            Active_Menu = new GTA.Menu("Les humains (page: 08)", new GTA.MenuItem[]
            {
                #region Current Menu Buttons
                #region All models of french V B
                new MenuButton("Apparence: CrisFormageCutscene", () =>
                {
                    // The list carries on from page 07, which ends with CrisFormage; this button
                    // loads its cutscene variant.
                    Model Robber = new Model(PedHash.CrisFormageCutscene);
                    // A wait of at most 1000 ms, just as on page 07; a model that fails to load in
                    // time leaves the player unchanged.
                    Robber.Request(1000);
                    if (Robber.IsLoaded == true)
                    {
                        // The swap happens only after IsLoaded is true.
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Robber.Hash);
                        // The request is released after the swap, as on every other button.
                        Robber.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Crow", () =>
                {
                    // The Crow button uses the same player-model path as the human models, with no
                    // special handling.
                    Model Cop_Cutscene = new Model(PedHash.Crow);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: CustomerCutscene", () =>
                {
                    Model Cop_Cutscene = new Model(PedHash.CustomerCutscene);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cyclist01", () =>
                {
                    Model D_Model = new Model(PedHash.Cyclist01);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Cyclist01AMY", () =>
                {
                    // The Cop_01 name is reused on several buttons for unrelated models; only the
                    // PedHash value matters.
                    Model Cop_01 = new Model(PedHash.Cyclist01AMY);
                    Cop_01.Request(1000);
                    if (Cop_01.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_01.Hash);
                        Cop_01.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Dale", () =>
                {
                    Model D_Model = new Model(PedHash.Dale);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DaleCutscene", () =>
                {
                    Model D_Model = new Model(PedHash.DaleCutscene);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DaveNorton", () =>
                {
                    // A plain model and its cutscene variant on the next button are separate
                    // entries, each requested and checked on its own.
                    Model D_Model = new Model(PedHash.DaveNorton);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DaveNortonCutscene", () =>
                {
                    Model D_Model = new Model(PedHash.DaveNortonCutscene);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DeadHooker", () =>
                {
                    // Same sequence as the other buttons; the variable name only reflects the hash
                    // it holds.
                    Model Hooker = new Model(PedHash.DeadHooker);
                    Hooker.Request(1000);
                    if (Hooker.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Hooker.Hash);
                        Hooker.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Dealer01SMY", () =>
                {
                    // Same sequence for a different hash; the earlier request and release do not
                    // affect this one.
                    Model Cop_01 = new Model(PedHash.Dealer01SMY);
                    Cop_01.Request(1000);
                    if (Cop_01.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_01.Hash);
                        Cop_01.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DebraCutscene", () =>
                {
                    Model Cop_Cutscene = new Model(PedHash.DebraCutscene);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Denise", () =>
                {
                    Model D_Model = new Model(PedHash.Denise);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DeniseCutscene", () =>
                {
                    // Each of the Denise buttons loads its own hash, so choosing one does not
                    // preload the others.
                    Model D_Model = new Model(PedHash.DeniseCutscene);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DeniseFriendCutscene", () =>
                {
                    Model D_Model = new Model(PedHash.DeniseFriendCutscene);
                    D_Model.Request(1000);
                    if (D_Model.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, D_Model.Hash);
                        D_Model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Devin", () =>
                {
                    // The plain model and its cutscene variant, on the next button, use the same
                    // steps with different hashes.
                    Model Cop_Cutscene = new Model(PedHash.Devin);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: DevinCutscene", () =>
                {
                    Model Cop_Cutscene = new Model(PedHash.DevinCutscene);
                    Cop_Cutscene.Request(1000);
                    if (Cop_Cutscene.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_Cutscene.Hash);
                        Cop_Cutscene.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Devinsec01SMY", () =>
                {
                    // The Claude_01 name has no link to the Claude01 model on page 07; it only
                    // holds Devinsec01SMY here.
                    Model Claude_01 = new Model(PedHash.Devinsec01SMY);
                    Claude_01.Request(1000);
                    if (Claude_01.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Claude_01.Hash);
                        Claude_01.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Dhill01AMY", () =>
                {
                    Model Cop_01 = new Model(PedHash.Dhill01AMY);
                    Cop_01.Request(1000);
                    if (Cop_01.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Cop_01.Hash);
                        Cop_01.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Dickwork01SMM", () =>
                {
                    // Last model on this page and in this list; any model added after it needs its
                    // own button in the same pattern.
                    Model Clay = new Model(PedHash.Dickwork01SMM);
                    Clay.Request(1000);
                    if (Clay.IsLoaded == true)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, Clay.Hash);
                        Clay.MarkAsNoLongerNeeded();
                    }
                }),
                #endregion
                new MenuButton("Retour a la page: 07", () =>
                {
                    // The page 07 builder closes this page and builds page 07 again, so the player
                    // returns to its first item.
                    if (Active_Menu != null)
                    {
                        // The back link is rebuilt rather than restored, so no state from the
                        // earlier page 07 carries over.
                        All_models_a_Menu_Page_07();
                    }
                }),
                new MenuButton("Retour a la page principale", () =>
                {
                    // Same back button as on page 07; Player_Menu_Principal replaces Active_Menu.
                    if (Active_Menu != null)
                    {
                        // Leaves the model pages for the player menu, which replaces Active_Menu.
                        Player_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    // Same guard as the other back buttons before Main_Menu takes over.
                    if (Active_Menu != null)
                    {
                        // Leaves the model pages for the main menu, which replaces Active_Menu.
                        Main_Menu();
                    }
                }),
                #endregion
            });
            // Registers page 08 only after Format_Menu has run with Active_Menu already pointing
            // at it, matching the order used on page 07.
            Format_Menu(); View.AddMenu(Active_Menu);
        }
        #endregion
    }
}
