/*
 * Builds pages 05 and 06 of a paged menu that repaints the player's current vehicle with a custom
 * primary color. The colors are named System.Drawing.Color values, twenty per page in alphabetical
 * order, carrying on from page 04 and leading on to page 07. Each page method replaces the shared
 * Active_Menu field in a fixed order: Close_Menu, then a new GTA.Menu, then Format_Menu, then
 * View.AddMenu. A color button acts on whatever vehicle the player is in at the moment of the
 * press: it clears the dirt and sets the color, or shows a short message when the player is on
 * foot. Link buttons move between pages by calling the target page method, which rebuilds its own
 * menu.
 */
using System.Drawing;
using GTA;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        #region VEHICULE
        /// <summary>
        /// Shows page 05, with the colors Maroon to Orange. Every call builds a fresh menu and a
        /// fresh button array rather than reusing the earlier ones, so nothing from a previous
        /// visit carries over.
        /// </summary>
        private void primary_Page_05()
        {
            // Close_Menu runs while Active_Menu still refers to the page on screen, so whatever it
            // does acts on the old page before the field is overwritten just below.
            Close_Menu();

            // The menu holds 24 items: one forward link, twenty colors and three back links. The
            // page number in the title is only display text and is not read anywhere in this
            // method.
            Active_Menu = new GTA.Menu
            (
                "Les couleurs primaires (page: 05)",
                new MenuItem[]
                {
                    new MenuButton("Page: 06", primary_Page_06),
                    new MenuButton("Couleur: Maroon", () =>
                    {
                        // The vehicle state is read when the button is pressed, not when the page
                        // is built, so leaving or changing cars while the menu is open is taken
                        // into account. On foot, only the message below runs.
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        // This test is the negation of the one above, so a press either shows the
                        // message or repaints, as long as the player's state does not change
                        // between the two checks.
                        if (Game.Player.Character.IsInVehicle())
                        {
                            // Dirt is set to 0 before the color, so the vehicle ends up clean with
                            // its new paint. Both writes go through CurrentVehicle, which is read
                            // anew for each write rather than kept in a local.
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // CustomPrimaryColor takes the System.Drawing value as red, green and
                            // blue. Color.Maroon, for example, is 128, 0, 0, so the body becomes a
                            // dark red.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Maroon;
                        }
                    }),
                    new MenuButton("Couleur: MediumAquamarine", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Every color button repeats the same check, clean and paint steps as
                            // Maroon above, and only the Color property differs. A change to that
                            // pattern has to be made in all forty buttons across both pages.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumAquamarine;
                        }
                    }),
                    new MenuButton("Couleur: MediumBlue", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.MediumBlue is 0, 0, 205: no red or green, and blue a little
                            // below full strength.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumBlue;
                        }
                    }),
                    new MenuButton("Couleur: MediumOrchid", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumOrchid;
                        }
                    }),
                    new MenuButton("Couleur: MediumPurple", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumPurple;
                        }
                    }),
                    new MenuButton("Couleur: MediumSeaGreen", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSeaGreen;
                        }
                    }),
                    new MenuButton("Couleur: MediumSlateBlue", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSlateBlue;
                        }
                    }),
                    new MenuButton("Couleur: MediumSpringGreen", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSpringGreen;
                        }
                    }),
                    new MenuButton("Couleur: MediumTurquoise", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumTurquoise;
                        }
                    }),
                    new MenuButton("Couleur: MediumVioletRed", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumVioletRed;
                        }
                    }),
                    new MenuButton("Couleur: MidnightBlue", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.MidnightBlue is 25, 25, 112, darker than MediumBlue earlier on
                            // this page.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MidnightBlue;
                        }
                    }),
                    new MenuButton("Couleur: MintCream", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.MintCream is 245, 255, 250, almost white. It sits right after
                            // the dark MidnightBlue, so neighbouring buttons can give very
                            // different results.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MintCream;
                        }
                    }),
                    new MenuButton("Couleur: MistyRose", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MistyRose;
                        }
                    }),
                    new MenuButton("Couleur: Moccassin", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // The label is only display text. The paint applied comes from the
                            // Color property on this line, so editing the label never changes the
                            // color.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Moccasin;
                        }
                    }),
                    new MenuButton("Couleur: NavajoWhite", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.NavajoWhite;
                        }
                    }),
                    new MenuButton("Couleur: Navy", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.Navy is 0, 0, 128, the same strength of blue as Maroon's red.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Navy;
                        }
                    }),
                    new MenuButton("Couleur: OldLace", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OldLace;
                        }
                    }),
                    new MenuButton("Couleur: Olive", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Olive;
                        }
                    }),
                    new MenuButton("Couleur: OliveDrab", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OliveDrab;
                        }
                    }),
                    new MenuButton("Couleur: Orange", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Orange (255, 165, 0) closes this page. Page 06 opens with OrangeRed,
                            // so the alphabetical run is unbroken across the page break.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Orange;
                        }
                    }),
                    new MenuButton("Retour a la page: 04", () =>
                    {
                        // The back link runs only while Active_Menu holds a menu. The field is
                        // assigned below before the menu is shown, so it is set by the time this
                        // button can be pressed unless other code clears it.
                        if (Active_Menu != null)
                        {
                            // primary_Page_04 closes this page, then builds, formats and shows page
                            // 04 itself.
                            primary_Page_04();
                        }
                    }),
                    new MenuButton("Retour a la page principale", () =>
                    {
                        // This guard works like the one on the page 04 link: with Active_Menu
                        // unset, the press does nothing.
                        if (Active_Menu != null)
                        {
                            // Same as the page 04 link: the target method builds and shows its own
                            // menu.
                            All_vehicles_Menu_Principal();
                        }
                    }),
                    new MenuButton("Retour sur le menu principal", () =>
                    {
                        // All three back links share this guard, while the forward link at the top
                        // calls primary_Page_06 directly with no check.
                        if (Active_Menu != null)
                        {
                            // Same again, leading to the main menu instead of the vehicle menu.
                            Main_Menu();
                        }
                    })
                }
            );
            // Format_Menu runs after Active_Menu has been assigned and before the menu goes to the
            // view, so it works on the new page before it is displayed.
            Format_Menu();
            // Adding the menu to View is the last step, and nothing on screen changes for this
            // page until here. A later visit repeats the whole sequence, starting again from
            // Close_Menu.
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Shows page 06, with the colors OrangeRed to SeaGreen, using the same close, build,
        /// format and add sequence as page 05. Its forward link leads to primary_Page_07 and its
        /// first back link to primary_Page_05 in this file.
        /// </summary>
        private void primary_Page_06()
        {
            // When reached from the page 05 forward link, Close_Menu here acts on page 05, which
            // is still Active_Menu at this point.
            Close_Menu();

            // Again 24 items in the same layout as page 05: forward link, twenty colors, three
            // back links. Item positions therefore match between the two pages.
            Active_Menu = new GTA.Menu
            (
                "Les couleurs primaires (page: 06)",
                new MenuItem[]
                {
                    new MenuButton("Page: 07", primary_Page_07),
                    new MenuButton("Couleur: OrangeRed", () =>
                    {
                        // Same check, message and repaint as each page 05 button. The message text
                        // and its second argument are identical on every button.
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.OrangeRed is 255, 69, 0: full red, with green between Orange's
                            // 165 and Red's 0.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OrangeRed;
                        }
                    }),
                    new MenuButton("Couleur: Orchid", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Orchid;
                        }
                    }),
                    new MenuButton("Couleur: PaleGoldenrod", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleGoldenrod;
                        }
                    }),
                    new MenuButton("Couleur: PaleGreen", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleGreen;
                        }
                    }),
                    new MenuButton("Couleur: PaleTurquoise", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleTurquoise;
                        }
                    }),
                    new MenuButton("Couleur: PaleVioletRed", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleVioletRed;
                        }
                    }),
                    new MenuButton("Couleur: PapayaWhip", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PapayaWhip;
                        }
                    }),
                    new MenuButton("Couleur: PeachPuff", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PeachPuff;
                        }
                    }),
                    new MenuButton("Couleur: Peru", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.Peru is 205, 133, 63, a mid brown. It is one of several browns
                            // on this page, along with RosyBrown, SaddleBrown and SandyBrown.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Peru;
                        }
                    }),
                    new MenuButton("Couleur: Pink", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Pink;
                        }
                    }),
                    new MenuButton("Couleur: Plum", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Plum;
                        }
                    }),
                    new MenuButton("Couleur: PowderBlue", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PowderBlue;
                        }
                    }),
                    new MenuButton("Couleur: Purple", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.Purple is 128, 0, 128: equal red and blue at half strength.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Purple;
                        }
                    }),
                    new MenuButton("Couleur: Red", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.Red is 255, 0, 0, the only pure full-strength primary on these
                            // two pages.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Red;
                        }
                    }),
                    new MenuButton("Couleur: RosyBrown", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.RosyBrown;
                        }
                    }),
                    new MenuButton("Couleur: RoyalBlue", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.RoyalBlue;
                        }
                    }),
                    new MenuButton("Couleur: SaddleBrown", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // Color.SaddleBrown is 139, 69, 19, darker than both Peru and
                            // SandyBrown on the same page.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SaddleBrown;
                        }
                    }),
                    new MenuButton("Couleur: Salmon", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Salmon;
                        }
                    }),
                    new MenuButton("Couleur: SandyBrown", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SandyBrown;
                        }
                    }),
                    new MenuButton("Couleur: SeaGreen", () =>
                    {
                        if (!Game.Player.Character.IsInVehicle())
                            msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                        if (Game.Player.Character.IsInVehicle())
                        {
                            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                            // SeaGreen (46, 139, 87) is the last color on this page. The run
                            // continues on page 07 through the forward link at the top.
                            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SeaGreen;
                        }
                    }),
                    new MenuButton("Retour a la page: 05", () =>
                    {
                        // Guarded like the back links on page 05. With Active_Menu set, the press
                        // goes back one page.
                        if (Active_Menu != null)
                        {
                            // primary_Page_05 starts with Close_Menu, so page 06 is closed by that
                            // call before page 05 is rebuilt from scratch.
                            primary_Page_05();
                        }
                    }),
                    new MenuButton("Retour a la page principale", () =>
                    {
                        // Leads past both color pages to All_vehicles_Menu_Principal, whose own
                        // menu replaces this one.
                        if (Active_Menu != null)
                        {
                            All_vehicles_Menu_Principal();
                        }
                    }),
                    new MenuButton("Retour sur le menu principal", () =>
                    {
                        // The last link leaves the vehicle section entirely for Main_Menu, under
                        // the same null guard.
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    })
                }
            );
            // As on page 05, formatting is applied to the new menu after assignment and before
            // display.
            Format_Menu();
            // Handing the menu to View ends the method. The buttons built above are held by the
            // menu, and their actions run later, when they are pressed.
            View.AddMenu(Active_Menu);
        }
        #endregion
    }
}
