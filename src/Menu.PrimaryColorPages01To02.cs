/*
 * Builds the paged in-game menus for choosing a vehicle's custom primary color, plus the helper
 * that applies the choice. Each page method closes the open menu, stores a new GTA.Menu in the
 * shared Active_Menu field, formats it and hands it to View. Its buttons either call
 * primary_Apply_Color with a System.Drawing named color, open the neighbouring page, or leave
 * through All_vehicles_Menu_Principal or Main_Menu. Colors run alphabetically in groups of twenty
 * per page, so page 02 starts at Cyan right after the first page ends at Crimson.
 */
namespace French_V___Simple_Trainer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using GTA;
    using GTA.Native;
    using Math = System.Math;

    public partial class Menu : Script
    {
        #region Les menus

        #region couleur primaires

        /// <summary>
        /// Sets the given RGB color as the custom primary color of the vehicle the player currently
        /// occupies; every color button on every page goes through here.
        /// </summary>
        private void primary_Apply_Color(Color couleur)
        {
            // CurrentVehicle is only read after this check, so picking a color on foot shows the
            // orange warning through msg and changes nothing.
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            // The dirt level is reset to zero together with the color, so each pick also leaves
            // the vehicle clean.
            Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = couleur;
        }

        private void primary_Main_Page()
        {
            // The open menu is closed before Active_Menu is overwritten, because that single field
            // is the only reference kept to the current menu.
            Close_Menu();

            // The first button moves forward to page 02, the twenty color buttons follow, and the
            // last two leave the color pages. Each navigation target builds its page again from
            // scratch rather than reopening a stored menu.
            Active_Menu = new GTA.Menu("Les couleurs primaires (page: principale)")
            {
                new MenuButton("Page: 02", primary_Page_02),
                new MenuButton("Couleur: AliceBlue", () => primary_Apply_Color(Color.AliceBlue)),
                new MenuButton("Couleur: AntiqueWhite", () => primary_Apply_Color(Color.AntiqueWhite)),
                new MenuButton("Couleur: Aqua", () => primary_Apply_Color(Color.Aqua)),
                new MenuButton("Couleur: Aquamarine", () => primary_Apply_Color(Color.Aquamarine)),
                new MenuButton("Couleur: Azure", () => primary_Apply_Color(Color.Azure)),
                new MenuButton("Couleur: Beige", () => primary_Apply_Color(Color.Beige)),
                new MenuButton("Couleur: Bisque", () => primary_Apply_Color(Color.Bisque)),
                new MenuButton("Couleur: Black", () => primary_Apply_Color(Color.Black)),
                new MenuButton("Couleur: BlanchedAlmond", () => primary_Apply_Color(Color.BlanchedAlmond)),
                new MenuButton("Couleur: Blue", () => primary_Apply_Color(Color.Blue)),
                new MenuButton("Couleur: BlueViolet", () => primary_Apply_Color(Color.BlueViolet)),
                new MenuButton("Couleur: Brown", () => primary_Apply_Color(Color.Brown)),
                new MenuButton("Couleur: BurlyWood", () => primary_Apply_Color(Color.BurlyWood)),
                new MenuButton("Couleur: CadetBlue", () => primary_Apply_Color(Color.CadetBlue)),
                new MenuButton("Couleur: Chartreuse", () => primary_Apply_Color(Color.Chartreuse)),
                new MenuButton("Couleur: Chocolate", () => primary_Apply_Color(Color.Chocolate)),
                new MenuButton("Couleur: Coral", () => primary_Apply_Color(Color.Coral)),
                new MenuButton("Couleur: CornflowerBlue", () => primary_Apply_Color(Color.CornflowerBlue)),
                new MenuButton("Couleur: Cornsilk", () => primary_Apply_Color(Color.Cornsilk)),
                new MenuButton("Couleur: Crimson", () => primary_Apply_Color(Color.Crimson)),

                new MenuButton("Retour a la page principale", () =>
                {
                    // Navigation only runs while Active_Menu still holds a menu.
                    if (Active_Menu != null)
                    {
                        All_vehicles_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    if (Active_Menu != null)
                    {
                        Main_Menu();
                    }
                })
            };
            // Formatting runs once Active_Menu holds the complete button list and before
            // View.AddMenu displays it.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Same build sequence as the first page, with an extra button back to page 01 placed
        /// between the colors and the two exit buttons.
        /// </summary>
        private void primary_Page_02()
        {
            Close_Menu();

            // The forward link goes to primary_Page_03, continuing the alphabetical order after
            // DeepSkyBlue.
            Active_Menu = new GTA.Menu("Les couleurs primaires (page: 02)")
            {
                new MenuButton("Page: 03", primary_Page_03),
                new MenuButton("Couleur: Cyan", () => primary_Apply_Color(Color.Cyan)),
                new MenuButton("Couleur: DarkBlue", () => primary_Apply_Color(Color.DarkBlue)),
                new MenuButton("Couleur: DarkCyan", () => primary_Apply_Color(Color.DarkCyan)),
                new MenuButton("Couleur: DarkGoldenrod", () => primary_Apply_Color(Color.DarkGoldenrod)),
                new MenuButton("Couleur: DarkGray", () => primary_Apply_Color(Color.DarkGray)),
                new MenuButton("Couleur: DarkGreen", () => primary_Apply_Color(Color.DarkGreen)),
                new MenuButton("Couleur: DarkKhaki", () => primary_Apply_Color(Color.DarkKhaki)),
                new MenuButton("Couleur: DarkMagenta", () => primary_Apply_Color(Color.DarkMagenta)),
                new MenuButton("Couleur: DarkOliveGreen", () => primary_Apply_Color(Color.DarkOliveGreen)),
                new MenuButton("Couleur: DarkOrange", () => primary_Apply_Color(Color.DarkOrange)),
                new MenuButton("Couleur: DarkOrchid", () => primary_Apply_Color(Color.DarkOrchid)),
                new MenuButton("Couleur: DarkRed", () => primary_Apply_Color(Color.DarkRed)),
                new MenuButton("Couleur: DarkSalmon", () => primary_Apply_Color(Color.DarkSalmon)),
                new MenuButton("Couleur: DarkSeaGreen", () => primary_Apply_Color(Color.DarkSeaGreen)),
                new MenuButton("Couleur: DarkSlateBlue", () => primary_Apply_Color(Color.DarkSlateBlue)),
                new MenuButton("Couleur: DarkSlateGray", () => primary_Apply_Color(Color.DarkSlateGray)),
                new MenuButton("Couleur: DarkTurquoise", () => primary_Apply_Color(Color.DarkTurquoise)),
                new MenuButton("Couleur: DarkViolet", () => primary_Apply_Color(Color.DarkViolet)),
                new MenuButton("Couleur: DeepPink", () => primary_Apply_Color(Color.DeepPink)),
                new MenuButton("Couleur: DeepSkyBlue", () => primary_Apply_Color(Color.DeepSkyBlue)),

                new MenuButton("Retour a la page: 01", () =>
                {
                    // As on the first page, navigation only runs while Active_Menu still holds a
                    // menu.
                    if (Active_Menu != null)
                    {
                        // Going back rebuilds page 01 through primary_Main_Page, which closes this
                        // page first.
                        primary_Main_Page();
                    }
                }),

                new MenuButton("Retour a la page principale", () =>
                {
                    if (Active_Menu != null)
                    {
                        All_vehicles_Menu_Principal();
                    }
                }),
                new MenuButton("Retour sur le menu principal", () =>
                {
                    if (Active_Menu != null)
                    {
                        Main_Menu();
                    }
                })
            };
            // Same ordering as on the first page: format the finished menu, then register it with
            // View.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        #endregion
        #endregion

    }
}
