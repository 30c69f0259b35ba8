/*
 * Builds pages 03 and 04 of a paged menu that changes the player's character to a chosen human ped
 * model; each page lists 20 models in alphabetical order, and page 04 starts at Beach02AMM, right
 * after page 03 ends at Beach01AMY. Both methods follow the same order: Close_Menu, then a new
 * GTA.Menu stored in the shared Active_Menu field, then Format_Menu, then View.AddMenu. Every
 * model button requests its model, swaps the player model only if it finished loading, then
 * releases it. The first button of each page and the three return buttons at its end move to other
 * pages by calling their builder methods.
 */
using GTA;
using GTA.Native;
using System;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Page 03 holds 24 buttons: one forward link to page 04, the 20 model buttons from
        /// BallaOrig01GMY to Beach01AMY, and three return buttons. Each press of a model button
        /// builds a fresh Model and captures no state, so pressing the same button again repeats
        /// the whole load-and-swap.
        /// </summary>
        private void All_models_a_Menu_Page_03()
        {
            // Called before Active_Menu is reassigned, so during this call Active_Menu still holds
            // whatever menu was active before this page.
            Close_Menu();
            // The title string is the only text that identifies the page; the button order given
            // here is the order shown on screen.
            Active_Menu = new GTA.Menu
                (
                "Les humains (page: 03)",
                new MenuButton("Page: 04", new Action(All_models_a_Menu_Page_04)),
                new MenuButton("Apparence: BallasOrig01GMY", () =>
                {
                    // The PedHash value decides which model loads; the button text is only a
                    // label, and for this entry it is spelled differently from the hash member.
                    Model ped_model = new Model(PedHash.BallaOrig01GMY);
                    // Asks the game to stream the model in and waits up to 1000 milliseconds. The
                    // returned result is ignored; success is read from IsLoaded on the next line
                    // instead.
                    ped_model.Request(1000);
                    // If loading takes longer than the 1000 ms window, IsLoaded is false and the
                    // button does nothing: no model change, no message, and no release call.
                    if (ped_model.IsLoaded)
                    {
                        // SET_PLAYER_MODEL takes the player and the model's hash, so the model
                        // must already be resident, which the IsLoaded check above ensures.
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        // Releases the script's request once the player has taken the model, so
                        // the game may unload it later. It sits inside the if, so a model that
                        // never loaded is not released here.
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Ballas01GFY", () =>
                {
                    // Same load-check-swap-release sequence as the first model button; only the
                    // PedHash changes, so a new entry can copy this block and swap in another
                    // hash.
                    Model ped_model = new Model(PedHash.Ballas01GFY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Ballasog", () =>
                {
                    Model ped_model = new Model(PedHash.Ballasog);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BallasogCutscene", () =>
                {
                    // Cutscene variants are ordinary PedHash entries here and go through the same
                    // 1000 ms request as any other model.
                    Model ped_model = new Model(PedHash.BallasogCutscene);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BallasSout01GMY", () =>
                {
                    Model ped_model = new Model(PedHash.BallaSout01GMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bankman", () =>
                {
                    // Bankman, Bankman01 and BankmanCutscene are separate hashes, each loaded and
                    // released on its own.
                    Model ped_model = new Model(PedHash.Bankman);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bankman01", () =>
                {
                    Model ped_model = new Model(PedHash.Bankman01);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BankmanCutscene", () =>
                {
                    Model ped_model = new Model(PedHash.BankmanCutscene);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Barman01SMY", () =>
                {
                    Model ped_model = new Model(PedHash.Barman01SMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Barry", () =>
                {
                    // If the game is slow to stream a larger model, a second press starts a new
                    // 1000 ms wait from zero; nothing is kept between presses.
                    Model ped_model = new Model(PedHash.Barry);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BarryCutscene", () =>
                {
                    Model ped_model = new Model(PedHash.BarryCutscene);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bartender01SFY", () =>
                {
                    Model ped_model = new Model(PedHash.Bartender01SFY);
                    ped_model.Request(1000);
                    // Only the spacing of the if differs from the buttons above; the behaviour is
                    // the same.
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Baygor", () =>
                {
                    Model ped_model = new Model(PedHash.Baygor);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Baywatch01SFY", () =>
                {
                    Model ped_model = new Model(PedHash.Baywatch01SFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Baywatch01SMY", () =>
                {
                    Model ped_model = new Model(PedHash.Baywatch01SMY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach01AFM", () =>
                {
                    // The Beach01 entries run through AFM, AFY, AMM, AMO and AMY, and page 04
                    // continues the sequence with Beach02AMM.
                    Model ped_model = new Model(PedHash.Beach01AFM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach01AFY", () =>
                {
                    Model ped_model = new Model(PedHash.Beach01AFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach01AMM", () =>
                {
                    Model ped_model = new Model(PedHash.Beach01AMM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach01AMO", () =>
                {
                    Model ped_model = new Model(PedHash.Beach01AMO);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach01AMY", () =>
                {
                    // Last model entry on page 03; a new model placed after it would push the
                    // return buttons further down the list.
                    Model ped_model = new Model(PedHash.Beach01AMY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Retour a la page: 02", () =>
                {
                    // The guard skips navigation when Active_Menu is null at the moment the button
                    // is pressed.
                    if( Active_Menu != null )
                    {
                        // All_models_a_Menu_Page_02 builds, formats and shows page 02 itself.
                        All_models_a_Menu_Page_02();
                    }
                }),
                new MenuButton("Retour a la page principale", () =>
                {
                    // Same null guard as the other return buttons; when Active_Menu is null,
                    // pressing this does nothing.
                    if( Active_Menu != null )
                    {
                        // Jumps straight to the player menu, so none of the model pages stays
                        // open.
                        Player_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    // Each return button guards on Active_Menu rather than on any captured value,
                    // so all three read the field as it is at press time.
                    if( Active_Menu != null )
                    {
                        // Returns to the top-level menu rather than the player menu reached by the
                        // previous button.
                        Main_Menu();
                    }
                })
                );
            // Runs after the new page is stored in Active_Menu and before View.AddMenu, so the
            // page it reaches through that field is this one.
            Format_Menu();
            // Hands the finished page to View for display; none of the lambdas above run until the
            // page is shown and a button on it is activated.
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Page 04 mirrors page 03: one forward link to page 05, the 20 model buttons from
        /// Beach02AMM to BikerChic, and three return buttons, 24 in all.
        /// </summary>
        private void All_models_a_Menu_Page_04()
        {
            // As on page 03, this runs before Active_Menu is replaced, so that step always applies
            // to the menu being left.
            Close_Menu();
            // The new menu replaces page 03 in Active_Menu, which the return buttons below check
            // when pressed.
            Active_Menu = new GTA.Menu
                (
                "Les humains (page: 04)",
                new MenuButton("Page: 05", new Action(All_models_a_Menu_Page_05)),
                new MenuButton("Apparence: Beach02AMM", () =>
                {
                    // The first model on this page follows straight on from Beach01AMY, the last
                    // model on page 03.
                    Model ped_model = new Model(PedHash.Beach02AMM);
                    // Same 1000 ms bounded wait as on page 03; a model not ready by then leaves
                    // the player unchanged.
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        // The swap happens only inside the IsLoaded branch, so a failed load can
                        // never hand the game an unloaded model hash.
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach02AMY", () =>
                {
                    Model ped_model = new Model(PedHash.Beach02AMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beach03AMY", () =>
                {
                    Model ped_model = new Model(PedHash.Beach03AMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beachvesp01AMY", () =>
                {
                    // Beachvesp01AMY and Beachvesp02AMY are distinct hashes with identical
                    // handling.
                    Model ped_model = new Model(PedHash.Beachvesp01AMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beachvesp02AMY", () =>
                {
                    Model ped_model = new Model(PedHash.Beachvesp02AMY);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bestmen", () =>
                {
                    Model ped_model = new Model(PedHash.Bestmen);
                    ped_model.Request(1000);
                    if (ped_model.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Beverly", () =>
                {
                    // Beverly and BeverlyCutscene load as two independent models, like the Barry
                    // pair on page 03.
                    Model ped_model = new Model(PedHash.Beverly);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BeverlyCutscene", () =>
                {
                    Model ped_model = new Model(PedHash.BeverlyCutscene);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills01AFM", () =>
                {
                    // The Bevhills group fills eleven buttons here (01AFM to 04AFY); each one
                    // repeats the full request and release on its own.
                    Model ped_model = new Model(PedHash.Bevhills01AFM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills01AFY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills01AFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills01AMM", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills01AMM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills01AMY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills01AMY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills02AFM", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills02AFM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills02AFY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills02AFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills02AMM", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills02AMM);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills02AMY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills02AMY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills03AFY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills03AFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: Bevhills04AFY", () =>
                {
                    Model ped_model = new Model(PedHash.Bevhills04AFY);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BikeHire01", () =>
                {
                    // The entries run alphabetically from Beach02AMM through BikeHire01 and
                    // BikerChic, so a new model belongs in its sorted spot, or on another page if
                    // it sorts outside this range.
                    Model ped_model = new Model(PedHash.BikeHire01);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Apparence: BikerChic", () =>
                {
                    // Last model on page 04; the return buttons follow.
                    Model ped_model = new Model(PedHash.BikerChic);
                    ped_model.Request(1000);
                    if( ped_model.IsLoaded )
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, ped_model.Hash);
                        ped_model.MarkAsNoLongerNeeded();
                    }
                }),
                new MenuButton("Retour a la page: 03", () =>
                {
                    // The null check uses the shared Active_Menu field, so the button acts on
                    // whatever menu is current when it is pressed.
                    if( Active_Menu != null )
                    {
                        // All_models_a_Menu_Page_03 itself closes the current menu, builds page 03,
                        // formats it and adds it to View.
                        All_models_a_Menu_Page_03();
                    }
                }),
                new MenuButton("Retour a la page principale", () =>
                {
                    // Same guard as the other return buttons; when the field is null the press is
                    // ignored.
                    if( Active_Menu != null )
                    {
                        // Returns to the player menu.
                        Player_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    // Mirrors the final button of page 03, so both pages offer the same three ways
                    // back.
                    if( Active_Menu != null )
                    {
                        // Leaves the model pages entirely and opens the top-level menu.
                        Main_Menu();
                    }
                })
                );
            // Same order as page 03: Active_Menu already holds this page when Format_Menu runs.
            Format_Menu();
            // Shows page 04; a page added without this call would never be displayed even though
            // Active_Menu refers to it.
            View.AddMenu(Active_Menu);
        }
    }
}
