/*
 * Paints the player's current vehicle with one named System.Drawing colour, for each name in the
 * run from Lavender to SandyBrown, and handles moving between the pages of the trainer's
 * primary-colour menus. Each colour method checks that the player's character is in a vehicle. If
 * not, it shows a French warning and stops; if so, it sets the vehicle's dirt level to zero and
 * writes the colour to CustomPrimaryColor. The Open_Primary_Page and Back_To methods act only when
 * Active_Menu is non-null, and then call one menu-building method of Menu. None of these methods
 * keeps fields of its own; they read and write only the game's player and vehicle and the shared
 * Active_Menu.
 */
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
        void Primary_Color_Lavender()
        {
            // The guard comes first because every later step reads CurrentVehicle. With the player
            // on foot there is no vehicle to wash or paint, so nothing below may run.
            if (!Game.Player.Character.IsInVehicle()) {
                // The text means "You must be in a vehicle first." The ~o~ prefix is the game's
                // text colour code for orange, so the warning shows in orange.
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                // Returning here leaves the vehicle state, the dirt level and the menu untouched.
                // The only visible result of a call on foot is the warning.
                return;
            }
            // The guard above has already returned for a player on foot, so this test passes
            // whenever it is reached. Every successful call therefore washes the vehicle before
            // painting it.
            if (Game.Player.Character.IsInVehicle())
            {
                // Zero is the clean end of DirtLevel, so the new paint is not shown under old
                // grime. A later repaint of the same vehicle resets any dirt gathered in between.
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Lavender is RGB (230, 230, 250), a pale blue-violet. Like every named System.Drawing
            // colour used here, it has full alpha 255.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Lavender;
        }

        /// <summary>
        /// Moves forward to the second page of primary colours. Open_Primary_Page_03 and
        /// Open_Primary_Page_04 have the same one-call shape for the later pages.
        /// </summary>
        void Open_Primary_Page_02()
        {
            // With Active_Menu null, the page is not built and the method returns at once. A call
            // while Active_Menu is null has no effect at all.
            if (Active_Menu != null)
            {
                // primary_Page_02 builds the page, formats it and hands it to View itself.
                primary_Page_02();
            }
        }

        /// <summary>
        /// Returns to the menu built by All_vehicles_Menu_Principal. It runs the same steps as
        /// Back_To_All_Vehicles_Menu_6 and Back_To_All_Vehicles_Menu_7, so a change to that path
        /// belongs in all three.
        /// </summary>
        void Back_To_All_Vehicles_Menu_5()
        {
            // The same null test as in Open_Primary_Page_02. A null Active_Menu makes the whole
            // method do nothing.
            if (Active_Menu != null)
            {
                // No arguments are passed, so the menu this leads to cannot depend on which colour
                // page the call came from.
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Returns to the menu built by Main_Menu. Back_To_Main_Menu_7 and Back_To_Main_Menu_8 have
        /// identical bodies, so any change to the return path has to be copied to them.
        /// </summary>
        void Back_To_Main_Menu_6()
        {
            // As in Back_To_All_Vehicles_Menu_5, the rebuild is skipped while Active_Menu is null.
            if (Active_Menu != null)
            {
                // Main_Menu takes no arguments, so all three back-to-main methods lead to the same
                // place whichever page they are called from.
                Main_Menu();
            }
        }

        /// <summary>
        /// Same guard, wash and repaint as Primary_Color_Lavender; only the colour differs.
        /// LavenderBlush is RGB (255, 240, 245).
        /// </summary>
        void Primary_Color_LavenderBlush()
        {
            // The warning text and its second argument are written out again in every colour
            // method, so changing the message means editing each copy.
            if (!Game.Player.Character.IsInVehicle())
            {
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                return;
            }
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0.0f;
            }

            // Lavender is (230, 230, 250) and LavenderBlush is (255, 240, 245). The two differ
            // most in the red channel, 230 against 255, which moves the tint from blue toward
            // pink.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LavenderBlush;
        }
        /// <summary>
        /// Paints with LawnGreen, RGB (124, 252, 0): a green with the blue channel at zero and red
        /// at about half.
        /// </summary>
        void Primary_Color_LawnGreen()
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

        /// <summary>
        /// Paints with LemonChiffon, RGB (255, 250, 205). It is a near-white yellow: only blue
        /// drops, by 50 from full.
        /// </summary>
        void Primary_Color_LemonChiffon()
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

        /// <summary>
        /// Paints with LightBlue, RGB (173, 216, 230). It is lighter and greyer than LightSkyBlue
        /// (135, 206, 250) further down.
        /// </summary>
        void Primary_Color_LightBlue()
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

        /// <summary>
        /// Paints with LightCoral, RGB (240, 128, 128). Green and blue are equal, so the hue is a
        /// pure red tint.
        /// </summary>
        void Primary_Color_LightCoral()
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

        /// <summary>
        /// Paints with LightCyan, RGB (224, 255, 255), a cyan close to white. Green and blue are
        /// full, and red is 31 short of full.
        /// </summary>
        void Primary_Color_LightCyan()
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

        /// <summary>
        /// Paints with LightGoldenrodYellow, RGB (250, 250, 210). Red and green are equal, so the
        /// tint is a pale yellow.
        /// </summary>
        void Primary_Color_LightGoldenrodYellow()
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

        /// <summary>
        /// Paints with LightGray, RGB (211, 211, 211). All three channels are equal, so the result
        /// is a neutral grey with no tint.
        /// </summary>
        void Primary_Color_LightGray()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LightGray;
        }

        /// <summary>
        /// Paints with LightGreen, RGB (144, 238, 144). Red and blue are equal and green leads by
        /// 94.
        /// </summary>
        void Primary_Color_LightGreen()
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

        /// <summary>
        /// Paints with LightPink, RGB (255, 182, 193). It is slightly deeper than Pink (255, 192,
        /// 203) later in this file.
        /// </summary>
        void Primary_Color_LightPink()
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

        /// <summary>
        /// Paints with LightSalmon, RGB (255, 160, 122). It is brighter than Salmon (250, 128, 114)
        /// near the end of the file.
        /// </summary>
        void Primary_Color_LightSalmon()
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

        /// <summary>
        /// Paints with LightSeaGreen, RGB (32, 178, 170). Despite the name, it is darker than
        /// MediumSeaGreen in red but stronger in blue.
        /// </summary>
        void Primary_Color_LightSeaGreen()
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

        /// <summary>
        /// Paints with LightSkyBlue, RGB (135, 206, 250), with blue the highest channel.
        /// </summary>
        void Primary_Color_LightSkyBlue()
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

        /// <summary>
        /// Paints with LightSlateGray, RGB (119, 136, 153). The channels rise by 17 each step from
        /// red to blue, which gives a cool grey.
        /// </summary>
        void Primary_Color_LightSlateGray()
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

        /// <summary>
        /// Paints with LightSteelBlue, RGB (176, 196, 222), a greyish pale blue.
        /// </summary>
        void Primary_Color_LightSteelBlue()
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

        /// <summary>
        /// Paints with LightYellow, RGB (255, 255, 224). It sits closer to white than
        /// LemonChiffon's blue value of 205.
        /// </summary>
        void Primary_Color_LightYellow()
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

        /// <summary>
        /// Paints with Lime, RGB (0, 255, 0): full green only. In System.Drawing, Green is the
        /// darker (0, 128, 0), so Lime is the pure bright green here.
        /// </summary>
        void Primary_Color_Lime()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Lime;
        }

        /// <summary>
        /// Paints with LimeGreen, RGB (50, 205, 50). It is softer than Lime: red and blue rise to
        /// 50 and green falls to 205.
        /// </summary>
        void Primary_Color_LimeGreen()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.LimeGreen;
        }

        /// <summary>
        /// Paints with Linen, RGB (250, 240, 230), an off-white with a warm cast. The channels fall
        /// by 10 from red to blue.
        /// </summary>
        void Primary_Color_Linen()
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

        /// <summary>
        /// Paints with Magenta, RGB (255, 0, 255): full red and blue with no green. System.Drawing
        /// gives Fuchsia the same value.
        /// </summary>
        void Primary_Color_Magenta()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Magenta;
        }

        /// <summary>
        /// Goes back to the page built by primary_Page_03. It keeps the same null rule and step
        /// as Open_Primary_Page_02.
        /// </summary>
        void Open_Primary_Page_03()
        {
            // Nothing happens here while Active_Menu is null, the same as on the page-02 path.
            if (Active_Menu != null)
            {
                primary_Page_03();
            }
        }

        /// <summary>
        /// Same body as Back_To_All_Vehicles_Menu_5: rebuild with All_vehicles_Menu_Principal,
        /// which formats it and adds it to View.
        /// </summary>
        void Back_To_All_Vehicles_Menu_6()
        {
            // Null Active_Menu skips the rebuild here too.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Same body as Back_To_Main_Menu_6: rebuild the main menu through Main_Menu.
        /// </summary>
        void Back_To_Main_Menu_7()
        {
            // Same null guard as the other two back-to-main methods.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Paints with Maroon, RGB (128, 0, 0): red at half strength and no other channel. It is
        /// the darkest red set in this file.
        /// </summary>
        void Primary_Color_Maroon()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Maroon;
        }

        /// <summary>
        /// Paints with MediumAquamarine, RGB (102, 205, 170). Green leads, with blue close behind.
        /// </summary>
        void Primary_Color_MediumAquamarine()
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

        /// <summary>
        /// Paints with MediumBlue, RGB (0, 0, 205). It is brighter than Navy (0, 0, 128) and
        /// MidnightBlue in this file.
        /// </summary>
        void Primary_Color_MediumBlue()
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

        /// <summary>
        /// Paints with MediumOrchid, RGB (186, 85, 211). It is deeper than Orchid (218, 112, 214)
        /// further down.
        /// </summary>
        void Primary_Color_MediumOrchid()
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

        /// <summary>
        /// Paints with MediumPurple, RGB (147, 112, 219). Blue leads here, unlike Purple (128, 0,
        /// 128), where red and blue are equal.
        /// </summary>
        void Primary_Color_MediumPurple()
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

        /// <summary>
        /// Paints with MediumSeaGreen, RGB (60, 179, 113), a mid green with some blue.
        /// </summary>
        void Primary_Color_MediumSeaGreen()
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

        /// <summary>
        /// Paints with MediumSlateBlue, RGB (123, 104, 238), a violet blue.
        /// </summary>
        void Primary_Color_MediumSlateBlue()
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

        /// <summary>
        /// Paints with MediumSpringGreen, RGB (0, 250, 154). Red is zero and green is near full.
        /// </summary>
        void Primary_Color_MediumSpringGreen()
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

        /// <summary>
        /// Paints with MediumTurquoise, RGB (72, 209, 204). Green and blue are nearly equal, which
        /// gives a cyan tone.
        /// </summary>
        void Primary_Color_MediumTurquoise()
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

        /// <summary>
        /// Paints with MediumVioletRed, RGB (199, 21, 133). Red leads and green is almost zero.
        /// </summary>
        void Primary_Color_MediumVioletRed()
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

        /// <summary>
        /// Paints with MidnightBlue, RGB (25, 25, 112). Red and green are equal and low, so it is a
        /// very dark blue.
        /// </summary>
        void Primary_Color_MidnightBlue()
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

        /// <summary>
        /// Paints with MintCream, RGB (245, 255, 250). It is almost white, with green at full.
        /// </summary>
        void Primary_Color_MintCream()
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

        /// <summary>
        /// Paints with MistyRose, RGB (255, 228, 225). Green and blue differ by only 3, which gives
        /// a faint pink.
        /// </summary>
        void Primary_Color_MistyRose()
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

        /// <summary>
        /// Paints with Moccasin, RGB (255, 228, 181). It shares red and green with MistyRose but
        /// has less blue, so it reads as beige.
        /// </summary>
        void Primary_Color_Moccasin()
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

        /// <summary>
        /// Paints with NavajoWhite, RGB (255, 222, 173). Green is 6 below Moccasin and blue 8
        /// below.
        /// </summary>
        void Primary_Color_NavajoWhite()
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

        /// <summary>
        /// Paints with Navy, RGB (0, 0, 128): blue at half strength only.
        /// </summary>
        void Primary_Color_Navy()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Navy;
        }

        /// <summary>
        /// Paints with OldLace, RGB (253, 245, 230), another warm off-white close to Linen.
        /// </summary>
        void Primary_Color_OldLace()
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

        /// <summary>
        /// Paints with Olive, RGB (128, 128, 0). Red and green are equal at half strength and blue
        /// is zero.
        /// </summary>
        void Primary_Color_Olive()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Olive;
        }

        /// <summary>
        /// Paints with OliveDrab, RGB (107, 142, 35). It is greener than Olive, with green 35 above
        /// red.
        /// </summary>
        void Primary_Color_OliveDrab()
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

        /// <summary>
        /// Orange is the only colour method here with its value written beside the assignment. The
        /// guard and the wash work as in every other colour method.
        /// </summary>
        void Primary_Color_Orange()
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

            // Orange is RGB (255, 165, 0). OrangeRed in Primary_Color_OrangeRed is (255, 69, 0).
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Orange;
        }

        /// <summary>
        /// Goes back to the page built by primary_Page_04. It keeps the same null rule as the other
        /// back methods.
        /// </summary>
        void Open_Primary_Page_04()
        {
            // A null Active_Menu leaves the page unbuilt here as well.
            if (Active_Menu != null)
            {
                primary_Page_04();
            }
        }

        /// <summary>
        /// Same body as Back_To_All_Vehicles_Menu_5 and Back_To_All_Vehicles_Menu_6.
        /// </summary>
        void Back_To_All_Vehicles_Menu_7()
        {
            // Skipped entirely while Active_Menu is null.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Same body as Back_To_Main_Menu_6 and Back_To_Main_Menu_7.
        /// </summary>
        void Back_To_Main_Menu_8()
        {
            // Skipped entirely while Active_Menu is null.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Paints with OrangeRed. Its green channel is 96 below Orange's, which moves the hue
        /// toward red.
        /// </summary>
        void Primary_Color_OrangeRed()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.OrangeRed;
        }
        /// <summary>
        /// Paints with Orchid, RGB (218, 112, 214). Red and blue are within 4 of each other.
        /// </summary>
        void Primary_Color_Orchid()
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
        /// <summary>
        /// Paints with PaleGoldenrod, RGB (238, 232, 170), a muted pale yellow.
        /// </summary>
        void Primary_Color_PaleGoldenrod()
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
        /// <summary>
        /// Paints with PaleGreen, RGB (152, 251, 152). It is brighter than LightGreen (144, 238,
        /// 144) by 8 in red and blue and 13 in green.
        /// </summary>
        void Primary_Color_PaleGreen()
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
        /// <summary>
        /// Paints with PaleTurquoise, RGB (175, 238, 238). Green and blue are equal.
        /// </summary>
        void Primary_Color_PaleTurquoise()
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
        /// <summary>
        /// Paints with PaleVioletRed, RGB (219, 112, 147), a dusty pink-red.
        /// </summary>
        void Primary_Color_PaleVioletRed()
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
        /// <summary>
        /// Paints with PapayaWhip, RGB (255, 239, 213), a cream.
        /// </summary>
        void Primary_Color_PapayaWhip()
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
        /// <summary>
        /// Paints with PeachPuff, RGB (255, 218, 185), a light peach.
        /// </summary>
        void Primary_Color_PeachPuff()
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
        /// <summary>
        /// Paints with Peru, RGB (205, 133, 63), a medium brown.
        /// </summary>
        void Primary_Color_Peru()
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
        /// <summary>
        /// Paints with Pink, RGB (255, 192, 203). It is the lighter of the two pinks here, 10 above
        /// LightPink in green and blue.
        /// </summary>
        void Primary_Color_Pink()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Pink;
        }
        /// <summary>
        /// Paints with Plum, RGB (221, 160, 221). Red and blue are equal.
        /// </summary>
        void Primary_Color_Plum()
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
        /// <summary>
        /// Paints with PowderBlue, RGB (176, 224, 230). It shares red with LightSteelBlue but has
        /// more green.
        /// </summary>
        void Primary_Color_PowderBlue()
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
        /// <summary>
        /// Paints with Purple, RGB (128, 0, 128): red and blue at half strength with no green.
        /// </summary>
        void Primary_Color_Purple()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Purple;
        }
        /// <summary>
        /// Paints with Red, RGB (255, 0, 0): full red only. It is twice Maroon's red value.
        /// </summary>
        void Primary_Color_Red()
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

            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Red;
        }
        /// <summary>
        /// Paints with RosyBrown, RGB (188, 143, 143). Green and blue are equal, which gives a
        /// greyed pink-brown.
        /// </summary>
        void Primary_Color_RosyBrown()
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
        /// <summary>
        /// Paints with RoyalBlue, RGB (65, 105, 225). Blue leads, with some red and green.
        /// </summary>
        void Primary_Color_RoyalBlue()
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
        /// <summary>
        /// Paints with SaddleBrown, RGB (139, 69, 19), the darkest brown in this file.
        /// </summary>
        void Primary_Color_SaddleBrown()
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
        /// <summary>
        /// Paints with Salmon, RGB (250, 128, 114). It is deeper than LightSalmon by 32 in green.
        /// </summary>
        void Primary_Color_Salmon()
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
        /// <summary>
        /// Paints with SandyBrown, RGB (244, 164, 96), the last colour in this alphabetical run.
        /// </summary>
        void Primary_Color_SandyBrown()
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

            // The repaint is the last step. A vehicle that gets here is clean and carries the new
            // colour when the method returns.
            Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.SandyBrown;
        }

        /// ------------------- Fin Couleur rouille du véhicule ---------
        #endregion
    }

    #endregion // Menu
}
