/*
 * Actions for the partial Menu script that close doors on the player's vehicle, move between menu
 * pages and repaint the vehicle's primary colour. The three door helpers are static and shut the
 * hood, the trunk or the second trunk of the player's current vehicle. The back steps rebuild the
 * all-vehicles page, the main page or primary_Main_Page, and each one does so only while
 * Active_Menu is non-null. The colour handlers run alphabetically from AliceBlue to Khaki. Each
 * one checks that the player is in a vehicle, clears the vehicle's dirt, then sets its custom
 * primary colour to a named System.Drawing colour. No state is kept here: every action reads the
 * player and vehicle from Game when it is called.
 */
using GTA;
using GTA.Native;
using System.Drawing;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Shuts the hood of the vehicle the player is currently in. It can be static because it
        /// reads only global game state through Game and touches no Menu field. Unlike the colour
        /// handlers below, it makes no IsInVehicle check, so it expects the player to be seated in
        /// a vehicle when called. The true argument asks ScriptHookVDotNet to close the door
        /// instantly rather than swinging it shut.
        /// </summary>
        private static void Close_Hood()
        {
			Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Hood, true);
		}

        /// <summary>
        /// Works the same way as Close_Hood but targets VehicleDoor.Trunk. It has the same
        /// in-vehicle precondition and also closes the door instantly.
        /// </summary>
        private static void Close_Trunk()
        {
			Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk, true);
		}

        /// <summary>
        /// Targets VehicleDoor.Trunk2, the library's second trunk slot, and leaves
        /// VehicleDoor.Trunk as it is. The precondition and the instant flag are the same as in
        /// Close_Hood.
        /// </summary>
        private static void Close_Trunk_2()
        {
			Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk2, true);
		}

        /// <summary>
        /// Goes back to the all-vehicles page, which All_vehicles_Menu_Principal builds, formats
        /// and shows.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_1()
        {
            // Because of this null check, a back action that runs while no menu is active rebuilds
            // nothing. Control reaches the page builder only when Active_Menu is set.
            if (Active_Menu != null)
            {
				// The page builder formats and shows the rebuilt page itself.
				All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// Goes back to the main page the same way, with Main_Menu as the page builder. If no menu
        /// is active, nothing happens.
        /// </summary>
        private void Back_To_Main_Menu_1()
        {
            if (Active_Menu != null)
            {
				// Main_Menu builds, formats and shows the page.
				Main_Menu();
            }
        }

        /// <summary>
        /// Its body matches Back_To_All_Vehicles_Menu_1 exactly. The numbered copies are separate
        /// methods, so any change to this back step must be made in _1 through _4 to keep them
        /// behaving alike.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_2()
        {
            if (Active_Menu != null)
            {
				All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// This is a copy of Back_To_Main_Menu_1: it checks Active_Menu and then calls Main_Menu.
        /// Keep it in step with _1, _3 and _4.
        /// </summary>
        private void Back_To_Main_Menu_2()
        {
            if (Active_Menu != null)
            {
				Main_Menu();
            }
        }

        /// <summary>
        /// Paints the current vehicle's primary colour AliceBlue, RGB (240, 248, 255). The two if
        /// statements are independent rather than an if/else, so IsInVehicle is queried twice. The
        /// first check hands the orange (~o~) French notice "you must be in a vehicle first" to msg
        /// along with 1000, and the second does the work. On foot, only the notice is sent and the
        /// vehicle is never accessed. In a vehicle, only the repaint happens. Every colour handler
        /// below follows this pattern.
        /// </summary>
        private void Primary_Color_AliceBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                // Dirt is reset to 0, the clean end of the game's dirt scale, so the new paint
                // does not show under grime. Every colour handler in this file clears dirt before
                // it sets the colour.
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                // CustomPrimaryColor takes a System.Drawing.Color and sets the primary paint from
                // that colour's red, green and blue channels, not from one of the game's numbered
                // paint slots.
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.AliceBlue;
            }
        }

        /// <summary>
        /// AntiqueWhite is RGB (250, 235, 215), a warm off-white. The flow is the same as for
        /// AliceBlue: a notice on foot, or clean and repaint in a vehicle.
        /// </summary>
        private void Primary_Color_AntiqueWhite()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.AntiqueWhite;
            }
        }

        /// <summary>
        /// Aqua is RGB (0, 255, 255), the same value as Color.Cyan, so this handler and
        /// Primary_Color_Cyan paint the car identically.
        /// </summary>
        private void Primary_Color_Aqua()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Aqua;
            }
        }

        /// <summary>
        /// Aquamarine is RGB (127, 255, 212). It differs from Aqua in the red and blue channels,
        /// which gives a greener tint.
        /// </summary>
        private void Primary_Color_Aquamarine()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Aquamarine;
            }
        }

        /// <summary>
        /// Azure is RGB (240, 255, 255). On a car it differs from AliceBlue only by 7 in the green
        /// channel, so the two are hard to tell apart.
        /// </summary>
        private void Primary_Color_Azure()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Azure;
            }
        }

        /// <summary>
        /// Beige is RGB (245, 245, 220), with a slightly reduced blue channel.
        /// </summary>
        private void Primary_Color_Beige()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Beige;
            }
        }

        /// <summary>
        /// Bisque is RGB (255, 228, 196), a pale orange-tinted white.
        /// </summary>
        private void Primary_Color_Bisque()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Bisque;
            }
        }

        /// <summary>
        /// Black is RGB (0, 0, 0), with every channel at zero. It is the darkest paint any handler
        /// in this file can apply.
        /// </summary>
        private void Primary_Color_Black()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Black;
            }
        }

        /// <summary>
        /// BlanchedAlmond is RGB (255, 235, 205), which sits between Bisque and Cornsilk in
        /// lightness.
        /// </summary>
        private void Primary_Color_BlanchedAlmond()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.BlanchedAlmond;
            }
        }

        /// <summary>
        /// Blue is RGB (0, 0, 255), a full blue channel. Primary_Color_DarkBlue uses (0, 0, 139)
        /// for a deeper shade.
        /// </summary>
        private void Primary_Color_Blue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Blue;
            }
        }

        /// <summary>
        /// BlueViolet is RGB (138, 43, 226).
        /// </summary>
        private void Primary_Color_BlueViolet()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.BlueViolet;
            }
        }

        /// <summary>
        /// Brown is RGB (165, 42, 42). Its red channel dominates, so it paints as a reddish brown.
        /// </summary>
        private void Primary_Color_Brown()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Brown;
            }
        }

        /// <summary>
        /// BurlyWood is RGB (222, 184, 135).
        /// </summary>
        private void Primary_Color_BurlyWood()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.BurlyWood;
            }
        }

        /// <summary>
        /// CadetBlue is RGB (95, 158, 160), a muted blue-green.
        /// </summary>
        private void Primary_Color_CadetBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.CadetBlue;
            }
        }

        /// <summary>
        /// Chartreuse is RGB (127, 255, 0), with a full green channel and half-intensity red.
        /// </summary>
        private void Primary_Color_Chartreuse()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Chartreuse;
            }
        }

        /// <summary>
        /// Chocolate is RGB (210, 105, 30).
        /// </summary>
        private void Primary_Color_Chocolate()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Chocolate;
            }
        }

        /// <summary>
        /// Coral is RGB (255, 127, 80).
        /// </summary>
        private void Primary_Color_Coral()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Coral;
            }
        }

        /// <summary>
        /// CornflowerBlue is RGB (100, 149, 237).
        /// </summary>
        private void Primary_Color_CornflowerBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.CornflowerBlue;
            }
        }

        /// <summary>
        /// Cornsilk is RGB (255, 248, 220).
        /// </summary>
        private void Primary_Color_Cornsilk()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Cornsilk;
            }
        }

        /// <summary>
        /// Crimson is RGB (220, 20, 60).
        /// </summary>
        private void Primary_Color_Crimson()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Crimson;
            }
        }

        /// <summary>
        /// This is the third copy of the all-vehicles back step, with the same guard and the same
        /// call.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_3()
        {
            if (Active_Menu != null)
            {
				All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// This is the third copy of the main-menu back step. Change it together with the other
        /// numbered copies.
        /// </summary>
        private void Back_To_Main_Menu_3()
        {
            if (Active_Menu != null)
            {
				Main_Menu();
            }
        }

        /// <summary>
        /// It produces exactly the same paint as Primary_Color_Aqua, because the two colour
        /// constants share one RGB value.
        /// </summary>
        private void Primary_Color_Cyan()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Cyan;
            }
        }

        /// <summary>
        /// DarkBlue is RGB (0, 0, 139), about 55 percent of the blue channel that
        /// Primary_Color_Blue uses.
        /// </summary>
        private void Primary_Color_DarkBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkBlue;
            }
        }

        /// <summary>
        /// DarkCyan is RGB (0, 139, 139). It is the darker counterpart of Cyan's (0, 255, 255).
        /// </summary>
        private void Primary_Color_DarkCyan()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkCyan;
            }
        }

        /// <summary>
        /// DarkGoldenrod is RGB (184, 134, 11).
        /// </summary>
        private void Primary_Color_DarkGoldenrod()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkGoldenrod;
            }
        }

        /// <summary>
        /// DarkGray is RGB (169, 169, 169). That is lighter than Color.Gray's (128, 128, 128) used
        /// by Primary_Color_Gray, so the .NET colour names do not order the greys by brightness.
        /// </summary>
        private void Primary_Color_DarkGray()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// DarkGreen is RGB (0, 100, 0), darker than Color.Green's (0, 128, 0).
        /// </summary>
        private void Primary_Color_DarkGreen()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// DarkKhaki is RGB (189, 183, 107), a shade of Khaki's (240, 230, 140).
        /// </summary>
        private void Primary_Color_DarkKhaki()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkKhaki;
            }
        }

        /// <summary>
        /// DarkMagenta is RGB (139, 0, 139). It is the darker counterpart of Fuchsia's (255, 0,
        /// 255).
        /// </summary>
        private void Primary_Color_DarkMagenta()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkMagenta;
            }
        }

        /// <summary>
        /// DarkOliveGreen is RGB (85, 107, 47).
        /// </summary>
        private void Primary_Color_DarkOliveGreen()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkOliveGreen;
            }
        }

        /// <summary>
        /// DarkOrange is RGB (255, 140, 0).
        /// </summary>
        private void Primary_Color_DarkOrange()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkOrange;
            }
        }

        /// <summary>
        /// DarkOrchid is RGB (153, 50, 204).
        /// </summary>
        private void Primary_Color_DarkOrchid()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkOrchid;
            }
        }

        /// <summary>
        /// DarkRed is RGB (139, 0, 0), with only the red channel set.
        /// </summary>
        private void Primary_Color_DarkRed()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// DarkSalmon is RGB (233, 150, 122).
        /// </summary>
        private void Primary_Color_DarkSalmon()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkSalmon;
            }
        }

        /// <summary>
        /// It uses the same in-vehicle check and clean-then-paint order as the other handlers. On
        /// foot, only the notice goes to msg.
        /// </summary>
        private void Primary_Color_DarkSeaGreen()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkSeaGreen;
            }
        }

        /// <summary>
        /// DarkSlateBlue is RGB (72, 61, 139).
        /// </summary>
        private void Primary_Color_DarkSlateBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkSlateBlue;
            }
        }

        /// <summary>
        /// DarkSlateGray is RGB (47, 79, 79). Despite its name it has a green-blue cast, not a
        /// neutral grey.
        /// </summary>
        private void Primary_Color_DarkSlateGray()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkSlateGray;
            }
        }

        /// <summary>
        /// DarkTurquoise is RGB (0, 206, 209).
        /// </summary>
        private void Primary_Color_DarkTurquoise()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkTurquoise;
            }
        }

        /// <summary>
        /// DarkViolet is RGB (148, 0, 211).
        /// </summary>
        private void Primary_Color_DarkViolet()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DarkViolet;
            }
        }

        /// <summary>
        /// DeepPink is RGB (255, 20, 147).
        /// </summary>
        private void Primary_Color_DeepPink()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DeepPink;
            }
        }

        /// <summary>
        /// DeepSkyBlue is RGB (0, 191, 255).
        /// </summary>
        private void Primary_Color_DeepSkyBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DeepSkyBlue;
            }
        }

        /// <summary>
        /// Returns to primary_Main_Page rather than a top-level page. It is the only back step here
        /// that targets that page. It keeps the same Active_Menu guard.
        /// </summary>
        private void Back_To_Primary_Main_Page()
        {
            if (Active_Menu != null)
            {
				primary_Main_Page();
            }
        }

        /// <summary>
        /// This is the fourth copy of the all-vehicles back step, identical to _1 through _3.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_4()
        {
            if (Active_Menu != null)
            {
				All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// This is the fourth copy of the main-menu back step, identical to _1 through _3.
        /// </summary>
        private void Back_To_Main_Menu_4()
        {
            if (Active_Menu != null)
            {
				Main_Menu();
            }
        }

        /// <summary>
        /// DimGray is RGB (105, 105, 105), the darkest grey here. Ranked by value, the greys run
        /// DimGray 105, Gray 128, DarkGray 169 and Gainsboro 220.
        /// </summary>
        private void Primary_Color_DimGray()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DimGray;
            }
        }

        /// <summary>
        /// DodgerBlue is RGB (30, 144, 255).
        /// </summary>
        private void Primary_Color_DodgerBlue()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.DodgerBlue;
            }
        }

        /// <summary>
        /// Firebrick is RGB (178, 34, 34).
        /// </summary>
        private void Primary_Color_Firebrick()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Firebrick;
            }
        }

        /// <summary>
        /// FloralWhite is RGB (255, 250, 240).
        /// </summary>
        private void Primary_Color_FloralWhite()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FloralWhite;
            }
        }

        /// <summary>
        /// ForestGreen is RGB (34, 139, 34).
        /// </summary>
        private void Primary_Color_ForestGreen()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.ForestGreen;
            }
        }

        /// <summary>
        /// Fuchsia is RGB (255, 0, 255), with full red and blue channels and no green.
        /// </summary>
        private void Primary_Color_Fuchsia()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Fuchsia;
            }
        }

        /// <summary>
        /// Gainsboro is RGB (220, 220, 220), the lightest of the neutral greys in this file.
        /// </summary>
        private void Primary_Color_Gainsboro()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Gainsboro;
            }
        }

        /// <summary>
        /// GhostWhite is RGB (248, 248, 255). It differs from pure white only by a slight lack of
        /// red and green.
        /// </summary>
        private void Primary_Color_GhostWhite()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.GhostWhite;
            }
        }

        /// <summary>
        /// Gold is RGB (255, 215, 0).
        /// </summary>
        private void Primary_Color_Gold()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Gold;
            }
        }

        /// <summary>
        /// Goldenrod is RGB (218, 165, 32). It is darker than Gold's (255, 215, 0) in every channel
        /// except blue.
        /// </summary>
        private void Primary_Color_Goldenrod()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Goldenrod;
            }
        }

        /// <summary>
        /// Gray is RGB (128, 128, 128), the midpoint of each channel.
        /// </summary>
        private void Primary_Color_Gray()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Gray;
            }
        }

        /// <summary>
        /// Green is RGB (0, 128, 0), a half-intensity green channel rather than (0, 255, 0).
        /// Chartreuse and GreenYellow reach 255 green.
        /// </summary>
        private void Primary_Color_Green()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Green;
            }
        }

        /// <summary>
        /// GreenYellow is RGB (173, 255, 47).
        /// </summary>
        private void Primary_Color_GreenYellow()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.GreenYellow;
            }
        }

        /// <summary>
        /// Honeydew is RGB (240, 255, 240). It differs from Ivory's (255, 255, 240) only in the red
        /// channel.
        /// </summary>
        private void Primary_Color_Honeydew()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Honeydew;
            }
        }

        /// <summary>
        /// HotPink is RGB (255, 105, 180).
        /// </summary>
        private void Primary_Color_HotPink()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.HotPink;
            }
        }

        /// <summary>
        /// IndianRed is RGB (205, 92, 92).
        /// </summary>
        private void Primary_Color_IndianRed()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.IndianRed;
            }
        }

        /// <summary>
        /// Indigo is RGB (75, 0, 130).
        /// </summary>
        private void Primary_Color_Indigo()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Indigo;
            }
        }

        /// <summary>
        /// Ivory is RGB (255, 255, 240), one of several near-white paints in this range.
        /// </summary>
        private void Primary_Color_Ivory()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Ivory;
            }
        }

        /// <summary>
        /// Khaki is RGB (240, 230, 140), the lighter partner of DarkKhaki. It ends the alphabetical
        /// run of handlers that starts at AliceBlue.
        /// </summary>
        private void Primary_Color_Khaki()
        {
            if (!Game.Player.Character.IsInVehicle())
                msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle())
            {
                Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Khaki;
            }
        }

    }
}
