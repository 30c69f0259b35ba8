/*
 * Builds three game menu pages that repaint the player's current vehicle: pages 07 and 08 of the
 * primary custom colours, and the first page of the secondary custom colours. Every page builder
 * runs the same steps: call Close_Menu, put a new GTA.Menu in the shared Active_Menu field, call
 * Format_Menu, then pass Active_Menu to View.AddMenu. Each colour button checks whether the
 * player's character is in a vehicle. If not, it sends a warning to msg; if so, it sets the
 * vehicle's dirt level to zero and assigns a named System.Drawing colour. Navigation buttons call
 * other page builders, and each of those repeats the same steps and replaces Active_Menu.
 */
using System.Drawing;
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Builds page 07 of the primary colours, from SeaShell to Yellow in alphabetical order. It
        /// is reached from page 08's back button and from wherever primary_Page_06 links forward.
        /// </summary>
        private void primary_Page_07()
        {
            // Runs while Active_Menu still refers to the page being left. The assignment below
            // overwrites that reference, so this call has to come first.
            Close_Menu();

            // The array order is the on-screen order: a forward link first, then twenty colour
            // buttons, then three navigation buttons at the bottom.
            Active_Menu = new GTA.Menu("Les couleurs primaires (page: 07)", new GTA.MenuItem[] {

            new MenuButton("Page: 08", primary_Page_08),
            new MenuButton("Couleur: SeaSheel", () =>
            {
                // Each of the three lines asks IsInVehicle again. When the player is on foot, only
                // this line acts: it passes the warning text and 1000 to msg, and the two lines
                // below do nothing.
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                // Sets the dirt level to 0.0f before the paint changes, so the vehicle is left
                // clean with its new colour. This runs only while the player is in a vehicle.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Writes the custom primary colour with Color.SeaShell. The secondary colour is
                // not touched.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SeaShell;
            }),
            new MenuButton("Couleur: Sienna", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Same three-step pattern as above. Only the Color member changes from button to
                // button, so a new colour needs all three lines copied with just that member
                // changed.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Sienna;
            }),
            new MenuButton("Couleur: Silver", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Silver;
            }),
            new MenuButton("Couleur: SkyBlue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SkyBlue;
            }),
            new MenuButton("Couleur: SlateBlue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Sets the primary colour to Color.SlateBlue. The guard and dirt reset above
                // follow the same order as every other colour button.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SlateBlue;
            }),
            new MenuButton("Couleur: SlateGray", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SlateGray;
            }),
            new MenuButton("Couleur: Snow", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Snow;
            }),
            new MenuButton("Couleur: SpringGreen", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SpringGreen;
            }),
            new MenuButton("Couleur: SteelBlue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SteelBlue;
            }),
            new MenuButton("Couleur: Tan", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Tan;
            }),
            new MenuButton("Couleur: Teal", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Teal;
            }),
            new MenuButton("Couleur: Thistle", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Thistle;
            }),
            new MenuButton("Couleur: Tomato", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Tomato;
            }),
            new MenuButton("Couleur: Transparent", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Color.Transparent has RGB 255, 255, 255 with an alpha of 0. Its RGB parts are
                // the same as Color.White's, and only the alpha differs.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Transparent;
            }),
            new MenuButton("Couleur: Turquoise", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Turquoise;
            }),
            new MenuButton("Couleur: Violet", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Violet;
            }),
            new MenuButton("Couleur: Wheat", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Sets the primary colour to Color.Wheat. A player on foot gets only the warning
                // and nothing changes.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Wheat;
            }),
            new MenuButton("Couleur: White", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Color.White is fully opaque 255, 255, 255, the same RGB as the Transparent
                // button above but with full alpha.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.White;
            }),
            new MenuButton("Couleur: WhiteSmoke", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.WhiteSmoke;
            }),
            new MenuButton("Couleur: Yellow", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Yellow is the last colour on this page. The alphabetical run continues with
                // YellowGreen on page 08.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Yellow;
            }),
            new MenuButton("Retour a la page: 06", () =>
            { 
                // Navigates only when Active_Menu is non-null. When the button is pressed,
                // Active_Menu normally holds this page, because the page was assigned there before
                // being shown.
                if (Active_Menu != null)
			    {
                    // Goes back by calling the page 06 builder. That builder closes this page and
                    // replaces Active_Menu with page 06.
                    primary_Page_06();
                }
			}),
            new MenuButton("Retour a la page principale", () =>
            { 
                if (Active_Menu != null)
			    {
                    // Calls All_vehicles_Menu_Principal under the same null guard. That call
                    // leaves this paged colour list.
                    All_vehicles_Menu_Principal();
                }
			}),
            new MenuButton("Retour sur le menu principal", () =>
            { 
                if (Active_Menu != null)
			    {
                    // Calls Main_Menu under the same guard. This skips past the vehicle pages to
                    // the top-level menu.
                    Main_Menu();
                }
			})
            });

            // Called once Active_Menu holds the new page and before View.AddMenu shows it, so any
            // formatting applies before the page is displayed.
            Format_Menu();

            // Registers the finished page with the script's View. From here the buttons above can
            // be pressed.
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// Builds the last primary colour page. It holds only YellowGreen and has no forward link,
        /// so its first button is a colour, not a page link.
        /// </summary>
        private void primary_Page_08()
        {
            // As on page 07, the current page is closed before Active_Menu is replaced by this
            // page.
            Close_Menu();

            Active_Menu = new GTA.Menu("Les couleurs primaires (page: 08)", new GTA.MenuItem[] {

            new MenuButton("Couleur: YellowGreen", () =>
            {
                // Same guard as on the other pages. On foot, the warning goes to msg with 1000 and
                // the two lines below are skipped.
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                // Clears dirt first so the paint change below shows on a clean body.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Sets the primary colour to Color.YellowGreen. The secondary colour stays as it
                // was.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.YellowGreen;
            }),
            new MenuButton("Retour a la page: 07", () =>
            {
                if (Active_Menu != null)
			    {
                    // primary_Page_07 closes this page, puts page 07 into Active_Menu, formats it
                    // and shows it itself.
                    primary_Page_07();
                }
			}),
            new MenuButton("Retour a la page principale", () =>
            { 
                // Same null guard as page 07's buttons. It returns to the vehicle page through
                // All_vehicles_Menu_Principal.
                if (Active_Menu != null)
			    {
                    All_vehicles_Menu_Principal();
                }
			}),
            new MenuButton("Retour sur le menu principal", () =>
            {
                // Calls Main_Menu under the same guard. Each builder replaces Active_Menu, so only
                // the newest page is held there.
                if (Active_Menu != null)
                {
                    Main_Menu();
                }
            })
            });

            // Runs after Active_Menu is assigned, following the same order as page 07 so both
            // pages are prepared the same way.
            Format_Menu();

            // Shows page 08. Its back button rebuilds page 07 from scratch instead of reusing an
            // earlier object.
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Builds the first page of the secondary colours, AliceBlue to Crimson in alphabetical
        /// order. Each button sets CustomSecondaryColor, so the primary colour is left alone. Since
        /// this is the first secondary page, it has a forward link but no back link to an earlier
        /// colour page.
        /// </summary>
        private void secondary_Main_Page()
        {
            // Closes whatever menu Active_Menu holds before this page replaces it.
            Close_Menu();

            // The items run in display order: the link to page 02, twenty colour buttons, then two
            // exits.
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: principale)", new GTA.MenuItem[] {

            new MenuButton("Page: 02", secondary_Page_02),
            new MenuButton("Couleur: AliceBlue", () =>
            {
                // Same three separate IsInVehicle checks as the primary pages. When the player is
                // on foot, only the warning is sent.
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                // Dirt is reset on the secondary pages as well, so any colour button leaves the
                // vehicle clean.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Writes the custom secondary colour. Because the primary colour is left as it
                // was, a vehicle can keep a primary colour from the earlier pages alongside this
                // one.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.AliceBlue;
            }),
            new MenuButton("Couleur: AntiqueWhite", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.AntiqueWhite;
            }),
            new MenuButton("Couleur: Aqua", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Aqua;
            }),
            new MenuButton("Couleur: Aquamarine", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Aquamarine;
            }),
            new MenuButton("Couleur: Azure", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Sets the secondary colour to Color.Azure, following the same guard order as the
                // other buttons.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Azure;
            }),
            new MenuButton("Couleur: Beige", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Beige;
            }),
            new MenuButton("Couleur: Bisque", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Bisque;
            }),
            new MenuButton("Couleur: Black", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Color.Black is opaque 0, 0, 0, the darkest value offered on this page.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Black;
            }),
            new MenuButton("Couleur: BlanchedAlmond", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.BlanchedAlmond;
            }),
            new MenuButton("Couleur: Blue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Color.Blue is opaque 0, 0, 255. Choosing it leaves the primary colour alone.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Blue;
            }),
            new MenuButton("Couleur: BlueViolet", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.BlueViolet;
            }),
            new MenuButton("Couleur: Brown", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Brown;
            }),
            new MenuButton("Couleur: BurlyWood", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.BurlyWood;
            }),
            new MenuButton("Couleur: CadetBlue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.CadetBlue;
            }),
            new MenuButton("Couleur: Chartreuse", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Sets the secondary colour to Color.Chartreuse. On foot, the player sees only the
                // warning.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Chartreuse;
            }),
            new MenuButton("Couleur: Chocolate", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Chocolate;
            }),
            new MenuButton("Couleur: Coral", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Coral;
            }),
            new MenuButton("Couleur: CornflowerBlue", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.CornflowerBlue;
            }),
            new MenuButton("Couleur: Cornsilk", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Cornsilk;
            }),
            new MenuButton("Couleur: Crimson", () =>
            {
                if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
                // Crimson is the last colour here. The alphabetical run continues on
                // secondary_Page_02.
                if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Crimson;
            }),
            new MenuButton("Retour a la page principale", () =>
            { 
                // Same null guard as the primary pages. It goes back to the vehicle page through
                // All_vehicles_Menu_Principal.
                if (Active_Menu != null)
			    {
                    All_vehicles_Menu_Principal();
                }
			}),
            new MenuButton("Retour sur le menu principal", () =>
            { 
                // Calls Main_Menu under the guard, which leaves the secondary colour pages for the
                // top-level menu.
                if (Active_Menu != null)
			    {
                    Main_Menu();
                }
			})
            });

            // Formats this page while it sits in Active_Menu, before it is added to the view.
            Format_Menu();

            // Shows the secondary colour page. It stays until a navigation button builds another
            // page and replaces Active_Menu.
            View.AddMenu(Active_Menu);
        }

    }
}
