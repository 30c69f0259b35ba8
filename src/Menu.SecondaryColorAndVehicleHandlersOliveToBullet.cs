/*
 * Handlers that change the player's current vehicle or move between menu pages; none takes
 * arguments or returns a value. The Secondary_<Color> handlers test whether the player character
 * is in a vehicle. On foot they pass a French warning to msg. In a vehicle they set the vehicle's
 * dirt level to 0 and then set its custom secondary color to a named System.Drawing.Color. The
 * page handlers read Active_Menu and call one builder only when it is non-null, while the
 * remaining handlers each pass one model name string to v_Model and do nothing more.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : GTA.Script
    {

        /// <summary>
        /// Secondary_Olive shows the pattern every Secondary_&lt;Color&gt; handler in this file
        /// repeats; only the Color constant changes. On foot, the first test is true so msg gets
        /// the warning, and the second and third tests are false so nothing on any vehicle changes.
        /// In a vehicle, the first test is false, DirtLevel becomes 0, and CustomSecondaryColor
        /// becomes Olive, which is RGB 128,128,0.
        /// </summary>
        void Secondary_Olive()
        {

            // The French text asks the player to get into a vehicle first, and 1000 is passed to
            // msg as given. When the player is on foot this call is the handler's only effect.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // IsInVehicle is queried again rather than stored, so each of the three statements
            // decides for itself. When the player is seated, this one clears the dirt before the
            // paint changes.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            // Color is written fully qualified because this file has no using for System.Drawing.
            // The assigned value replaces whatever secondary color the vehicle had before.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Olive;

        }

        /// <summary>
        /// OliveDrab, RGB 107,142,35, differs from the Olive handler only in the constant passed to
        /// the setter.
        /// </summary>
        void Secondary_OliveDrab()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            // CurrentVehicle is read afresh for this statement rather than taken from the dirt
            // line, so it refers to whatever vehicle the player occupies at this point.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.OliveDrab;

        }

        /// <summary>
        /// Orange is RGB 255,165,0; the warning, dirt and color steps match Secondary_Olive.
        /// </summary>
        void Secondary_Orange()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Orange;

        }

        /// <summary>
        /// Secondary_Page_04 forwards to secondary_Page_04, whose name differs only in the case of
        /// its first letter. C# treats the two as separate members, so the pair must not be merged
        /// by renaming.
        /// </summary>
        void Secondary_Page_04()
        {

            // The guard reads Active_Menu before the builder runs. When it is null nothing
            // happens, not even the builder.
            if (Active_Menu != null)
            {

                // This line runs only after the guard has passed. The builder takes no arguments,
                // so nothing in this handler changes which page it produces.
                secondary_Page_04();

            }

        }

        /// <summary>
        /// Back_To_All_Vehicles_Menu_12 is one of several handlers with this exact body. Each calls
        /// All_vehicles_Menu_Principal, which formats and adds its page, and they differ only in
        /// name, so every menu entry pointing at any of them lands on the same page.
        /// </summary>
        void Back_To_All_Vehicles_Menu_12()
        {

            // With Active_Menu null, choosing this entry has no effect and shows nothing, unlike
            // the color handlers, which do warn through msg.
            if (Active_Menu != null)
            {

                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal5 is one of several return-to-main handlers with the same body. Each
        /// rebuilds through Main_Menu, and the guard on Active_Menu
        /// behaves the same in all of them.
        /// </summary>
        void Menu_Principal5()
        {

            // A null Active_Menu skips Main_Menu entirely, so this handler does nothing when no
            // menu is active.
            if (Active_Menu != null)
            {

                Main_Menu();

            }

        }

        /// <summary>
        /// OrangeRed is RGB 255,69,0, set only after the dirt is cleared.
        /// </summary>
        void Secondary_OrangeRed()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.OrangeRed;

        }

        /// <summary>
        /// Orchid, RGB 218,112,214, follows the same three independent vehicle tests.
        /// </summary>
        void Secondary_Orchid()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Orchid;

        }

        /// <summary>
        /// PaleGoldenrod is RGB 238,232,170; on foot only the warning is produced.
        /// </summary>
        void Secondary_PaleGoldenrod()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PaleGoldenrod;

        }

        void Secondary_PaleGreen()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PaleGreen;

        }

        void Secondary_PaleTurquoise()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PaleTurquoise;

        }

        void Secondary_PaleVioletRed()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PaleVioletRed;

        }

        void Secondary_PapayaWhip()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PapayaWhip;

        }

        void Secondary_PeachPuff()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PeachPuff;

        }

        void Secondary_Peru()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Peru;

        }

        /// <summary>
        /// Pink is RGB 255,192,203, and like every color here it replaces the secondary color and
        /// leaves the primary color untouched.
        /// </summary>
        void Secondary_Pink()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Pink;

        }

        /// <summary>
        /// Plum is RGB 221,160,221; the dirt reset comes first in this handler as in all the
        /// others.
        /// </summary>
        void Secondary_Plum()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Plum;

        }

        void Secondary_PowderBlue()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.PowderBlue;

        }

        /// <summary>
        /// Purple is RGB 128,0,128.
        /// </summary>
        void Secondary_Purple()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Purple;

        }

        /// <summary>
        /// Red is RGB 255,0,0. Selecting it twice sets the same value again and clears dirt again,
        /// so a repeat call leaves the same state.
        /// </summary>
        void Secondary_Red()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Red;

        }

        void Secondary_RosyBrown()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.RosyBrown;

        }

        void Secondary_RoyalBlue()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.RoyalBlue;

        }

        /// <summary>
        /// SaddleBrown follows the same pattern; only the Color constant differs.
        /// </summary>
        void Secondary_SaddleBrown()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SaddleBrown;

        }

        void Secondary_Salmon()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Salmon;

        }

        void Secondary_SandyBrown()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SandyBrown;

        }

        void Secondary_SeaGreen()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            // SeaGreen is the last color before the Secondary_Page_05 handler in file order.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SeaGreen;

        }

        /// <summary>
        /// Secondary_Page_05 goes through the lowercase secondary_Page_05 builder, a different
        /// member from this method, and follows the same steps as Secondary_Page_04.
        /// </summary>
        void Secondary_Page_05()
        {

            // The check on Active_Menu happens before secondary_Page_05 is reached, so a null
            // value stops the call here.
            if (Active_Menu != null)
            {

                secondary_Page_05();

            }

        }

        /// <summary>
        /// Back_To_All_Vehicles_Menu_13 has the same body as the other Back_To_All_Vehicles_Menu
        /// handlers.
        /// </summary>
        void Back_To_All_Vehicles_Menu_13()
        {

            if (Active_Menu != null)
            {

                // All_vehicles_Menu_Principal is called with no arguments, so this handler and
                // numbers 12 to 17 all reach the same builder.
                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal6 guards Main_Menu with the same null test on Active_Menu.
        /// </summary>
        void Menu_Principal6()
        {

            if (Active_Menu != null)
            {

                Main_Menu();

            }

        }

        void Secondary_SeaShell()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SeaShell;

        }

        void Secondary_Sienna()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Sienna;

        }

        /// <summary>
        /// Silver is RGB 192,192,192.
        /// </summary>
        void Secondary_Silver()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Silver;

        }

        void Secondary_SkyBlue()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SkyBlue;

        }

        void Secondary_SlateBlue()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SlateBlue;

        }

        void Secondary_SlateGray()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SlateGray;

        }

        /// <summary>
        /// Snow is RGB 255,250,250, close to white but not equal to Color.White.
        /// </summary>
        void Secondary_Snow()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Snow;

        }

        void Secondary_SpringGreen()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SpringGreen;

        }

        void Secondary_SteelBlue()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.SteelBlue;

        }

        /// <summary>
        /// Tan is RGB 210,180,140.
        /// </summary>
        void Secondary_Tan()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Tan;

        }

        /// <summary>
        /// Teal is RGB 0,128,128.
        /// </summary>
        void Secondary_Teal()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Teal;

        }

        void Secondary_Thistle()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Thistle;

        }

        void Secondary_Tomato()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Tomato;

        }

        /// <summary>
        /// Transparent is the only constant here with alpha 0, its RGB being 255,255,255. The
        /// setter receives it exactly like any other constant, with no special branch.
        /// </summary>
        void Secondary_Transparent()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            // This assignment is reached under the same in-vehicle test as the others; no extra
            // check is made for the transparent value.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Transparent;

        }

        void Secondary_Turquoise()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Turquoise;

        }

        void Secondary_Violet()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Violet;

        }

        void Secondary_Wheat()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Wheat;

        }

        /// <summary>
        /// White is RGB 255,255,255, the same RGB as Transparent but with full alpha.
        /// </summary>
        void Secondary_White()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// WhiteSmoke is RGB 245,245,245.
        /// </summary>
        void Secondary_WhiteSmoke()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.WhiteSmoke;

        }

        /// <summary>
        /// Yellow is RGB 255,255,0.
        /// </summary>
        void Secondary_Yellow()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Yellow;

        }

        /// <summary>
        /// Secondary_Page_06 calls the lowercase secondary_Page_06 builder; the same null guard
        /// applies.
        /// </summary>
        void Secondary_Page_06()
        {

            if (Active_Menu != null)
            {

                secondary_Page_06();

            }

        }

        /// <summary>
        /// Back_To_All_Vehicles_Menu_14 follows Secondary_Page_06 in the file and shares its null
        /// guard.
        /// </summary>
        void Back_To_All_Vehicles_Menu_14()
        {

            if (Active_Menu != null)
            {

                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal and Menu_Principal2 through Menu_Principal6 are interchangeable: every
        /// one calls Main_Menu behind the same null check.
        /// </summary>
        void Menu_Principal()
        {


            if (Active_Menu != null)
            {


                Main_Menu();

            }



        }

        /// <summary>
        /// YellowGreen, RGB 154,205,50, is the last color handler; the Secondary_Page_07 handler
        /// follows it.
        /// </summary>
        void Secondary_YellowGreen()
        {

            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;

            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.YellowGreen;

        }

        void Secondary_Page_07()
        {

            if (Active_Menu != null)
            {

                // secondary_Page_07 is the last lowercase page builder called in this file.
                secondary_Page_07();

            }

        }

        /// <summary>
        /// Back_To_All_Vehicles_Menu_15 has the same body as numbers 12 to 17.
        /// </summary>
        void Back_To_All_Vehicles_Menu_15()
        {

            if (Active_Menu != null)
            {

                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal2 keeps the same guard; the blank lines inside the body have no effect.
        /// </summary>
        void Menu_Principal2()
        {


            if (Active_Menu != null)
            {


                Main_Menu();

            }



        }

        /// <summary>
        /// Each vehicle handler from here on is one call passing a string literal to v_Model.
        /// v_Model receives the literal, not the method name, so renaming Adder would still pass
        /// "Adder".
        /// </summary>
        void Adder()
        {

            v_Model("Adder");

        }

        /// <summary>
        /// Airbus goes through the same single call as the cars. Before calling v_Model, this
        /// handler checks neither the player's vehicle state nor Active_Menu.
        /// </summary>
        void Airbus()
        {

            v_Model("Airbus");

        }

        void Airtug()
        {

            v_Model("Airtug");

        }

        void Akuma()
        {

            v_Model("Akuma");

        }

        void Alpha()
        {

            v_Model("Alpha");

        }

        void Ambulance()
        {

            v_Model("Ambulance");

        }

        /// <summary>
        /// ArmyTanker passes its literal unchanged; there is no branch on what kind of vehicle the
        /// name belongs to.
        /// </summary>
        void ArmyTanker()
        {

            v_Model("ArmyTanker");

        }

        void ArmyTrailer()
        {

            v_Model("ArmyTrailer");

        }

        /// <summary>
        /// The numeric suffix is part of the literal, so ArmyTrailer and ArmyTrailer2 send two
        /// distinct strings.
        /// </summary>
        void ArmyTrailer2()
        {

            v_Model("ArmyTrailer2");

        }

        void Asea()
        {

            v_Model("Asea");

        }

        void Asea2()
        {

            v_Model("Asea2");

        }

        void Asterope()
        {

            v_Model("Asterope");

        }

        void Bagger()
        {

            v_Model("Bagger");

        }

        /// <summary>
        /// BaleTrailer uses the same one-line body as the other vehicle handlers.
        /// </summary>
        void BaleTrailer()
        {

            v_Model("BaleTrailer");

        }

        void Baller()
        {

            v_Model("Baller");

        }

        void Baller2()
        {

            v_Model("Baller2");

        }

        void Banshee()
        {

            v_Model("Banshee");

        }

        void Barracks()
        {

            v_Model("Barracks");

        }
        /// <summary>
        /// Barracks2 passes "Barracks2", which is separate from the "Barracks" string one handler
        /// above.
        /// </summary>
        void Barracks2()
        {

            v_Model("Barracks2");

        }

        void Bati()
        {

            v_Model("Bati");

        }

        /// <summary>
        /// Back_To_All_Vehicles_Menu_16 sits among the vehicle handlers but shares the navigation
        /// body, guarded by Active_Menu.
        /// </summary>
        void Back_To_All_Vehicles_Menu_16()
        {

            if (Active_Menu != null)
            {

                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal3 reaches Main_Menu only when Active_Menu is non-null.
        /// </summary>
        void Menu_Principal3()
        {

            if (Active_Menu != null)
            {


                Main_Menu();

            }

        }

        void Bati2()
        {

            v_Model("Bati2");

        }

        void Benson()
        {

            v_Model("Benson");

        }

        /// <summary>
        /// The literal's casing matches the method name, "BfInjection". Changing the case inside
        /// the quotes changes the argument v_Model receives.
        /// </summary>
        void BfInjection()
        {

            v_Model("BfInjection");

        }

        void Bifta()
        {

            v_Model("Bifta");

        }

        void Bison()
        {

            v_Model("Bison");

        }

        void Bison2()
        {

            v_Model("Bison2");

        }

        void Bison3()
        {

            v_Model("Bison3");

        }

        /// <summary>
        /// BJXL passes an all-capitals literal exactly as written.
        /// </summary>
        void BJXL()
        {

            v_Model("BJXL");

        }

        void Blade()
        {

            v_Model("Blade");

        }

        void Blazer()
        {

            v_Model("Blazer");

        }

        void Blazer2()
        {

            v_Model("Blazer2");

        }

        void Blazer3()
        {

            v_Model("Blazer3");

        }

        /// <summary>
        /// Blimp goes through the same v_Model call as ground vehicles.
        /// </summary>
        void Blimp()
        {

            v_Model("Blimp");

        }

        void Blista()
        {

            v_Model("Blista");

        }

        void Blista2()
        {

            v_Model("Blista2");

        }

        void Blista3()
        {

            v_Model("Blista3");

        }

        /// <summary>
        /// Bmx passes "Bmx"; no handler here makes a separate call for bicycles.
        /// </summary>
        void Bmx()
        {

            v_Model("Bmx");

        }

        void BoatTrailer()
        {

            v_Model("BoatTrailer");

        }

        void BobcatXL()
        {

            v_Model("BobcatXL");

        }

        /// <summary>
        /// No unsuffixed Bodhi handler appears in this file; the literal itself carries the 2.
        /// </summary>
        void Bodhi2()
        {

            v_Model("Bodhi2");

        }

        /// <summary>
        /// Opens the page built by All_vehicles_Menu_Page_01. Back_To_All_Vehicles_Menu_17 below
        /// opens the one built by All_vehicles_Menu_Principal.
        /// </summary>
        void Open_All_vehicles_Menu_Page_01()
        {

            if (Active_Menu != null)
            {

                All_vehicles_Menu_Page_01();

            }

        }

        /// <summary>
        /// This body is identical to the other Back_To_All_Vehicles_Menu handlers. All of them
        /// rebuild through All_vehicles_Menu_Principal, so any of them can be bound to a menu entry
        /// with the same result.
        /// </summary>
        void Back_To_All_Vehicles_Menu_17()
        {

            if (Active_Menu != null)
            {

                All_vehicles_Menu_Principal();

            }

        }

        /// <summary>
        /// Menu_Principal4 matches the other return-to-main handlers, Main_Menu behind the null
        /// guard.
        /// </summary>
        void Menu_Principal4()
        {

            if (Active_Menu != null)
            {


                Main_Menu();

            }

        }

        /// <summary>
        /// Boxville, Boxville2 and Boxville3 differ only in their literal.
        /// </summary>
        void Boxville()
        {

            v_Model("Boxville");

        }

        void Boxville2()
        {

            v_Model("Boxville2");

        }

        void Boxville3()
        {

            v_Model("Boxville3");

        }

        /// <summary>
        /// BType keeps its capital T in the literal passed to v_Model.
        /// </summary>
        void BType()
        {

            v_Model("BType");

        }

        void Buccaneer()
        {

            v_Model("Buccaneer");

        }

        void Buffalo()
        {

            v_Model("Buffalo");

        }

        void Buffalo2()
        {

            v_Model("Buffalo2");

        }

        void Buffalo3()
        {

            v_Model("Buffalo3");

        }

        /// <summary>
        /// Bulldozer uses the same one-line v_Model body as the other vehicle handlers.
        /// </summary>
        void Bulldozer()
        {

            v_Model("Bulldozer");

        }

        /// <summary>
        /// Bullet is the last handler in this class body and has the same single-call shape as
        /// every vehicle handler above.
        /// </summary>
        void Bullet()
        {

            v_Model("Bullet");

        }
    }
}
