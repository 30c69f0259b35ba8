using System.Drawing;
using GTA;
using GTA.Native;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    #region Classe Menu
    public partial class Menu : GTA.Script
    {
        #region Menu couleur rouille véhicule
        /// ------------------- Couleur rouille du véhicule ---------
        void Rogue_000()
        {
            // Every colour method follows this same shape. A player on foot gets the warning and
            // nothing else happens. A player in a vehicle gets a clean body and then the new
            // colour. The warning branch returns before CurrentVehicle is touched, so the property
            // is only read after IsInVehicle has answered true.
            if (!Game.Player.Character.IsInVehicle()) {
                // The "~o~" prefix is the game's inline text tag that colours the message. The
                // same text and value are repeated in all sixty colour methods, so a wording
                // change has to be made in each of them.
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                // Dirt is set to 0.0f, the clean end of the scale, before the paint is applied. A
                // repaint from this menu therefore always leaves the vehicle washed.
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Only the custom primary colour is set; the secondary colour is left as it was.
            // System.Drawing named colours are fully opaque, so for example Lavender is alpha 255
            // with RGB (230, 230, 250).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Lavender;
        }

        /// <summary>
        /// Goes back to the page built by primary_Page_02. While Active_Menu is null nothing
        /// happens at all: no page is built and View is not called.
        /// </summary>
        void Rogue_Back()
        {
            // The cast to object makes this a plain reference test, so any == operator defined on
            // the menu type is bypassed.
            if ((object)Active_Menu != null)
            {
                // primary_Page_02 builds the page, formats it and hands it to View itself.
                primary_Page_02();
            }
        }

        /// <summary>
        /// Returns to the menu built by All_vehicles_Menu_Principal. It runs the same steps as
        /// Rogue_ve_Back_y and Rogue_ve_Back_h, so a change to that path belongs in all three.
        /// </summary>
        void Rogue_ve_Back()
        {
            // The same reference-only null test as in Rogue_Back. A null Active_Menu makes the
            // whole method do nothing.
            if ((object)Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Returns to the menu built by Main_Menu. Main_Back_y and Main_Back_h have identical
        /// bodies, so any change to the return path has to be copied to them.
        /// </summary>
        void Main_Back()
        {
            if ((object)Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Same guard, wash and repaint as Rogue_000; only the colour differs. LavenderBlush is RGB
        /// (255, 240, 245).
        /// </summary>
        void Rogue_001()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LavenderBlush;
        }
        void Rogue_002()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LawnGreen;
        }

        void Rogue_003()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LemonChiffon;
        }

        void Rogue_004()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightBlue;
        }

        void Rogue_005()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightCoral;
        }

        void Rogue_006()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightCyan;
        }

        void Rogue_007()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightGoldenrodYellow;
        }

        void Rogue_008()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // LightGray is RGB (211, 211, 211), a little lighter than the named Gray at (128, 128,
            // 128).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightGray;
        }

        void Rogue_009()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightGreen;
        }

        void Rogue_010()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightPink;
        }

        void Rogue_011()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightSalmon;
        }

        void Rogue_012()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightSeaGreen;
        }

        void Rogue_013()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightSkyBlue;
        }

        void Rogue_014()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightSlateGray;
        }

        void Rogue_015()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightSteelBlue;
        }

        void Rogue_016()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightYellow;
        }

        void Rogue_017()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Lime is pure green, RGB (0, 255, 0). It is not the same as LimeGreen two methods
            // below.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Lime;
        }

        void Rogue_018()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // LimeGreen is RGB (50, 205, 50), darker and less saturated than Lime.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LimeGreen;
        }

        void Rogue_019()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Linen;
        }

        void Rogue_020()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Magenta is RGB (255, 0, 255), the same value that System.Drawing also exposes as
            // Fuchsia.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Magenta;
        }

        /// <summary>
        /// Goes back to the page built by primary_Page_03. It keeps the same null rule and step
        /// as Rogue_Back.
        /// </summary>
        void Rogue_Back_y()
        {
            // Nothing is rebuilt or shown unless Active_Menu already holds a menu.
            if ((object)Active_Menu != null)
            {
                primary_Page_03();
            }
        }

        /// <summary>
        /// Same body as Rogue_ve_Back: rebuild with All_vehicles_Menu_Principal, which formats it
        /// and adds it to View.
        /// </summary>
        void Rogue_ve_Back_y()
        {
            if ((object)Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Same body as Main_Back: rebuild the main menu through Main_Menu.
        /// </summary>
        void Main_Back_y()
        {
            if ((object)Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Colour methods resume here with the same guard and wash. Maroon is RGB (128, 0, 0), half
        /// the red of Color.Red.
        /// </summary>
        void Rogue_021()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Because the colour is an exact RGB value, a darker or lighter shade of the same hue
            // is simply a different Color constant.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Maroon;
        }

        void Rogue_022()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumAquamarine;
        }

        void Rogue_023()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumBlue;
        }

        void Rogue_024()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumOrchid;
        }

        void Rogue_025()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumPurple;
        }

        void Rogue_026()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSeaGreen;
        }

        void Rogue_027()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSlateBlue;
        }

        void Rogue_028()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumSpringGreen;
        }

        void Rogue_029()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumTurquoise;
        }

        void Rogue_030()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MediumVioletRed;
        }

        void Rogue_031()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MidnightBlue;
        }

        void Rogue_032()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MintCream;
        }

        void Rogue_033()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.MistyRose;
        }

        void Rogue_034()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Moccasin;
        }

        void Rogue_035()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.NavajoWhite;
        }

        void Rogue_036()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Navy is RGB (0, 0, 128), half the blue of Color.Blue.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Navy;
        }

        void Rogue_037()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OldLace;
        }

        void Rogue_038()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Olive is RGB (128, 128, 0).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Olive;
        }

        void Rogue_039()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OliveDrab;
        }

        void Rogue_040()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Orange is RGB (255, 165, 0). OrangeRed in Rogue_041 is (255, 69, 0).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Orange;
        }

        /// <summary>
        /// Goes back to the page built by primary_Page_04. It keeps the same null rule as the other
        /// back methods.
        /// </summary>
        void Rogue_Back_h()
        {
            // A null Active_Menu leaves the current display untouched.
            if ((object)Active_Menu != null)
            {
                primary_Page_04();
            }
        }

        /// <summary>
        /// Same body as Rogue_ve_Back and Rogue_ve_Back_y.
        /// </summary>
        void Rogue_ve_Back_h()
        {
            if ((object)Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Same body as Main_Back and Main_Back_y.
        /// </summary>
        void Main_Back_h()
        {
            if ((object)Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Colour methods resume again with the same guard, wash and repaint order.
        /// </summary>
        void Rogue_041()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // OrangeRed is RGB (255, 69, 0), sitting between Orange and Red.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OrangeRed;
        }
        void Rogue_042()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Orchid;
        }
        void Rogue_043()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleGoldenrod;
        }
        void Rogue_044()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleGreen;
        }
        void Rogue_045()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleTurquoise;
        }
        void Rogue_046()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PaleVioletRed;
        }
        void Rogue_047()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PapayaWhip;
        }
        void Rogue_048()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PeachPuff;
        }
        void Rogue_049()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Peru;
        }
        void Rogue_050()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Pink is RGB (255, 192, 203).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Pink;
        }
        void Rogue_051()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Plum;
        }
        void Rogue_052()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.PowderBlue;
        }
        void Rogue_053()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Purple is RGB (128, 0, 128). This is half intensity, not the full (255, 0, 255) of
            // Magenta.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Purple;
        }
        void Rogue_054()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Red is RGB (255, 0, 0), the full-intensity counterpart of Maroon.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Red;
        }
        void Rogue_055()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.RosyBrown;
        }
        void Rogue_056()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.RoyalBlue;
        }
        void Rogue_057()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SaddleBrown;
        }
        void Rogue_058()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Salmon;
        }
        void Rogue_059()
        {
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // SandyBrown is RGB (244, 164, 96). This is the last colour in this block; each colour
            // has its own method with no shared table, so a new colour means a new method in the
            // same shape.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SandyBrown;
        }

        /// ------------------- Fin Couleur rouille du véhicule ---------
        #endregion
    }

    #endregion // Menu
}
