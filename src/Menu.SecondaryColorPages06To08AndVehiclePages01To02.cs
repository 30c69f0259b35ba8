/*
 * Builds paged in-game menus for choosing a vehicle's secondary paint and for spawning vehicles by
 * model name. Each page method follows the same sequence: it calls Close_Menu, assigns a new
 * GTA.Menu to the shared Active_Menu field, calls Format_Menu, then calls View.AddMenu. Small
 * factory methods make the buttons, and their lambdas capture a color, a model string or a page
 * method, so every button keeps its own value. Page buttons chain the pages forward and back, and
 * the return buttons also lead to All_vehicles_Menu_Principal and Main_Menu.
 */
namespace French_V___Simple_Trainer
{
    using System;
    using System.Drawing;
    using GTA;
    using GTA.Math;
    using GTA.Native;

    public partial class Menu : Script
    {
        /// <summary>
        /// IsInVehicle is read twice, once for the message and once for the paint, so the two
        /// branches exclude each other only while the player's state does not change between the
        /// checks. In a vehicle, the dirt level is set to zero before the custom secondary color is
        /// applied, and the primary color is left untouched.
        /// </summary>
        private void Set_Secondary_Color(Color color)
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0f;
                Game.Player.Character.CurrentVehicle.CustomSecondaryColor = color;
            }
        }

        /// <summary>
        /// Each call captures its own color parameter in the lambda, so the twenty buttons built in
        /// one array each paint with their own color rather than sharing one variable.
        /// </summary>
        private MenuButton Secondary_Color_Button(string caption, Color color)
        {
            return new MenuButton(caption, () => Set_Secondary_Color(color));
        }

        /// <summary>
        /// The caption is "Donner " followed by the model, so "Adder" gives "Donner Adder". The
        /// same unchanged model string is passed to v_Model when the button is activated.
        /// </summary>
        private MenuButton Vehicle_Button(string model)
        {
            return new MenuButton("Donner " + model, () => v_Model(model));
        }

        /// <summary>
        /// Wraps a page method so that it runs only while Active_Menu is set. The forward "Page:"
        /// buttons are plain MenuButtons and skip this check.
        /// </summary>
        private MenuButton Return_Button(string caption, Action page)
        {
            return new MenuButton(caption, () =>
            {
                if (Active_Menu != null)
                {
                    // page() closes this menu, then builds, formats and adds the page it stands
                    // for.
                    page();
                }
            });
        }

        /// <summary>
        /// Pages 06 and 07 share one layout: a forward button first, then twenty color buttons,
        /// then three return buttons leading to the previous page, to All_vehicles_Menu_Principal
        /// and to Main_Menu.
        /// </summary>
        private void secondary_Page_06()
        {
            // Close_Menu runs while Active_Menu still holds the page being left. After the
            // assignment below, the field refers only to the new page.
            Close_Menu();
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 06)", new GTA.MenuItem[]
            {
                new MenuButton("Page: 07", secondary_Page_07),
                Secondary_Color_Button("Couleur: OrangeRed", Color.OrangeRed),
                Secondary_Color_Button("Couleur: Orchid", Color.Orchid),
                Secondary_Color_Button("Couleur: PaleGoldenrod", Color.PaleGoldenrod),
                Secondary_Color_Button("Couleur: PaleGreen", Color.PaleGreen),
                Secondary_Color_Button("Couleur: PaleTurquoise", Color.PaleTurquoise),
                Secondary_Color_Button("Couleur: PaleVioletRed", Color.PaleVioletRed),
                Secondary_Color_Button("Couleur: PapayaWhip", Color.PapayaWhip),
                Secondary_Color_Button("Couleur: PeachPuff", Color.PeachPuff),
                Secondary_Color_Button("Couleur: Peru", Color.Peru),
                Secondary_Color_Button("Couleur: Pink", Color.Pink),
                Secondary_Color_Button("Couleur: Plum", Color.Plum),
                Secondary_Color_Button("Couleur: PowderBlue", Color.PowderBlue),
                Secondary_Color_Button("Couleur: Purple", Color.Purple),
                Secondary_Color_Button("Couleur: Red", Color.Red),
                Secondary_Color_Button("Couleur: RosyBrown", Color.RosyBrown),
                Secondary_Color_Button("Couleur: RoyalBlue", Color.RoyalBlue),
                Secondary_Color_Button("Couleur: SaddleBrown", Color.SaddleBrown),
                Secondary_Color_Button("Couleur: Salmon", Color.Salmon),
                Secondary_Color_Button("Couleur: SandyBrown", Color.SandyBrown),
                Secondary_Color_Button("Couleur: SeaGreen", Color.SeaGreen),
                Return_Button("Retour a la page: 05", secondary_Page_05),
                Return_Button("Retour a la page principale", All_vehicles_Menu_Principal),
                Return_Button("Retour sur le menu principal", Main_Menu)
            });
            // Format_Menu takes no argument and is called after the assignment, so it works on the
            // new page in Active_Menu before View.AddMenu registers it.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Has the same shape as page 06 with the next twenty colors. Its back button rebuilds page
        /// 06 from scratch rather than reusing the earlier menu object.
        /// </summary>
        private void secondary_Page_07()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 07)", new GTA.MenuItem[]
            {
                new MenuButton("Page: 08", secondary_Page_08),
                Secondary_Color_Button("Couleur: SeaSheel", Color.SeaShell),
                Secondary_Color_Button("Couleur: Sienna", Color.Sienna),
                Secondary_Color_Button("Couleur: Silver", Color.Silver),
                Secondary_Color_Button("Couleur: SkyBlue", Color.SkyBlue),
                Secondary_Color_Button("Couleur: SlateBlue", Color.SlateBlue),
                Secondary_Color_Button("Couleur: SlateGray", Color.SlateGray),
                Secondary_Color_Button("Couleur: Snow", Color.Snow),
                Secondary_Color_Button("Couleur: SpringGreen", Color.SpringGreen),
                Secondary_Color_Button("Couleur: SteelBlue", Color.SteelBlue),
                Secondary_Color_Button("Couleur: Tan", Color.Tan),
                Secondary_Color_Button("Couleur: Teal", Color.Teal),
                Secondary_Color_Button("Couleur: Thistle", Color.Thistle),
                Secondary_Color_Button("Couleur: Tomato", Color.Tomato),
                Secondary_Color_Button("Couleur: Transparent", Color.Transparent),
                Secondary_Color_Button("Couleur: Turquoise", Color.Turquoise),
                Secondary_Color_Button("Couleur: Violet", Color.Violet),
                Secondary_Color_Button("Couleur: Wheat", Color.Wheat),
                Secondary_Color_Button("Couleur: White", Color.White),
                Secondary_Color_Button("Couleur: WhiteSmoke", Color.WhiteSmoke),
                Secondary_Color_Button("Couleur: Yellow", Color.Yellow),
                Return_Button("Retour a la page: 06", secondary_Page_06),
                Return_Button("Retour a la page principale", All_vehicles_Menu_Principal),
                Return_Button("Retour sur le menu principal", Main_Menu)
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// This is the last secondary color page. It holds a single color and has no forward
        /// button, so navigation from here only goes back.
        /// </summary>
        private void secondary_Page_08()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 08)", new GTA.MenuItem[]
            {
                Secondary_Color_Button("Couleur: YellowGreen", Color.YellowGreen),
                Return_Button("Retour a la page: 07", secondary_Page_07),
                Return_Button("Retour a la page principale", All_vehicles_Menu_Principal),
                Return_Button("Retour sur le menu principal", Main_Menu)
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// The first vehicle page has twenty Vehicle_Button entries after the forward button.
        /// Unlike page 02, it has no button for a previous page, only the two returns to the main
        /// pages.
        /// </summary>
        private void All_vehicles_Menu_Page_01()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 01)", new GTA.MenuItem[]
            {
                new MenuButton("Page: 02", All_vehicles_Menu_Page_02),
                Vehicle_Button("Adder"),
                Vehicle_Button("Airbus"),
                Vehicle_Button("Airtug"),
                Vehicle_Button("Akuma"),
                Vehicle_Button("Alpha"),
                Vehicle_Button("Ambulance"),
                Vehicle_Button("ArmyTanker"),
                Vehicle_Button("ArmyTrailer"),
                Vehicle_Button("ArmyTrailer2"),
                Vehicle_Button("Asea"),
                Vehicle_Button("Asea2"),
                Vehicle_Button("Asterope"),
                Vehicle_Button("Bagger"),
                Vehicle_Button("BaleTrailer"),
                Vehicle_Button("Baller"),
                Vehicle_Button("Baller2"),
                Vehicle_Button("Banshee"),
                Vehicle_Button("Barracks"),
                Vehicle_Button("Barracks2"),
                Vehicle_Button("Bati"),
                Return_Button("Retour a la page principale", All_vehicles_Menu_Principal),
                Return_Button("Retour sur le menu principal", Main_Menu)
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// The second vehicle page continues the model list at Bati2. Its forward button leads to
        /// All_vehicles_Menu_Page_03, and its return buttons go back to page 01 and to the two main
        /// pages.
        /// </summary>
        private void All_vehicles_Menu_Page_02()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 02)", new GTA.MenuItem[]
            {
                new MenuButton("Page: 03", All_vehicles_Menu_Page_03),
                Vehicle_Button("Bati2"),
                Vehicle_Button("Benson"),
                Vehicle_Button("BfInjection"),
                Vehicle_Button("Bifta"),
                Vehicle_Button("Bison"),
                Vehicle_Button("Bison2"),
                Vehicle_Button("Bison3"),
                Vehicle_Button("BJXL"),
                Vehicle_Button("Blade"),
                Vehicle_Button("Blazer"),
                Vehicle_Button("Blazer2"),
                Vehicle_Button("Blazer3"),
                Vehicle_Button("Blimp"),
                Vehicle_Button("Blista"),
                Vehicle_Button("Blista2"),
                Vehicle_Button("Blista3"),
                Vehicle_Button("Bmx"),
                Vehicle_Button("BoatTrailer"),
                Vehicle_Button("BobcatXL"),
                Vehicle_Button("Bodhi2"),
                Return_Button("Retour a la page: 01", All_vehicles_Menu_Page_01),
                Return_Button("Retour a la page principale", All_vehicles_Menu_Principal),
                Return_Button("Retour sur le menu principal", Main_Menu)
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
    }
}
