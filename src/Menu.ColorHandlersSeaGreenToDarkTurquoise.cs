/*
 * Handles menu picks for vehicle paint: one group of handlers sets the player's current vehicle's
 * custom primary colour and another sets its custom secondary colour. Each paint handler reads
 * Game.Player.Character again in every statement, so the in-vehicle test is made separately before
 * the warning, before the dirt reset and before the colour write. Small navigation handlers run
 * only while Active_Menu is set, and pass control to primary_Page_05, primary_Page_06,
 * primary_Page_07, All_vehicles_Menu_Principal or Main_Menu, which build the next menu.
 * Active_Menu is read here but never written, and the player's vehicle is the only other state
 * these handlers touch.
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
        /// Every colour handler follows the same pattern: warn if the player is on foot, otherwise
        /// clear the dirt and set one custom colour. The handlers from here through
        /// Primary_Color_YellowGreen change only the primary colour.
        /// </summary>
        void Primary_Color_SeaGreen() {
            // The French text tells the player to get into a vehicle first, and the ~o~ in front
            // of it is a game text colour token. On foot this warning is the only effect, because
            // the two writes below repeat the test and are skipped. In a vehicle this line does
            // nothing and no message is shown.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // DirtLevel 0 is the clean end of the dirt scale. It is set on every pick made in a
            // vehicle, even when the chosen colour is already on the car, so a colour choice
            // always washes the car as well.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Color.FromArgb with three arguments sets alpha to 255, so the colour is fully
            // opaque. Here green (139) is the strongest channel, red (46) the weakest and blue
            // (87) sits between them.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(46, 139, 87);
        }
        void Open_Primary_Page_05() {
            // With Active_Menu null the call is skipped, so the selection does nothing and no page
            // is built.
            if (Active_Menu != null) {
                // This handler builds primary_Page_05. Open_Primary_Page_06 and
                // Open_Primary_Page_07 follow the same steps for primary_Page_06 and
                // primary_Page_07.
                primary_Page_05();
            }
        }
        /// <summary>
        /// Back_To_All_Vehicles_Menu_9, Back_To_All_Vehicles_Menu_10 and
        /// Back_To_All_Vehicles_Menu_11 repeat this exact step: rebuild
        /// All_vehicles_Menu_Principal, which formats it and adds it to View. A change here has to
        /// be made in all four.
        /// </summary>
        void Back_To_All_Vehicles_Menu_8() {
            if (Active_Menu != null) {
                // The call takes no arguments, so nothing about the page being left is passed on
                // to the menu that gets rebuilt.
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// Back_To_Main_Menu_10, Back_To_Main_Menu_11 and Back_To_Main_Menu_12 repeat these exact
        /// steps for Main_Menu. A change here has to be made in all four.
        /// </summary>
        void Back_To_Main_Menu_9() {
            if (Active_Menu != null) {
                // This goes straight to Main_Menu and not to All_vehicles_Menu_Principal, which
                // Back_To_All_Vehicles_Menu_8 rebuilds instead.
                Main_Menu();
            }
        }
        void Primary_Color_SeaShell() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // SeaShell is a near-white whose channels drop from red 255 to green 245 to blue 238,
            // so it is 17 lower in blue than pure white. That gives it a faint warm cast next to
            // Primary_Color_White.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 245, 238);
        }
        void Primary_Color_Sienna() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 160 is about twice green 82 and more than three times blue 45, and that gap
            // makes a brown rather than a grey.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(160, 82, 45);
        }
        void Primary_Color_Silver() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // All three channels are equal at 192, so the colour has no hue and is a neutral grey.
            // Secondary_DarkGray uses a darker equal value, 169.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(192, 192, 192);
        }
        void Primary_Color_SkyBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue is highest at 235 and red is lowest at 135, so the result is a light blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(135, 206, 235);
        }
        void Primary_Color_SlateBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue 205 is almost double red 106, and green 90 is the lowest channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(106, 90, 205);
        }
        void Primary_Color_SlateGray() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // The channels climb in equal steps of 16 (112, 128, 144), so this grey leans a little
            // towards blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(112, 128, 144);
        }
        void Primary_Color_Snow() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Snow keeps red at 255 and is only 5 lower than pure white on green and blue (250
            // each), so it is almost white with a slight red tint.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 250, 250);
        }
        void Primary_Color_SpringGreen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red is 0 and blue 127 is about half of green 255. Secondary_Chartreuse's (127, 255,
            // 0) is the same set of numbers with red and blue swapped.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(0, 255, 127);
        }
        void Primary_Color_SteelBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // The channels rise by 60 from red to green (70 to 130) and by 50 from green to blue
            // (130 to 180).
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(70, 130, 180);
        }
        void Primary_Color_Tan() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // The channels fall by 30 and then by 40 (210, 180, 140). Secondary_BurlyWood's (222,
            // 184, 135) is close to this on every channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(210, 180, 140);
        }
        void Primary_Color_Teal() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red is 0 and green and blue are equal at 128, which is about half the strength of
            // the (0, 255, 255) used by Secondary_Cyan.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(0, 128, 128);
        }
        void Primary_Color_Thistle() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red and blue are equal at 216 and green is 25 lower, which gives a pale purple.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(216, 191, 216);
        }
        void Primary_Color_Tomato() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Compared with Secondary_Coral's (255, 127, 80), Tomato keeps red at 255 but has
            // green 28 lower and blue 9 lower.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 99, 71);
        }
        void Primary_Color_Transparent() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // This is the only handler here that uses a predefined Color and not FromArgb.
            // Color.Transparent has alpha 0 with red, green and blue all at 255, and it is the
            // only colour in this file whose alpha is not 255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Transparent;
        }
        void Primary_Color_Turquoise() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Compared with Secondary_DarkTurquoise's (0, 206, 209), this has red at 64 and not 0,
            // green 18 higher, and blue 1 lower.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(64, 224, 208);
        }
        void Primary_Color_Violet() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red and blue are equal at 238 and green is 108 lower, so the colour is a light
            // purple.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(238, 130, 238);
        }
        void Primary_Color_Wheat() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 245, green 222 and blue 179 fall in steps of 23 and then 43, so the colour is a
            // pale yellow-brown.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(245, 222, 179);
        }
        void Primary_Color_White() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // This is pure white (255, 255, 255). Primary_Color_WhiteSmoke's (245, 245, 245) is 10
            // lower on every channel, so the two entries paint visibly different whites.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 255, 255);
        }
        void Primary_Color_WhiteSmoke() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(245, 245, 245);
        }
        void Primary_Color_Yellow() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Full red and full green with no blue, so this is the most saturated yellow in the
            // list.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 255, 0);
        }
        void Open_Primary_Page_06() {
            if (Active_Menu != null) {
                primary_Page_06();
            }
        }
        void Back_To_All_Vehicles_Menu_9() {
            if (Active_Menu != null) {
                // This rebuilds the same menu as Back_To_All_Vehicles_Menu_8 and takes no input
                // from the page being left.
                All_vehicles_Menu_Principal();
            }
        }
        void Back_To_Main_Menu_10() {
            if (Active_Menu != null) {
                // As with Back_To_Main_Menu_9, a null Active_Menu makes this handler do nothing.
                Main_Menu();
            }
        }
        void Primary_Color_YellowGreen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green 205 leads, red 154 follows, and blue 50 is low. This is the last handler here
            // that writes CustomPrimaryColor.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(154, 205, 50);
        }
        void Open_Primary_Page_07() {
            if (Active_Menu != null) {
                primary_Page_07();
            }
        }
        void Back_To_All_Vehicles_Menu_10() {
            if (Active_Menu != null) {
                All_vehicles_Menu_Principal();
            }
        }
        void Back_To_Main_Menu_11() {
            if (Active_Menu != null) {
                Main_Menu();
            }
        }
        /// <summary>
        /// From here through Secondary_DarkTurquoise the handlers change only CustomSecondaryColor,
        /// and the primary colour is left as it was.
        /// </summary>
        void Secondary_AliceBlue() {
            // The warning and the dirt reset are the same as for the primary handlers, so choosing
            // a secondary colour also washes the car.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // AliceBlue has blue at 255, with green 7 lower and red 15 lower. Secondary_Azure's
            // (240, 255, 255) raises green to 255 as well.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(240, 248, 255);
        }
        void Secondary_AntiqueWhite() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // The channels fall from red 250 to green 235 to blue 215, giving an off-white with a
            // warm cast.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(250, 235, 215);
        }
        void Secondary_Aqua() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Secondary_Cyan sets the same secondary colour (0, 255, 255). Changing the value in
            // one handler does not change the other.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 255, 255);
        }
        void Secondary_Aquamarine() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green is at 255 and blue 212 sits 85 above red 127, so the colour is a pale
            // blue-green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(127, 255, 212);
        }
        void Secondary_Azure() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Azure keeps green and blue at 255 and lowers only red, by 15 (to 240).
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(240, 255, 255);
        }
        void Secondary_Beige() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red and green match Primary_Color_WhiteSmoke's 245 but blue is 25 lower, at 220,
            // which turns the grey-white towards yellow.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(245, 245, 220);
        }
        void Secondary_Bisque() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Bisque is a little darker than Secondary_BlanchedAlmond's (255, 235, 205), being 7
            // lower on green and 9 lower on blue with the same red.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 228, 196);
        }
        void Secondary_Black() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // All three channels are 0, which is the darkest value any handler in this file can
            // write.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 0);
        }
        void Secondary_BlanchedAlmond() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 235, 205);
        }
        void Secondary_Blue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Only blue is set, at 255. Secondary_DarkBlue uses the same shape with blue at 139.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 255);
        }
        void Secondary_BlueViolet() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue 226 dominates, red 138 is a little over half of it, and green 43 is low, which
            // gives a purple.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(138, 43, 226);
        }
        void Secondary_Brown() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green and blue are equal at 42 and red is about four times higher at 165, so the
            // colour is a dark red-brown.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(165, 42, 42);
        }
        void Secondary_BurlyWood() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // This is close to Primary_Color_Tan's (210, 180, 140): red is 12 higher, green 4
            // higher and blue 5 lower.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(222, 184, 135);
        }
        void Secondary_CadetBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green 158 and blue 160 differ by only 2, and red 95 is lower, so the colour is a
            // muted blue-green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(95, 158, 160);
        }
        void Secondary_Chartreuse() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 127 is about half of green 255 and blue is 0, so the colour is a yellow-green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(127, 255, 0);
        }
        void Secondary_Chocolate() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 210 is twice green 105, and green is more than three times blue 30.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(210, 105, 30);
        }
        void Secondary_Coral() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red stays at 255 while green 127 and blue 80 drop, which gives an orange-pink.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 127, 80);
        }
        void Secondary_CornflowerBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue 237 leads, green 149 is in the middle and red 100 is lowest, which gives a mid
            // blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(100, 149, 237);
        }
        void Secondary_Cornsilk() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Cornsilk is brighter than Secondary_AntiqueWhite's (250, 235, 215) by 5 on each
            // channel, with red reaching 255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 248, 220);
        }
        void Secondary_Crimson() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 220 dominates, and blue 60 is three times green 20, which turns the red slightly
            // towards pink.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(220, 20, 60);
        }
        void Back_To_All_Vehicles_Menu_11() {
            if (Active_Menu != null) {
                // Although it sits among the secondary handlers, this rebuilds
                // All_vehicles_Menu_Principal and not a secondary colour page.
                All_vehicles_Menu_Principal();
            }
        }
        void Back_To_Main_Menu_12() {
            if (Active_Menu != null) {
                // A null Active_Menu skips the rebuild, the same as in the other back-to-main
                // handlers.
                Main_Menu();
            }
        }
        void Secondary_Cyan() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 255, 255);
        }
        void Secondary_DarkBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue 139 is about 55 percent of Secondary_Blue's 255. The same 139 level shows up in
            // DarkCyan, DarkMagenta and DarkRed.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 139);
        }
        void Secondary_DarkCyan() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green and blue are equal at 139, which makes this a darker form of the (0, 255, 255)
            // cyan.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 139, 139);
        }
        void Secondary_DarkGoldenrod() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 184 and green 134 are high while blue 11 is close to 0, so the colour is a dark
            // gold.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(184, 134, 11);
        }
        void Secondary_DarkGray() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // An equal-channel grey at 169, which is 23 darker than Primary_Color_Silver's 192.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(169, 169, 169);
        }
        void Secondary_DarkGreen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Only green is set, at 100, which is lower than the 139 level used by the other dark
            // handlers here.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 100, 0);
        }
        void Secondary_DarkKhaki() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 189 and green 183 differ by only 6, and blue is 107, so the colour is a dull
            // yellow-olive.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(189, 183, 107);
        }
        void Secondary_DarkMagenta() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red and blue are equal at 139 with green at 0, which is the 139 level applied to
            // magenta.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(139, 0, 139);
        }
        void Secondary_DarkOliveGreen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green 107 leads red 85 and blue 47, so the colour is a dark olive green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(85, 107, 47);
        }
        void Secondary_DarkOrange() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 255 and green 140 with blue at 0 make an orange. Red is the same as
            // Secondary_Coral's, but green is higher and blue is absent.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 140, 0);
        }
        void Secondary_DarkOrchid() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Blue 204 is highest, red 153 is three quarters of it, and green 50 is low, so the
            // colour is a purple.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(153, 50, 204);
        }
        void Secondary_DarkRed() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Only red is set, at 139, which completes the set of 139-level dark primaries next to
            // DarkBlue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(139, 0, 0);
        }
        void Secondary_DarkSalmon() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red 233 is highest, and green 150 and blue 122 differ by 28, which gives a soft
            // pinkish orange.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(233, 150, 122);
        }
        void Secondary_DarkSeaGreen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Despite the name, this is lighter on every channel than Primary_Color_SeaGreen's
            // (46, 139, 87).
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(143, 188, 139);
        }
        void Secondary_DarkSlateBlue() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Each channel is lower than Primary_Color_SlateBlue's (106, 90, 205): red by 34,
            // green by 29 and blue by 66.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(72, 61, 139);
        }
        void Secondary_DarkSlateGray() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green and blue are equal at 79 and red is 32 lower at 47, so the colour is a dark
            // grey leaning towards teal.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(47, 79, 79);
        }
        void Secondary_DarkTurquoise() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Red is 0, and green 206 and blue 209 are almost equal. This is the last handler here
            // that writes CustomSecondaryColor.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 206, 209);
        }
    }
}
