/*
 * Builds the first two pages of a menu that changes the player's ped model. Each page method calls
 * Close_Menu, puts a newly built GTA.Menu into the shared Active_Menu field, runs Format_Menu on
 * it and passes it to View.AddMenu. Most buttons load a ped model, waiting up to 1000 ms, and swap
 * the player to it with SET_PLAYER_MODEL. The rest move between pages or go back to
 * Player_Menu_Principal or Main_Menu. Every page is rebuilt from scratch each time it is opened;
 * no earlier menu object is reused.
 */
using System.Windows.Forms;

using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Builds and shows page 01: a link to page 02, a reset of the current ped's component
        /// variation, 20 model buttons (three by name, the rest from PedHash) and two return
        /// buttons.
        /// </summary>
        private void All_models_a_Menu_Page()
        {
            // Close_Menu runs before Active_Menu is overwritten, so it runs while the field still
            // holds the page being left, or null on first use.
            Close_Menu();
            // The lambdas below do not run now. Each one runs when its button is clicked, so
            // Game.Player and Active_Menu are read at click time and not at build time.
            Active_Menu = new GTA.Menu("Les humains (page: principale)", new GTA.MenuItem[] {

                        new MenuButton("Page: 02", this.All_models_a_Menu_Page_02),

                        new MenuButton("- Utiliser l'apperence par defaut -", () =>
                        {
                            // Only the clothing components of the current character are reset; the
                            // model stays the same. Game.Player.Character is read at click time,
                            // so after a model swap this acts on the new ped.
                            Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, Game.Player.Character);
                        }),

                    // Player Main
                        new MenuButton("> Apparence: Joueur principal Michael", () =>
                        {
                            // The three main-character models are given as name strings. SHVDN
                            // turns the string into a model hash when it is assigned to Model,
                            // while the other buttons take a PedHash value directly.
                            Model m = "player_zero";
                            // Request waits for the model to stream in, for 1000 ms at most. Its
                            // result is ignored here, and IsLoaded is checked on the next line
                            // instead.
                            m.Request(1000);
                            // The swap happens only once the model is loaded. The model is
                            // released only after SET_PLAYER_MODEL, because it must stay loaded
                            // until the new player ped has been created. If the load timed out,
                            // nothing is swapped and nothing is released.
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("> Apparence: Joueur principal Franklin", () =>
                        {
                            // Franklin's model uses the same request, check and swap steps as
                            // Michael's button. If the model is not loaded in time, the click does
                            // nothing.
                            Model m = "player_one";
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("> Apparence: Joueur principal Trevor", () =>
                        {
                            // Trevor's model uses the same steps. Clicking it while already
                            // playing this model still calls SET_PLAYER_MODEL and replaces the ped
                            // with a new one of the same model.
                            Model m = "player_two";
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Abby
                        new MenuButton("Apparence: Abigail", () =>
                        {
                            // From here on, the model comes from the PedHash enum and is converted
                            // to Model on assignment. The rest of each button body matches the
                            // main-character buttons.
                            Model m = PedHash.Abigail;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: AbigailCutscene", () =>
                        {
                            // Cutscene variants are separate models in PedHash and get their own
                            // buttons, using the same 1000 ms request and IsLoaded check.
                            Model m = PedHash.AbigailCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Abner
                        new MenuButton("Apparence: Abner", () =>
                        {
                            // Each button makes its own local Model, so one button's load or
                            // release has no effect on any other button.
                            Model m = PedHash.Abner;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Cult
                        new MenuButton("Apparence: Acult01AMM", () =>
                        {
                            // The five Acult buttons below differ only in the PedHash value they
                            // pass.
                            Model m = PedHash.Acult01AMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Acult01AMO", () =>
                        {
                            Model m = PedHash.Acult01AMO;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Acult01AMY", () =>
                        {
                            Model m = PedHash.Acult01AMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Acult02AMO", () =>
                        {
                            Model m = PedHash.Acult02AMO;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Acult02AMY", () =>
                        {
                            Model m = PedHash.Acult02AMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Afri-Amer
                        new MenuButton("Apparence: AfriAmer01AMM", () =>
                        {
                            // This button loads and swaps just like the others. Only the model
                            // hash differs.
                            Model m = PedHash.AfriAmer01AMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Airhost
                        new MenuButton("Apparence: Airhostess01SFY", () =>
                        {
                            Model m = PedHash.Airhostess01SFY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Airworker
                        new MenuButton("Apparence: AirworkerSMY", () =>
                        {
                            Model m = PedHash.AirworkerSMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Al Di Napoli
                        new MenuButton("Apparence: AlDiNapoli", () =>
                        {
                            Model m = PedHash.AlDiNapoli;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Amanda
                        new MenuButton("Apparence: AmandaTownley", () =>
                        {
                            // AmandaTownley and its cutscene variant below are two distinct
                            // hashes, so each needs its own request and load check.
                            Model m = PedHash.AmandaTownley;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: AmandaTownleyCutscene", () =>
                        {
                            Model m = PedHash.AmandaTownleyCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Ammu...
                        new MenuButton("Apparence: Ammucity01SMY", () =>
                        {
                            Model m = PedHash.Ammucity01SMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: AmmuCountrySMM", () =>
                        {
                            Model m = PedHash.AmmuCountrySMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Andreas
                        new MenuButton("Apparence: Andreas", () =>
                        {
                            // Andreas is the last model on page 01. Its cutscene variant opens
                            // page 02.
                            Model m = PedHash.Andreas;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Retour a la page principale", () =>
                        {
                            // This runs only while a page is set. Player_Menu_Principal builds,
                            // formats and shows its own page.
                            if (Active_Menu != null)
                            {
                                // Clicking this from page 01 leaves the human-model pages.
                                // Player_Menu_Principal is the same target used by the matching
                                // button on page 02.
                                Player_Menu_Principal();
                            }
                        }),

                        new MenuButton("Retour sur le menu principal", () =>
                        {
                            // The button does nothing if Active_Menu is null at click time.
                            // Otherwise Main_Menu builds and shows the top-level menu.
                            if (Active_Menu != null)
                            {
                                // Main_Menu is reached from both pages with the same null guard,
                                // so this button behaves the same wherever it appears.
                                Main_Menu();
                            }
                        })
                    });

            // Format_Menu is applied to the page that was just built, before View receives it.
            Format_Menu();
            // The page is registered only after Format_Menu has run. Reversing these two calls
            // would hand View a page that is not yet formatted.
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Builds and shows page 02. It has a forward link to page 03, 20 model buttons from
        /// AndreasCutscene to BallasEast01GMY, and three return buttons.
        /// </summary>
        private void All_models_a_Menu_Page_02()
        {
            // Close_Menu runs here too before the field is replaced, keeping the same order as
            // page 01.
            Close_Menu();
            // The title differs from page 01's only by its page label, and the item layout follows
            // page 01's pattern without the default-appearance button.
            Active_Menu = new GTA.Menu("Les humains (page: 02)", new GTA.MenuItem[] {

                        new MenuButton("Page: 03", this.All_models_a_Menu_Page_03),

                    // Andreas
                        new MenuButton("Apparence: AndreasCutscene", () =>
                        {
                            // The first model here follows straight on from page 01's Andreas
                            // entry, keeping the list in rough alphabetical order across pages.
                            Model m = PedHash.AndreasCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Anita
                        new MenuButton("Apparence: AnitaCutscene", () =>
                        {
                            Model m = PedHash.AnitaCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Antonb
                        new MenuButton("Apparence: Antonb", () =>
                        {
                            // Antonb and AntonCutscene below are separate models; each one is
                            // loaded and swapped on its own.
                            Model m = PedHash.Antonb;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: AntonCutscene", () =>
                        {
                            Model m = PedHash.AntonCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Armed
                        new MenuButton("Apparence: ArmBoss01GMM", () =>
                        {
                            // The four Arm* gang buttons differ only in the PedHash value they
                            // pass.
                            Model m = PedHash.ArmBoss01GMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: ArmGoon01GMM", () =>
                        {
                            Model m = PedHash.ArmGoon01GMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: ArmGoon02GMY", () =>
                        {
                            Model m = PedHash.ArmGoon02GMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: ArmLieut01GMM", () =>
                        {
                            Model m = PedHash.ArmLieut01GMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Armoured
                        new MenuButton("Apparence: Armoured01", () =>
                        {
                            // Armoured01 and the two Armoured*SMM entries are distinct hashes and
                            // get separate buttons.
                            Model m = PedHash.Armoured01;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Armoured01SMM", () =>
                        {
                            Model m = PedHash.Armoured01SMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Armoured02SMM", () =>
                        {
                            Model m = PedHash.Armoured02SMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Armymech01SMY", () =>
                        {
                            Model m = PedHash.Armymech01SMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Ashley
                        new MenuButton("Apparence: Ashley", () =>
                        {
                            // Ashley and AshleyCutscene follow the same base-then-cutscene order
                            // used for Abigail and Amanda on page 01.
                            Model m = PedHash.Ashley;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: AshleyCutscene", () =>
                        {
                            Model m = PedHash.AshleyCutscene;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Autopsy
                        new MenuButton("Apparence: Autopsy01SMY", () =>
                        {
                            Model m = PedHash.Autopsy01SMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Autoshop
                        new MenuButton("Apparence: Autoshop01SMM", () =>
                        {
                            // The two Autoshop buttons swap to different models. Loading one does
                            // not load the other.
                            Model m = PedHash.Autoshop01SMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Apparence: Autoshop02SMM", () =>
                        {
                            Model m = PedHash.Autoshop02SMM;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Azteca01GMY
                        new MenuButton("Apparence: Azteca01GMY", () =>
                        {
                            Model m = PedHash.Azteca01GMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Babyd
                        new MenuButton("Apparence: Babyd", () =>
                        {
                            // A failed load is silent here as on every button: the player keeps
                            // the current model and no message is shown.
                            Model m = PedHash.Babyd;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                    // Ballas
                        new MenuButton("Apparence: BallasEast01GMY", () =>
                        {
                            // BallasEast01GMY is the last model on this page.
                            Model m = PedHash.BallasEast01GMY;
                            m.Request(1000);
                            if (m.IsLoaded) { Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, m.Hash); m.MarkAsNoLongerNeeded(); }
                        }),

                        new MenuButton("Retour a la page: 01", () =>
                        {
                            // Going back does not restore an earlier object. For example, clicking
                            // 'Page: 02' on page 01 calls All_models_a_Menu_Page_02, which closes
                            // page 01 and builds page 02. Clicking this button then calls
                            // All_models_a_Menu_Page, which closes page 02 and builds a new page
                            // 01.
                            if (Active_Menu != null)
                            {
                                // The page-01 builder itself calls Close_Menu, so this lambda does
                                // not need to close page 02 first.
                                All_models_a_Menu_Page();
                            }
                        }),

                        new MenuButton("Retour a la page principale", () =>
                        {
                            if (Active_Menu != null)
                            {
                                // Jumps straight past page 01 to Player_Menu_Principal with the
                                // same null guard used on page 01.
                                Player_Menu_Principal();
                            }
                        }),

                        new MenuButton("Retour sur le menu principal", () =>
                        {
                            if (Active_Menu != null)
                            {
                                // Same exit to Main_Menu as on page 01, guarded in the same way.
                                Main_Menu();
                            }
                        })
                    });

            // Format_Menu is applied to the page that was just built, in the same order as page
            // 01.
            Format_Menu();
            // Registers page 02 with View as the last step, so the page is fully built and
            // formatted before it can be shown.
            View.AddMenu(Active_Menu);
        }
    }
}
