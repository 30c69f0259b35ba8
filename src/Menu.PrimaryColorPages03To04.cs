/*
 * Builds the third and fourth pages of a paged menu of vehicle primary paint colours, each page a
 * GTA.Menu with a forward link, twenty colour buttons and three return links. Each page method
 * first calls Close_Menu, then replaces the shared Active_Menu field with a new menu, runs
 * Format_Menu and hands Active_Menu to View.AddMenu. A colour button checks whether the player's
 * character is in a vehicle. If not, it shows a message through msg; if so, it clears the current
 * vehicle's dirt and sets its custom primary colour to a named System.Drawing.Color. Navigation
 * buttons call another page method, which repeats the same close, replace, format and add
 * sequence, so Active_Menu holds the page most recently built.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System.Drawing;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Page three holds the colours DimGray through Lavender. Its items are the forward link at
        /// index 0, twenty colour buttons at indexes 1 to 20 and the three return links at 21 to
        /// 23, 24 items in all.
        /// </summary>
        private void primary_Page_03()
        {
            // Close_Menu runs before Active_Menu is reassigned, so anything it does with that
            // field still sees the page being left, not the new one.
            Close_Menu();

            // The title and the item array go to the GTA.Menu constructor in one expression. The
            // forward link passes primary_Page_04 as a method group, so a press calls it directly,
            // without the null check the return links make. Each colour button's lambda runs only
            // when that button is pressed, not while the page is built.
            Active_Menu = new GTA.Menu("Les couleurs primaires (page: 03)", new MenuItem[]
            {
                new MenuButton("Page: 04", primary_Page_04),

                new MenuButton("Couleur: DimGray", () =>
                {
                    // The same IsInVehicle test is made once per line rather than once per press.
                    // On foot, this line shows the message and the two guarded lines below do
                    // nothing. In a vehicle, this line is skipped and the two below run.
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    // Dirt is cleared before the paint is changed, and 0.0f leaves no dirt at all.
                    // The guard keeps CurrentVehicle from being read while the character has no
                    // vehicle.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // CustomPrimaryColor is given a System.Drawing.Color. DimGray has red, green
                    // and blue all at 105.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.DimGray;
                }),

                new MenuButton("Couleur: DodgerBlue", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.DodgerBlue;
                }),

                new MenuButton("Couleur: Firebrick", () =>
                {
                    // Each colour button repeats the same three guarded lines and differs only in
                    // the Color it assigns, so a change to the pattern must be made in every copy,
                    // forty lambdas across these two pages.
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Firebrick;
                }),

                new MenuButton("Couleur: FloralWhite", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.FloralWhite;
                }),

                new MenuButton("Couleur: ForestGreen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.ForestGreen;
                }),

                new MenuButton("Couleur: Fuchsia", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Fuchsia;
                }),

                new MenuButton("Couleur: Gainsboro", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Gainsboro;
                }),

                new MenuButton("Couleur: GhostWhite", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.GhostWhite;
                }),

                new MenuButton("Couleur: Gold", () =>
                {
                    // Trace for Gold with the player in a car: the first test is false, so no
                    // message appears. Dirt then goes to 0.0f, and the primary colour becomes
                    // Color.Gold, which is red 255, green 215, blue 0. On foot, only the message
                    // appears and no vehicle is touched.
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Gold;
                }),

                new MenuButton("Couleur: Goldenrod", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Goldenrod;
                }),

                new MenuButton("Couleur: Gray", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // Gray is 128 on each channel. That is lighter than DimGray's 105 and darker
                    // than LightGray's 211 on page four.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Gray;
                }),

                new MenuButton("Couleur: Green", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Green;
                }),

                new MenuButton("Couleur: GreenYellow", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.GreenYellow;
                }),

                new MenuButton("Couleur: Honeydew", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Honeydew;
                }),

                new MenuButton("Couleur: HotPink", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.HotPink;
                }),

                new MenuButton("Couleur: IndianRed", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.IndianRed;
                }),

                new MenuButton("Couleur: Indigo", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Indigo;
                }),
                new MenuButton("Couleur: Ivory", () =>
                                {
                                    // Ivory follows the same three-line pattern as its neighbours.
                                    // Its deeper indentation is only formatting and changes
                                    // nothing at run time.
                                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Ivory;
                                }),

                new MenuButton("Couleur: Khaki", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Khaki;
                }),

                new MenuButton("Couleur: Lavender", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // Lavender is the last colour on page three. Page four continues the
                    // alphabetical run from LavenderBlush.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Lavender;
                }),

                new MenuButton("Retour a la page: 02", () =>
                {
                    // Navigation happens only while Active_Menu holds a menu. Each page method
                    // sets that field before handing it to View, so the field is set once a page
                    // has been shown.
                    if (Active_Menu != null)
                    {
                        // primary_Page_02 replaces Active_Menu with page 02, formatted and added.
                        primary_Page_02();
                    }
                }),

                new MenuButton("Retour a la page principale", () =>
                {
                    // Same as the page link above: the target method builds, formats and adds its
                    // menu.
                    if (Active_Menu != null)
                    {
                        // This link calls a different method from the page link above. It leaves
                        // the colour pages at once instead of stepping back one page at a time.
                        All_vehicles_Menu_Principal();
                    }
                }),

                new MenuButton("Retour sur le menu principal", () =>
                {
                    // The target method formats and adds the menu it leaves in Active_Menu.
                    if (Active_Menu != null)
                    {
                        // Each of the three return buttons calls a different method. All three use
                        // the same null check on Active_Menu before navigating.
                        Main_Menu();
                    }
                })
            });

            // Format_Menu takes no argument and is called only after Active_Menu has been
            // assigned. Any work it does on that field therefore applies to the page just built.
            Format_Menu();
            // AddMenu is passed the field's current value. If it were called above the assignment,
            // it would receive the page being left.
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Page four holds LavenderBlush through Magenta and has the same 24-item layout as page
        /// three: the forward link first, twenty colour buttons, and three return links last.
        /// </summary>
        private void primary_Page_04()
        {
            // As on page three, Close_Menu runs while Active_Menu still holds whichever page
            // pressed the link leading here.
            Close_Menu();

            // Only the title, the colour list and the link targets differ from page three. The
            // forward link passes primary_Page_05 as a method group, so it runs directly when
            // pressed.
            Active_Menu = new GTA.Menu("Les couleurs primaires (page: 04)", new MenuItem[]
            {
                new MenuButton("Page: 05", primary_Page_05),

                new MenuButton("Couleur: LavenderBlush", () =>
                {
                    // Every colour button on both pages passes the same text and the same second
                    // argument, 1000, to msg.
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // LavenderBlush is red 255, green 240, blue 245. It is a near-white tint, like
                    // many colours on this page.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LavenderBlush;
                }),

                new MenuButton("Couleur: LawnGreen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // Dirt is cleared before the colour is set, in the same order as every other
                    // colour button.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LawnGreen;
                }),

                new MenuButton("Couleur: LemonChiffon", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LemonChiffon;
                }),

                new MenuButton("Couleur: LightBlue", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightBlue;
                }),

                new MenuButton("Couleur: LightCoral", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightCoral;
                }),

                new MenuButton("Couleur: LightCyan", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightCyan;
                }),

                new MenuButton("Couleur: LightGoldenrodYellow", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // LightGoldenrodYellow is red 250, green 250, blue 210. The label is built
                    // from the Color member's name, so the button text and the assigned value
                    // always name the same colour.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightGoldenrodYellow;
                }),

                new MenuButton("Couleur: LightGray", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // LightGray is 211 on each channel. This makes it lighter than both Gray at
                    // 128 and DimGray at 105 on page three.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightGray;
                }),

                new MenuButton("Couleur: LightGreen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightGreen;
                }),

                new MenuButton("Couleur: LightPink", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightPink;
                }),

                new MenuButton("Couleur: LightSalmon", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightSalmon;
                }),

                new MenuButton("Couleur: LightSeaGreen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightSeaGreen;
                }),

                new MenuButton("Couleur: LightSkyBlue", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightSkyBlue;
                }),

                new MenuButton("Couleur: LightSlateGray", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // LightSlateGray is red 119, green 136, blue 153. It is darker than many of
                    // the other Light colours on this page.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightSlateGray;
                }),

                new MenuButton("Couleur: LightSteelBlue", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightSteelBlue;
                }),

                new MenuButton("Couleur: LightYellow", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LightYellow;
                }),

                new MenuButton("Couleur: Lime", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // Lime is full green, 0, 255, 0. Green on page three is only 0, 128, 0, so the
                    // System.Drawing names do not follow the plain colour words.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Lime;
                }),

                new MenuButton("Couleur: LimeGreen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.LimeGreen;
                }),

                new MenuButton("Couleur: Linen", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Linen;
                }),

                new MenuButton("Couleur: Magenta", () =>
                {
                    if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;

                    // Magenta and Fuchsia on page three are the same value, 255, 0, 255. Both
                    // buttons give the vehicle identical paint.
                    if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = System.Drawing.Color.Magenta;
                }),

                new MenuButton("Retour a la page: 03", () =>
                {
                    // Going back builds page three again from scratch with a new GTA.Menu, so its
                    // twenty colour buttons return in their listed order.
                    if (Active_Menu != null)
                    {
                        // primary_Page_03 closes the menu and rebuilds Active_Menu as page three.
                        primary_Page_03();
                    }
                }),

                new MenuButton("Retour a la page principale", () =>
                {
                    // The target method sets, formats and adds Active_Menu, as the page link above
                    // does.
                    if (Active_Menu != null)
                    {
                        // This link calls a different method from the page link above. It leaves
                        // the colour pages at once rather than stepping back one page at a time.
                        All_vehicles_Menu_Principal();
                    }
                }),

                new MenuButton("Retour sur le menu principal", () =>
                {
                    // Main_Menu formats and adds the menu it leaves in Active_Menu.
                    if (Active_Menu != null)
                    {
                        // Main_Menu is the third exit from page four. It carries the same null
                        // check as the other two return buttons.
                        Main_Menu();
                    }
                })
            });

            // Format_Menu is called after page four is assigned to Active_Menu, in the same order
            // as on page three.
            Format_Menu();
            // View.AddMenu receives the menu just built, because the assignment above runs first.
            View.AddMenu(Active_Menu);
        }
    }
}
