using GTA;
using GTA.Native;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Every ViNN method below has one shape: warn when on foot, otherwise clear the dirt level
        /// and set the custom secondary colour. Only the Color constant differs. Nothing is
        /// returned and the primary colour is never touched.
        /// </summary>
        void Vi11()
        {
            // The on-foot warning does not return, so execution always falls through. Only the
            // IsInVehicle tests on the next two lines keep CurrentVehicle from being reached while
            // the player is on foot; dropping either test lets that access happen.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // Each step asks IsInVehicle again rather than caching one answer. For any single
            // state of the player, the warning and the two vehicle changes therefore never both
            // happen.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Named colours are fixed library constants; DarkViolet here is R148 G0 B211. Any
            // System.Drawing.Color can be put in its place.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DarkViolet;
        }
        /// <summary>
        /// Fuchsia and Magenta are the same library colour, R255 G0 B255, so this entry and Vi55
        /// give identical paint. Changing one of them does not make the two entries look different
        /// unless the other is left alone.
        /// </summary>
        void Vi12()
        {
            // ~o~ is the game's inline colour code for the notification text. The French text
            // tells the player to get into a vehicle first. The same message and the 1000 argument
            // are repeated in every colour method.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DeepPink is R255 G20 B147.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DeepPink;
        }
        void Vi13()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DeepSkyBlue is R0 G191 B255. It is close to LightSkyBlue in Vi48 but much more
            // saturated.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DeepSkyBlue;
        }
        void Open_Secondary_Main_Page()
        {
            // The null test runs before the page is built, so it looks at the menu that was active
            // beforehand. When that is null, nothing is built and no page opens.
            if (Active_Menu != null)
            {
                secondary_Main_Page();
            }
        }
        void Open_Vehicles_Menu_From_Page01()
        {
            if (Active_Menu != null)
            {
                // This body is identical to Open_Vehicles_Menu_From_Page02 and Page03. Each page
                // keeps its own entry point, so an edit here has to be repeated in those to keep
                // the pages behaving alike.
                All_vehicles_Menu_Principal();
            }
        }
        void Open_Main_Menu_From_Page01()
        {
            if (Active_Menu != null)
            {
                // The main-menu openers for Page01, Page02 and Page03 share this body, so a change
                // must be made in all three.
                Main_Menu();
            }
        }
        void Vi14()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DimGray is R105 G105 B105, darker than Gray in Vi25 at 128 per channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DimGray;
        }
        void Vi15()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DodgerBlue is R30 G144 B255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DodgerBlue;
        }
        void Vi16()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Firebrick is R178 G34 B34.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Firebrick;
        }
        void Vi17()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // FloralWhite is R255 G250 B240. Like the other near-whites here, it differs from pure
            // white by only a few units per channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.FloralWhite;
        }
        void Vi18()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // ForestGreen is R34 G139 B34.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.ForestGreen;

        }
        void Vi19()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Fuchsia;
        }
        void Vi20()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gainsboro is R220 G220 B220, only 9 per channel above LightGray in Vi43 at 211.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gainsboro;
        }
        void Vi21()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // GhostWhite is R248 G248 B255, a slight blue tint on white.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.GhostWhite;
        }
        void Vi23()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gold is R255 G215 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gold;
        }
        void Vi24()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Goldenrod;
        }
        void Vi25()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gray in the library is R128 G128 B128, a mid grey.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gray;
        }
        void Vi26()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green in the library is R0 G128 B0, half the brightness of Lime in Vi52 at R0 G255
            // B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Green;
        }
        void Vi27()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.GreenYellow;
        }
        void Vi28()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Honeydew;
        }
        void Vi29()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.HotPink;
        }
        void Vi30()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.IndianRed;
        }
        void Vi31()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Indigo is R75 G0 B130.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Indigo;
        }
        void Vi32()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Ivory is R255 G255 B240.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Ivory;
        }
        void Vi34()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Khaki;
        }
        void Vi35()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Lavender;
        }
        void Open_Secondary_Page_02()
        {
            if (Active_Menu != null)
            {
                secondary_Page_02();
            }
        }
        void Open_Vehicles_Menu_From_Page02()
        {
            if (Active_Menu != null)
            {
                // Identical to the Page01 and Page03 openers for the vehicles menu. Any change
                // belongs in all three.
                All_vehicles_Menu_Principal();
            }
        }
        void Open_Main_Menu_From_Page02()
        {
            if (Active_Menu != null)
            {
                // Same body as the Page01 and Page03 main-menu openers.
                Main_Menu();
            }
        }
        void Vi36()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LavenderBlush;
        }
        void Vi37()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LawnGreen;
        }
        void Vi38()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LemonChiffon;
        }
        void Vi39()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightBlue;
        }
        void Vi40()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightCoral;
        }
        void Vi41()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightCyan;
        }
        void Vi42()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        void Vi43()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightGray is R211 G211 B211.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGray;
        }
        void Vi44()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGreen;
        }
        void Vi45()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightPink;
        }
        void Vi46()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSalmon;
        }
        void Vi47()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSeaGreen;
        }
        void Vi48()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSkyBlue;
        }
        void Vi49()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSlateGray is R119 G136 B153, a bluish grey rather than a neutral one.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSlateGray;
        }
        void Vi50()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSteelBlue;
        }
        void Vi51()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightYellow;
        }
        void Vi52()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Lime is R0 G255 B0, the full-brightness green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Lime;
        }
        void Vi53()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LimeGreen is R50 G205 B50, distinct from Lime despite the similar name.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LimeGreen;
        }
        void Vi54()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Linen;
        }
        void Vi55()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Magenta is R255 G0 B255, the same value Vi19 sets through Fuchsia.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Magenta;
        }
        void Open_Secondary_Page_03()
        {
            if (Active_Menu != null)
            {
                secondary_Page_03();
            }
        }
        void Open_Vehicles_Menu_From_Page03()
        {
            if (Active_Menu != null)
            {
                // Third copy of the vehicles-menu opener. Keep it in step with the Page01 and
                // Page02 versions.
                All_vehicles_Menu_Principal();
            }
        }
        void Open_Main_Menu_From_Page03()
        {
            if (Active_Menu != null)
            {
                // Same body as the Page01 and Page02 main-menu openers.
                Main_Menu();
            }
        }
        void Vi56()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Maroon is R128 G0 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Maroon;
        }
        void Vi57()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumAquamarine;
        }
        void Vi58()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumBlue;
        }
        void Vi59()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumOrchid;
        }
        void Vi60()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumPurple;
        }
        void Vi61()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSeaGreen;
        }
        void Vi62()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSlateBlue;
        }
        void Vi63()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSpringGreen;
        }
        void Vi64()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumTurquoise;
        }
        void Vi65()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumVioletRed;
        }
        void Vi66()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MidnightBlue is R25 G25 B112, close to Navy in Vi71 at R0 G0 B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MidnightBlue;
        }
        void Vi67()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MintCream;
        }
        void Vi68()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MistyRose;
        }
        void Vi69()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Moccasin;
        }
        void Vi70()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.NavajoWhite;
        }
        void Vi71()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Navy is R0 G0 B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Navy;
        }
        void Vi72()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // OldLace is R253 G245 B230.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.OldLace;
        }
    }
}
