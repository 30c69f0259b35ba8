/*
 * Builds nine pages of a paged vehicle menu, pages 03 through 11, each with twenty buttons that
 * pass a model name string to v_Model. Every page method runs the same steps in the same order:
 * call Close_Menu, assign a new GTA.Menu to the shared Active_Menu field, call Format_Menu, then
 * pass Active_Menu to View.AddMenu. The pages form a chain. The first button of each page calls
 * the next page's method by method group, and a back button calls the previous page's method, so
 * moving in either direction builds the target page again instead of reusing an earlier object.
 * Two more buttons on each page leave the chain through All_vehicles_Menu_Principal or Main_Menu.
 * Model names run alphabetically across the pages, so each page boundary falls between
 * neighbouring names such as Caddy and Caddy2.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        #region All vehicles

        #region Page: 3

        /// <summary>
        /// Builds and shows page 03. In this file it is reached only from the back button on page
        /// 04. Each call creates a new GTA.Menu rather than reusing one from an earlier visit.
        /// </summary>
        private void All_vehicles_Menu_Page_03()
        {
            // Close_Menu runs while Active_Menu still holds the page being left. If it reads that
            // field, it works on the outgoing page. Moving this call below the assignment would
            // make it see page 03 instead.
            Close_Menu();
            
            // The constructor receives the title, then the buttons in argument order. Position 0
            // is the forward link, positions 1 to 20 are vehicles, and positions 21 to 23 are the
            // three exits. Each vehicle lambda passes a string literal typed separately from its
            // label, so editing one does not change the other. For example, choosing "Donner Bus"
            // calls v_Model("Bus").
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 03)",
                                       new MenuButton("Page: 04", All_vehicles_Menu_Page_04),
                                       new MenuButton("Donner Boxville", () => { v_Model("Boxville"); }),
                                       new MenuButton("Donner Boxville2", () => { v_Model("Boxville2"); }),
                                       new MenuButton("Donner Boxville3", () => { v_Model("Boxville3"); }),
                                       new MenuButton("Donner BType", () => { v_Model("BType"); }),
                                       new MenuButton("Donner Buccaneer", () => { v_Model("Buccaneer"); }),
                                       new MenuButton("Donner Buffalo", () => { v_Model("Buffalo"); }),
                                       new MenuButton("Donner Buffalo2", () => { v_Model("Buffalo2"); }),
                                       new MenuButton("Donner Buffalo3", () => { v_Model("Buffalo3"); }),
                                       new MenuButton("Donner Bulldozer", () => { v_Model("Bulldozer"); }),
                                       new MenuButton("Donner Bullet", () => { v_Model("Bullet"); }),
                                       new MenuButton("Donner Burrito", () => { v_Model("Burrito"); }),
                                       new MenuButton("Donner Burrito2", () => { v_Model("Burrito2"); }),
                                       new MenuButton("Donner Burrito3", () => { v_Model("Burrito3"); }),
                                       new MenuButton("Donner Burrito4", () => { v_Model("Burrito4"); }),
                                       new MenuButton("Donner Burrito5", () => { v_Model("Burrito5"); }),
                                       new MenuButton("Donner Bus", () => { v_Model("Bus"); }),
                                       new MenuButton("Donner Buzzard", () => { v_Model("Buzzard"); }),
                                       new MenuButton("Donner Buzzard2", () => { v_Model("Buzzard2"); }),
                                       new MenuButton("Donner CableCar", () => { v_Model("CableCar"); }),
                                       new MenuButton("Donner Caddy", () => { v_Model("Caddy"); }),
                                       
                                       new MenuButton("Retour a la page: 02", () =>
                                       {
                                           // The lambda reads the Active_Menu field when the
                                           // button is pressed, not when the page was built. The
                                           // check therefore sees whatever the field holds at that
                                           // moment, and a null value turns the press into a
                                           // no-op.
                                           if (Active_Menu != null)
                                           {
                                               // Replaces Active_Menu with a freshly built page 02,
                                               // which formats and adds itself.
                                               All_vehicles_Menu_Page_02();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // This uses the same null check as the back link. When
                                           // the check passes, control moves to
                                           // All_vehicles_Menu_Principal and no numbered page is
                                           // rebuilt.
                                           if (Active_Menu != null)
                                           {
                                               // This call runs from inside a button of the current
                                               // page. Nothing follows it in the lambda, so the
                                               // handler does no further work after Active_Menu has
                                               // been replaced.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // This is the third exit, guarded like the other two.
                                           // It skips both the page chain and
                                           // All_vehicles_Menu_Principal.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves the vehicle pages for the main menu, with
                                               // the same guard as the other return links.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Format_Menu runs only after Active_Menu holds page 03, so any work it does on that
            // field applies to this page. Calling it before the assignment would leave it seeing
            // the previous value.
            Format_Menu();
            // Passes the finished page to View. Without this step Active_Menu would hold page 03,
            // but the page would never be added to the view.
            View.AddMenu(Active_Menu);
        }

        #endregion
        #region Page 04

        /// <summary>
        /// Page 04 is the second page in this file. Its forward button builds page 05 and its back
        /// button rebuilds page 03, so switching back and forth creates a new menu object on every
        /// press.
        /// </summary>
        private void All_vehicles_Menu_Page_04()
        {
            // Follows the same ordering rule as page 03: Close_Menu must run before Active_Menu is
            // overwritten.
            Close_Menu();
            
            // Lists Caddy2 through Cuban800, continuing alphabetically from Caddy, which ends page
            // 03. The forward button takes All_vehicles_Menu_Page_05 as a method group, so
            // pressing it calls that method directly, with none of the null checks the three exits
            // below use.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 04)",
                                       new MenuButton("Page: 05", All_vehicles_Menu_Page_05),
                                       new MenuButton("Donner Caddy2", () => { v_Model("Caddy2"); }),
                                       new MenuButton("Donner Camper", () => { v_Model("Camper"); }),
                                       new MenuButton("Donner Carbonizzare", () => { v_Model("Carbonizzare"); }),
                                       new MenuButton("Donner CarbonRS", () => { v_Model("CarbonRS"); }),
                                       new MenuButton("Donner Cargobob", () => { v_Model("Cargobob"); }),
                                       new MenuButton("Donner Cargobob2", () => { v_Model("Cargobob2"); }),
                                       new MenuButton("Donner Cargobob3", () => { v_Model("Cargobob3"); }),
                                       new MenuButton("Donner CargoPlane", () => { v_Model("CargoPlane"); }),
                                       new MenuButton("Donner Casco", () => { v_Model("Casco"); }),
                                       new MenuButton("Donner Cavalcade", () => { v_Model("Cavalcade"); }),
                                       new MenuButton("Donner Cavalcade2", () => { v_Model("Cavalcade2");}),
                                       new MenuButton("Donner Cheetah", () => { v_Model("Cheetah"); }),
                                       new MenuButton("Donner Coach", () => { v_Model("Coach"); }),
                                       new MenuButton("Donner CogCabrio", () => { v_Model("CogCabrio"); }),
                                       new MenuButton("Donner Comet2", () => { v_Model("Comet2"); }),
                                       new MenuButton("Donner Coquette", () => { v_Model("Coquette"); }),
                                       new MenuButton("Donner Coquette2", () => { v_Model("Coquette2"); }),
                                       new MenuButton("Donner Cruiser", () => { v_Model("Cruiser"); }),
                                       new MenuButton("Donner Crusader", () => { v_Model("Crusader"); }),
                                       new MenuButton("Donner Cuban800", () => { v_Model("Cuban800"); }),
                                       
                                       
                                       new MenuButton("Retour a la page: 03", () =>
                                       {
                                           // Traced example: on page 04 with Active_Menu set, this
                                           // button runs All_vehicles_Menu_Page_03. That method
                                           // calls Close_Menu, stores a new page 03 in the field,
                                           // formats it and adds it to View.
                                           if (Active_Menu != null)
                                           {
                                               // Rebuilds page 03, which formats and adds itself.
                                               All_vehicles_Menu_Page_03();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Checks Active_Menu for null at press time, like every
                                           // exit button in this file.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves the numbered pages for
                                               // All_vehicles_Menu_Principal rather than stepping
                                               // back one page.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Returns to the main menu, with the same guard as the
                                           // other exits.
                                           if (Active_Menu != null)
                                           {
                                               // The lambda makes no Format_Menu or View.AddMenu
                                               // call of its own, so showing the main menu is left
                                               // entirely to Main_Menu.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Runs after construction, keeping the three-step ending that every page here uses.
            Format_Menu();
            // After this call, the Active_Menu field and the view both refer to the same page 04
            // object.
            View.AddMenu(Active_Menu);
        }
        
        #endregion
        #region Page 05

        /// <summary>
        /// Page 05 covers Cutter through Dune2. All nine page methods share this structure, so any
        /// change to the pattern has to be repeated in each of them.
        /// </summary>
        private void All_vehicles_Menu_Page_05()
        {
            // Runs first so the previous page is handled before Active_Menu is replaced.
            Close_Menu();
            
            // Button order is: forward to page 06, twenty vehicles, back to page 04, then the two
            // exits. Numbered variants such as Dubsta, Dubsta2 and Dubsta3 are separate strings
            // with separate buttons.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 05)",
                                       new MenuButton("Page: 06", All_vehicles_Menu_Page_06),
                                       new MenuButton("Donner Cutter", () => { v_Model("Cutter"); }),
                                       new MenuButton("Donner Daemon", () => { v_Model("Daemon"); }),
                                       new MenuButton("Donner Dilettante", () => { v_Model("Dilettante"); }),
                                       new MenuButton("Donner Dilettante2", () => { v_Model("Dilettante2"); }),
                                       new MenuButton("Donner Dinghy", () => { v_Model("Dinghy"); }),
                                       new MenuButton("Donner Dinghy2", () => { v_Model("Dinghy2"); }),
                                       new MenuButton("Donner DLoader", () => { v_Model("DLoader"); }),
                                       new MenuButton("Donner Docktug", () => { v_Model("Docktug"); }),
                                       new MenuButton("Donner Dodo", () => { v_Model("Dodo"); }),
                                       new MenuButton("Donner Dominator", () => { v_Model("Dominator"); }),
                                       new MenuButton("Donner Dominator2", () => { v_Model("Dominator2"); }),
                                       new MenuButton("Donner Double", () => { v_Model("Double"); }),
                                       new MenuButton("Donner Dubsta", () => { v_Model("Dubsta"); }),
                                       new MenuButton("Donner Dubsta2", () => { v_Model("Dubsta2"); }),
                                       new MenuButton("Donner Dubsta3", () => { v_Model("Dubsta3"); }),
                                       new MenuButton("Donner Dukes", () => { v_Model("Dukes"); }),
                                       new MenuButton("Donner Dukes2", () => { v_Model("Dukes2"); }),
                                       new MenuButton("Donner Dump", () => { v_Model("Dump"); }),
                                       new MenuButton("Donner Dune", () => { v_Model("Dune"); }),
                                       new MenuButton("Donner Dune2", () => { v_Model("Dune2"); }),
                                       
                                       new MenuButton("Retour a la page: 04", () =>
                                       {
                                           // Back link to page 04. If Active_Menu is null when the
                                           // button is pressed, nothing happens.
                                           if (Active_Menu != null)
                                           {
                                               // Rebuilds page 04 into Active_Menu and shows it.
                                               All_vehicles_Menu_Page_04();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Uses the same null check as the other exits.
                                           if (Active_Menu != null)
                                           {
                                               // Goes to the principal vehicle page, not to the
                                               // previous numbered page.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Uses the same null check before leaving for the main
                                           // menu.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves the vehicle pages completely, so the
                                               // numbered chain is not rebuilt.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Runs after Active_Menu holds page 05, so formatting applies to the new page.
            Format_Menu();
            // Adds page 05 to View, which finishes the page switch.
            View.AddMenu(Active_Menu);
        }
        
        #endregion
        #region Page 06

        /// <summary>
        /// Page 06 lists Elegy2 through Frogger. Its forward link builds page 07.
        /// </summary>
        private void All_vehicles_Menu_Page_06()
        {
            // Runs before the new page exists, the same as on every page in this file.
            Close_Menu();
            
            // Some names here contain digits, such as F620, Fq2 and FBI2. v_Model receives each
            // one exactly as written, with the casing shown.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 06)",
                                       new MenuButton("Page: 07", All_vehicles_Menu_Page_07),
                                       new MenuButton("Donner Elegy2", () => { v_Model("Elegy2"); }),
                                       new MenuButton("Donner Emperor", () => { v_Model("Emperor"); }),
                                       new MenuButton("Donner Emperor2", () => { v_Model("Emperor2"); }),
                                       new MenuButton("Donner Emperor3", () => { v_Model("Emperor3"); }),
                                       new MenuButton("Donner Enduro", () => { v_Model("Enduro"); }),
                                       new MenuButton("Donner EntityXF", () => { v_Model("EntityXF"); }),
                                       new MenuButton("Donner Exemplar", () => { v_Model("Exemplar"); }),
                                       new MenuButton("Donner F620", () => { v_Model("F620"); }),
                                       new MenuButton("Donner Faggio2", () => { v_Model("Faggio2"); }),
                                       new MenuButton("Donner FBI", () => { v_Model("FBI"); }),
                                       new MenuButton("Donner FBI2", () => { v_Model("FBI2"); }),
                                       new MenuButton("Donner Felon", () => { v_Model("Felon"); }),
                                       new MenuButton("Donner Felon2", () => { v_Model("Felon2"); }),
                                       new MenuButton("Donner Feltzer2", () => { v_Model("Feltzer2"); }),
                                       new MenuButton("Donner FireTruck", () => { v_Model("FireTruck"); }),
                                       new MenuButton("Donner Fixter", () => { v_Model("Fixter"); }),
                                       new MenuButton("Donner Flatbed", () => { v_Model("Flatbed"); }),
                                       new MenuButton("Donner Forklift", () => { v_Model("Forklift"); }),
                                       new MenuButton("Donner Fq2", () => { v_Model("Fq2"); }),
                                       new MenuButton("Donner Frogger", () => { v_Model("Frogger"); }),
                                       
                                       
                                       new MenuButton("Retour a la page: 05", () =>
                                       {
                                           // Traced example: on page 06, pressing this button with
                                           // Active_Menu set runs All_vehicles_Menu_Page_05. That
                                           // ends with page 05 both in the field and in View.
                                           if (Active_Menu != null)
                                           {
                                               // Stores a rebuilt page 05 in Active_Menu and shows
                                               // it.
                                               All_vehicles_Menu_Page_05();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Exit guard: a null Active_Menu makes the press do
                                           // nothing.
                                           if (Active_Menu != null)
                                           {
                                               // Passes control to All_vehicles_Menu_Principal.
                                               // This page is not rebuilt afterwards.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Uses the same null check for the main-menu exit.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves the numbered chain for Main_Menu.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Formats page 06 only after it has been stored in Active_Menu.
            Format_Menu();
            // Adds page 06 to View as the final step.
            View.AddMenu(Active_Menu);
        }
        #endregion
        #region Page 07

        /// <summary>
        /// Page 07 lists Frogger2 through Huntley. Frogger ends page 06, so a name that sorts
        /// between Frogger and Frogger2 would have to join one of these two pages to keep the
        /// order.
        /// </summary>
        private void All_vehicles_Menu_Page_07()
        {
            // Runs while the field still holds page 06.
            Close_Menu();
            
            // Takes twenty-four buttons after the title: one forward link, twenty vehicles and
            // three exits. Each vehicle lambda captures only its own literal string.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 07)",
                                       new MenuButton("Page: 08", All_vehicles_Menu_Page_08),
                                       new MenuButton("Donner Frogger2", () => { v_Model("Frogger2"); }),
                                       new MenuButton("Donner Fugitive", () => { v_Model("Fugitive"); }),
                                       new MenuButton("Donner Furoregt", () => { v_Model("Furoregt"); }),
                                       new MenuButton("Donner Fusilade", () => { v_Model("Fusilade"); }),
                                       new MenuButton("Donner Futo", () => { v_Model("Futo"); }),
                                       new MenuButton("Donner Gauntlet", () => { v_Model("Gauntlet"); }),
                                       new MenuButton("Donner Gauntlet2", () => { v_Model("Gauntlet2"); }),
                                       new MenuButton("Donner GBurrito", () => { v_Model("GBurrito"); }),
                                       new MenuButton("Donner Glendale", () => { v_Model("Glendale"); }),
                                       new MenuButton("Donner GrainTrailer", () => { v_Model("GrainTrailer"); }),
                                       new MenuButton("Donner Granger", () => { v_Model("Granger"); }),
                                       new MenuButton("Donner Gresley", () => { v_Model("Gresley"); }),
                                       new MenuButton("Donner Guardian", () => { v_Model("Guardian"); }),
                                       new MenuButton("Donner Habanero", () => { v_Model("Habanero"); }),
                                       new MenuButton("Donner Hakuchou", () => { v_Model("Hakuchou"); }),
                                       new MenuButton("Donner Handler", () => { v_Model("Handler"); }),
                                       new MenuButton("Donner Hauler", () => { v_Model("Hauler"); }),
                                       new MenuButton("Donner Hexer", () => { v_Model("Hexer"); }),
                                       new MenuButton("Donner Hotknife", () => { v_Model("Hotknife"); }),
                                       new MenuButton("Donner Huntley", () => { v_Model("Huntley"); }),
                                       
                                       
                                       
                                       new MenuButton("Retour a la page: 06", () =>
                                       {
                                           // Back link to page 06. It is skipped when Active_Menu
                                           // is null at press time.
                                           if (Active_Menu != null)
                                           {
                                               // Rebuilds page 06 into Active_Menu and shows it.
                                               All_vehicles_Menu_Page_06();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Guards the principal-page exit in the same way.
                                           if (Active_Menu != null)
                                           {
                                               // Switches to All_vehicles_Menu_Principal and leaves
                                               // page 07 behind.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Null check before going to the main menu.
                                           if (Active_Menu != null)
                                           {
                                               // Hands control to Main_Menu. The lambda does
                                               // nothing else.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Keeps the order of construction, formatting, then adding to the view.
            Format_Menu();
            // Adds page 07 to View.
            View.AddMenu(Active_Menu);
        }

        #endregion
        #region Page: 8

        /// <summary>
        /// Page 08 lists Hydra through Landstalker. Its forward link goes to page 09.
        /// </summary>
        private void All_vehicles_Menu_Page_08()
        {
            // Closes out page 07 before Active_Menu is reassigned.
            Close_Menu();
            
            // Vehicle strings include short codes such as JB700 and Issi2. They are passed
            // unchanged, so a typo in a literal reaches v_Model as typed.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 08)",
                                       new MenuButton("Page: 09", All_vehicles_Menu_Page_09),
                                       new MenuButton("Donner Hydra", () => { v_Model("Hydra"); }),
                                       new MenuButton("Donner Infernus", () => { v_Model("Infernus"); }),
                                       new MenuButton("Donner Ingot", () => { v_Model("Ingot"); }),
                                       new MenuButton("Donner Innovation", () => { v_Model("Innovation"); }),
                                       new MenuButton("Donner Insurgent", () => { v_Model("Insurgent"); }),
                                       new MenuButton("Donner Insurgent2", () => { v_Model("Insurgent2"); }),
                                       new MenuButton("Donner Intruder", () => { v_Model("Intruder"); }),
                                       new MenuButton("Donner Issi2", () => { v_Model("Issi2"); }),
                                       new MenuButton("Donner Jackal", () => { v_Model("Jackal"); }),
                                       new MenuButton("Donner JB700", () => { v_Model("JB700"); }),
                                       new MenuButton("Donner Jester", () => { v_Model("Jester"); }),
                                       new MenuButton("Donner Jester2", () => { v_Model("Jester2"); }),
                                       new MenuButton("Donner Jet", () => { v_Model("Jet"); }),
                                       new MenuButton("Donner Jetmax", () => { v_Model("Jetmax"); }),
                                       new MenuButton("Donner Journey", () => { v_Model("Journey"); }),
                                       new MenuButton("Donner Kalahari", () => { v_Model("Kalahari"); }),
                                       new MenuButton("Donner Khamelion", () => { v_Model("Khamelion"); }),
                                       new MenuButton("Donner Kuruma", () => { v_Model("Kuruma"); }),
                                       new MenuButton("Donner Kuruma2", () => { v_Model("Kuruma2"); }),
                                       new MenuButton("Donner Landstalker", () => { v_Model("Landstalker"); }),
                                       
                                       
                                       new MenuButton("Retour a la page: 07", () =>
                                       {
                                           // Traced example: on page 08, this button runs
                                           // All_vehicles_Menu_Page_07. That calls Close_Menu
                                           // while page 08 is still in the field, then installs a
                                           // new page 07.
                                           if (Active_Menu != null)
                                           {
                                               // Stores a rebuilt page 07 in Active_Menu and shows
                                               // it.
                                               All_vehicles_Menu_Page_07();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Uses the same guard as every other exit.
                                           if (Active_Menu != null)
                                           {
                                               // Returns to the principal vehicle page.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Null check for the main-menu exit.
                                           if (Active_Menu != null)
                                           {
                                               // Moves to Main_Menu.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Formats page 08 after the assignment.
            Format_Menu();
            // Adds page 08 to View.
            View.AddMenu(Active_Menu);
        }

        #endregion
        #region Page 09

        /// <summary>
        /// Page 09 lists Lazer through Monster. The next page starts at Mower.
        /// </summary>
        private void All_vehicles_Menu_Page_09()
        {
            // Runs before the field is overwritten, as on every page.
            Close_Menu();
            
            // The Lguard lambda is formatted differently but calls v_Model in the same way as the
            // others. Mesa, Mesa2 and Mesa3 get one button each.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 09)",
                                       new MenuButton("Page: 10", All_vehicles_Menu_Page_10),
                                       new MenuButton("Donner Lazer", () => { v_Model("Lazer"); }),
                                       new MenuButton("Donner Lectro", () => { v_Model("Lectro"); }),
                                       new MenuButton("Donner Lguard", () => {v_Model("Lguard"); }),
                                       new MenuButton("Donner Luxor", () => { v_Model("Luxor"); }),
                                       new MenuButton("Donner Mammatus", () => { v_Model("Mammatus"); }),
                                       new MenuButton("Donner Manana", () => { v_Model("Manana"); }),
                                       new MenuButton("Donner Marquis", () => { v_Model("Marquis"); }),
                                       new MenuButton("Donner Marshall", () => { v_Model("Marshall"); }),
                                       new MenuButton("Donner Massacro", () => { v_Model("Massacro"); }),
                                       new MenuButton("Donner Massacro2", () => { v_Model("Massacro2"); }),
                                       new MenuButton("Donner Maverick", () => { v_Model("Maverick"); }),
                                       new MenuButton("Donner Mesa", () => { v_Model("Mesa"); }),
                                       new MenuButton("Donner Mesa2", () => { v_Model("Mesa2"); }),
                                       new MenuButton("Donner Mesa3", () => { v_Model("Mesa3"); }),
                                       new MenuButton("Donner Miljet", () => { v_Model("Miljet"); }),
                                       new MenuButton("Donner Minivan", () => { v_Model("Minivan"); }),
                                       new MenuButton("Donner Mixer", () => { v_Model("Mixer"); }),
                                       new MenuButton("Donner Mixer2", () => { v_Model("Mixer2"); }),
                                       new MenuButton("Donner Monroe", () => { v_Model("Monroe"); }),
                                       new MenuButton("Donner Monster", () => { v_Model("Monster"); }),                                       
                                       
                                       new MenuButton("Retour a la page: 08", () =>
                                       {
                                           // Back link to page 08, skipped when Active_Menu is
                                           // null.
                                           if (Active_Menu != null)
                                           {
                                               // Rebuilds page 08 into Active_Menu and shows it.
                                               All_vehicles_Menu_Page_08();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Same exit guard as elsewhere.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves page 09 for the principal vehicle page.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Null check before returning to the main menu.
                                           if (Active_Menu != null)
                                           {
                                               // Main-menu exit from page 09.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Formats page 09 once it is stored.
            Format_Menu();
            // Adds page 09 to View.
            View.AddMenu(Active_Menu);
        }

        #endregion
        #region Page 10

        /// <summary>
        /// Page 10 lists Mower through Pigalle. It links forward to page 11 and back to page 09.
        /// </summary>
        private void All_vehicles_Menu_Page_10()
        {
            // Handles page 09 before page 10 replaces it in Active_Menu.
            Close_Menu();
            
            // Continues the alphabetical run from Monster on page 09 to Pigalle. Police starts
            // page 11.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 10)",
                                       new MenuButton("Page: 11", All_vehicles_Menu_Page_11),
                                       new MenuButton("Donner Mower", () => { v_Model("Mower"); }),
                                       new MenuButton("Donner Mule", () => { v_Model("Mule"); }),
                                       new MenuButton("Donner Mule2", () => { v_Model("Mule2"); }),
                                       new MenuButton("Donner Nemesis", () => { v_Model("Nemesis"); }),
                                       new MenuButton("Donner Ninef", () => { v_Model("Ninef"); }),
                                       new MenuButton("Donner Ninef2", () => { v_Model("Ninef2"); }),
                                       new MenuButton("Donner Oracle", () => { v_Model("Oracle"); }),
                                       new MenuButton("Donner Oracle2", () => { v_Model("Oracle2"); }),
                                       new MenuButton("Donner Packer", () => { v_Model("Packer"); }),
                                       new MenuButton("Donner Panto", () => { v_Model("Panto"); }),
                                       new MenuButton("Donner Paradis", () => { v_Model("Paradis"); }),
                                       new MenuButton("Donner Patriot", () => { v_Model("Patriot"); }),
                                       new MenuButton("Donner PBus", () => { v_Model("PBus"); }),
                                       new MenuButton("Donner PCJ", () => { v_Model("PCJ"); }),
                                       new MenuButton("Donner Penumbra", () => { v_Model("Penumbra"); }),
                                       new MenuButton("Donner Peyote", () => { v_Model("Peyote"); }),
                                       new MenuButton("Donner Phantom", () => { v_Model("Phantom"); }),
                                       new MenuButton("Donner Phoenix", () => { v_Model("Phoenix"); }),
                                       new MenuButton("Donner Picador", () => { v_Model("Picador"); }),
                                       new MenuButton("Donner Pigalle", () => { v_Model("Pigalle"); }),
                                       
                                       
                                       new MenuButton("Retour a la page: 09", () =>
                                       {
                                           // Traced example: on page 10, this button runs
                                           // All_vehicles_Menu_Page_09. Page 09 ends up in
                                           // Active_Menu and in View.
                                           if (Active_Menu != null)
                                           {
                                               // Stores a rebuilt page 09 in Active_Menu and shows
                                               // it.
                                               All_vehicles_Menu_Page_09();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Same null guard on the exit.
                                           if (Active_Menu != null)
                                           {
                                               // Goes to All_vehicles_Menu_Principal.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Null check for the main-menu exit.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves page 10 for Main_Menu.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Formats page 10 after the field has been assigned.
            Format_Menu();
            // Adds page 10 to View.
            View.AddMenu(Active_Menu);
        }
        #endregion
        #region Page 11

        /// <summary>
        /// Page 11 is the last page in this file. It lists Police through RakeTrailer, and its
        /// forward button calls All_vehicles_Menu_Page_12.
        /// </summary>
        private void All_vehicles_Menu_Page_11()
        {
            // Runs while page 10 is still in Active_Menu.
            Close_Menu();
            
            // Several police variants (Police to Police4, Policeb, PoliceOld1, PoliceOld2,
            // PoliceT) each get their own button and string.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 11)",
                                       new MenuButton("Page: 12", All_vehicles_Menu_Page_12),
                                       new MenuButton("Donner Police", () => { v_Model("Police"); }),
                                       new MenuButton("Donner Police2", () => { v_Model("Police2"); }),
                                       new MenuButton("Donner Police3", () => { v_Model("Police3"); }),
                                       new MenuButton("Donner Police4", () => { v_Model("Police4"); }),
                                       new MenuButton("Donner Policeb", () => { v_Model("Policeb"); }),
                                       new MenuButton("Donner PoliceOld1", () => { v_Model("PoliceOld1"); }),
                                       new MenuButton("Donner PoliceOld2", () => { v_Model("PoliceOld2"); }),
                                       new MenuButton("Donner PoliceT", () => { v_Model("PoliceT"); }),
                                       new MenuButton("Donner Polmav", () => { v_Model("Polmav"); }),
                                       new MenuButton("Donner Pony", () => { v_Model("Pony"); }),
                                       new MenuButton("Donner Pony2", () => { v_Model("Pony2"); }),
                                       new MenuButton("Donner Pounder", () => { v_Model("Pounder"); }),
                                       new MenuButton("Donner Prairie", () => { v_Model("Prairie"); }),
                                       new MenuButton("Donner Pranger", () => { v_Model("Pranger"); }),
                                       new MenuButton("Donner Predator", () => { v_Model("Predator"); }),
                                       new MenuButton("Donner Premier", () => { v_Model("Premier"); }),
                                       new MenuButton("Donner Primo", () => { v_Model("Primo"); }),
                                       new MenuButton("Donner PropTrailer", () => { v_Model("PropTrailer"); }),
                                       new MenuButton("Donner Radi", () => { v_Model("Radi"); }),
                                       new MenuButton("Donner RakeTrailer", () => { v_Model("RakeTrailer"); }),
                                       
                                       
                                       new MenuButton("Retour a la page: 10", () =>
                                       {
                                           // Back link to page 10, skipped when Active_Menu is
                                           // null.
                                           if (Active_Menu != null)
                                           {
                                               // Rebuilds page 10 into Active_Menu and shows it.
                                               All_vehicles_Menu_Page_10();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour a la page principale", () =>
                                       {
                                           // Exit guard matching the other pages.
                                           if (Active_Menu != null)
                                           {
                                               // Returns to the principal vehicle page.
                                               All_vehicles_Menu_Principal();
                                           }
                                       }),
                                       
                                       new MenuButton("Retour sur le menu principal", () =>
                                       {
                                           // Null check before the main-menu exit.
                                           if (Active_Menu != null)
                                           {
                                               // Leaves the vehicle pages for Main_Menu.
                                               Main_Menu();
                                           }
                                       })
                                       );
            
            // Formats page 11 after it has been stored in Active_Menu.
            Format_Menu();
            // Adds page 11 to View, completing the same sequence every page here follows.
            View.AddMenu(Active_Menu);
        }
        
        #endregion
        #endregion
    }
}
