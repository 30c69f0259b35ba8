/*
 * Repaints the secondary colour of the vehicle the player is currently in, and routes requests to
 * other page builders. Each Secondary_ handler reads IsInVehicle afresh at every step. When the
 * player is not in a vehicle, the handler only passes a warning string to msg. When the player is
 * in one, it sets DirtLevel to 0 and then assigns a System.Drawing named colour to
 * CustomSecondaryColor. The Open_ methods test Active_Menu for null and, only when it is set, call
 * one builder: secondary_Main_Page, secondary_Page_02, secondary_Page_03,
 * All_vehicles_Menu_Principal or Main_Menu. No handler here takes an argument, returns a value or
 * writes a field of this class.
 */
using GTA;
using GTA.Native;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Every Secondary_ colour method below has one shape: warn when on foot, otherwise clear
        /// the dirt level and set the custom secondary colour. Only the Color constant differs.
        /// Nothing is returned and the primary colour is never touched.
        /// </summary>
        void Secondary_DarkViolet()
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
        /// Fuchsia and Magenta are the same library colour, R255 G0 B255, so this entry and
        /// Secondary_Magenta give identical paint. Changing one of them does not make the two
        /// entries look different unless the other is left alone.
        /// </summary>
        void Secondary_DeepPink()
        {
            // ~o~ is the game's inline colour code for the notification text. The French text
            // tells the player to get into a vehicle first. The same message and the 1000 argument
            // are repeated in every colour method.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // Setting DirtLevel to 0 removes all dirt from the vehicle before the new colour goes
            // on. The colour assignment on the next line does not read DirtLevel, so either step
            // would still run without the other.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DeepPink is R255 G20 B147.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DeepPink;
        }
        /// <summary>
        /// This handler has the same three guarded steps as DarkViolet, and only the constant on
        /// its last line differs. A change to the warning text, the msg argument or the dirt reset
        /// has to be copied into every Secondary_ method to keep them alike.
        /// </summary>
        void Secondary_DeepSkyBlue()
        {
            // Calling this handler again while in a vehicle does no harm. Dirt is already 0 and
            // CustomSecondaryColor is overwritten with the same value, so repeated selection gives
            // the same result as one.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DeepSkyBlue is R0 G191 B255. It is close to LightSkyBlue in Secondary_LightSkyBlue
            // but much more saturated.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DeepSkyBlue;
        }
        /// <summary>
        /// This method calls secondary_Main_Page only while Active_Menu is non-null. When it is
        /// null, the request is dropped without any message, unlike the colour handlers, which
        /// always give feedback when the player is not in a vehicle.
        /// </summary>
        void Open_Secondary_Main_Page()
        {
            // The null test runs before the page is built, so it looks at the menu that was active
            // beforehand. When that is null, nothing is built and no page opens.
            if (Active_Menu != null)
            {
                secondary_Main_Page();
            }
        }
        /// <summary>
        /// This opener uses the same Active_Menu null guard as every Open_ method in this file. It
        /// passes nothing to All_vehicles_Menu_Principal, so whatever that page shows depends on
        /// that method alone.
        /// </summary>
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
        /// <summary>
        /// Main_Menu is reached here only when Active_Menu is non-null, so a null Active_Menu
        /// leaves the current state unchanged.
        /// </summary>
        void Open_Main_Menu_From_Page01()
        {
            if (Active_Menu != null)
            {
                // The main-menu openers for Page01, Page02 and Page03 share this body, so a change
                // must be made in all three.
                Main_Menu();
            }
        }
        /// <summary>
        /// DimGray is the darkest neutral grey set from this file. Gray, LightGray and Gainsboro
        /// follow at 128, 211 and 220 per channel, all three channels equal in each.
        /// </summary>
        void Secondary_DimGray()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DimGray is R105 G105 B105, darker than Gray in Secondary_Gray at 128 per channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DimGray;
        }
        /// <summary>
        /// DodgerBlue, DeepSkyBlue and MediumBlue all keep a strong blue channel, at 255, 255 and
        /// 205. They differ mainly in green, at 144, 191 and 0.
        /// </summary>
        void Secondary_DodgerBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // DodgerBlue is R30 G144 B255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.DodgerBlue;
        }
        /// <summary>
        /// Firebrick (R178 G34 B34) and IndianRed (R205 G92 B92) are the muted reds in this file.
        /// Maroon at R128 G0 B0 is darker than both.
        /// </summary>
        void Secondary_Firebrick()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Firebrick is R178 G34 B34.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Firebrick;
        }
        /// <summary>
        /// FloralWhite is one of the near-whites here, along with GhostWhite, Ivory, Honeydew,
        /// MintCream, Linen and OldLace. Each differs from R255 G255 B255 by at most 25 in any
        /// channel, so FloralWhite at B240 is 15 below white.
        /// </summary>
        void Secondary_FloralWhite()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // FloralWhite is R255 G250 B240. Like the other near-whites here, it differs from pure
            // white by only a few units per channel.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.FloralWhite;
        }
        /// <summary>
        /// Because the dirt reset and the colour change test IsInVehicle separately, a player who
        /// stopped being in a vehicle between those two reads would get only the dirt cleared.
        /// Nothing else links the two writes.
        /// </summary>
        void Secondary_ForestGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // ForestGreen is R34 G139 B34.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.ForestGreen;

        }
        /// <summary>
        /// This handler keeps no copy of the secondary colour it replaces, so nothing in this
        /// method can restore the previous paint once the assignment runs.
        /// </summary>
        void Secondary_Fuchsia()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Fuchsia is R255 G0 B255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Fuchsia;
        }
        /// <summary>
        /// Every write goes through Game.Player.Character.CurrentVehicle at the moment of the call.
        /// No vehicle reference is stored, so the colour always lands on whatever vehicle the
        /// player occupies then.
        /// </summary>
        void Secondary_Gainsboro()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gainsboro is R220 G220 B220, only 9 per channel above LightGray in
            // Secondary_LightGray at 211.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gainsboro;
        }
        void Secondary_GhostWhite()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // GhostWhite is R248 G248 B255, a slight blue tint on white.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.GhostWhite;
        }
        /// <summary>
        /// With the player in a vehicle, the warning branch is skipped and both vehicle writes run,
        /// first the dirt, then the colour.
        /// </summary>
        void Secondary_Gold()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gold is R255 G215 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gold;
        }
        void Secondary_Goldenrod()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Goldenrod is R218 G165 B32, darker and less saturated than Gold in Secondary_Gold at
            // R255 G215 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Goldenrod;
        }
        /// <summary>
        /// Each named constant used in this file has alpha 255, so CustomSecondaryColor always
        /// receives an opaque colour and only the red, green and blue values vary.
        /// </summary>
        void Secondary_Gray()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Gray in the library is R128 G128 B128, a mid grey.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Gray;
        }
        void Secondary_Green()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Green in the library is R0 G128 B0, half the brightness of Lime in Secondary_Lime at
            // R0 G255 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Green;
        }
        /// <summary>
        /// Outside a vehicle this handler changes no vehicle at all; its only effect is the warning
        /// passed to msg.
        /// </summary>
        void Secondary_GreenYellow()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // GreenYellow is R173 G255 B47, close to LawnGreen at R124 G252 B0 but with more red
            // and some blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.GreenYellow;
        }
        void Secondary_Honeydew()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Honeydew is R240 G255 B240, a faint green tint on white, 15 below white in red and
            // blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Honeydew;
        }
        void Secondary_HotPink()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // HotPink is R255 G105 B180, lighter than DeepPink at R255 G20 B147.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.HotPink;
        }
        void Secondary_IndianRed()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // IndianRed is R205 G92 B92.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.IndianRed;
        }
        /// <summary>
        /// The primary colour is not touched here, so after this call the vehicle can show any mix
        /// of its old primary and Indigo as secondary.
        /// </summary>
        void Secondary_Indigo()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Indigo is R75 G0 B130.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Indigo;
        }
        void Secondary_Ivory()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Ivory is R255 G255 B240.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Ivory;
        }
        /// <summary>
        /// The order of the three statements matters only for the warning: it is tested first, so a
        /// player who is not in a vehicle sees it before the two vehicle tests both fail.
        /// </summary>
        void Secondary_Khaki()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Khaki is R240 G230 B140.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Khaki;
        }
        void Secondary_Lavender()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Lavender is R230 G230 B250, far paler than MediumPurple or MediumOrchid despite the
            // similar name.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Lavender;
        }
        /// <summary>
        /// This opener mirrors Open_Secondary_Main_Page for the second page: secondary_Page_02 runs
        /// only while Active_Menu is non-null, and nothing is built otherwise.
        /// </summary>
        void Open_Secondary_Page_02()
        {
            if (Active_Menu != null)
            {
                secondary_Page_02();
            }
        }
        /// <summary>
        /// The guard checks Active_Menu as it is before All_vehicles_Menu_Principal runs, not any
        /// value that call may leave behind.
        /// </summary>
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
        void Secondary_LavenderBlush()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LavenderBlush is R255 G240 B245, a pink tint on white rather than the blue tint of
            // Lavender.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LavenderBlush;
        }
        void Secondary_LawnGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LawnGreen is R124 G252 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LawnGreen;
        }
        void Secondary_LemonChiffon()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LemonChiffon is R255 G250 B205.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LemonChiffon;
        }
        void Secondary_LightBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightBlue is R173 G216 B230.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightBlue;
        }
        void Secondary_LightCoral()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightCoral is R240 G128 B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightCoral;
        }
        void Secondary_LightCyan()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightCyan is R224 G255 B255.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightCyan;
        }
        void Secondary_LightGoldenrodYellow()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightGoldenrodYellow is R250 G250 B210.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        void Secondary_LightGray()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightGray is R211 G211 B211.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGray;
        }
        /// <summary>
        /// Adding another colour means copying this whole body and changing only the constant,
        /// because no shared helper takes the colour as a parameter.
        /// </summary>
        void Secondary_LightGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightGreen is R144 G238 B144.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightGreen;
        }
        void Secondary_LightPink()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightPink is R255 G182 B193.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightPink;
        }
        void Secondary_LightSalmon()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSalmon is R255 G160 B122.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSalmon;
        }
        void Secondary_LightSeaGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSeaGreen is R32 G178 B170.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSeaGreen;
        }
        void Secondary_LightSkyBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSkyBlue is R135 G206 B250, paler than DeepSkyBlue at R0 G191 B255 mainly
            // through its red of 135.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSkyBlue;
        }
        void Secondary_LightSlateGray()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSlateGray is R119 G136 B153, a bluish grey rather than a neutral one.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSlateGray;
        }
        void Secondary_LightSteelBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightSteelBlue is R176 G196 B222.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightSteelBlue;
        }
        void Secondary_LightYellow()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LightYellow is R255 G255 B224.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LightYellow;
        }
        void Secondary_Lime()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Lime is R0 G255 B0, the full-brightness green.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Lime;
        }
        void Secondary_LimeGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // LimeGreen is R50 G205 B50, distinct from Lime despite the similar name.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.LimeGreen;
        }
        /// <summary>
        /// Any exception from the vehicle writes would leave the method early, so the dirt could be
        /// cleared without the colour being applied.
        /// </summary>
        void Secondary_Linen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Linen is R250 G240 B230. It sits 25 below white in blue, as OldLace does, which
            // makes these two the furthest from pure white among the near-whites here.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Linen;
        }
        void Secondary_Magenta()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Magenta is R255 G0 B255, the same value Secondary_Fuchsia sets through Fuchsia.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Magenta;
        }
        /// <summary>
        /// This is the third page opener. With the same Active_Menu guard, secondary_Page_03 is
        /// never called while Active_Menu is null.
        /// </summary>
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
        /// <summary>
        /// All three main-menu openers route to the same Main_Menu call, so the page number in the
        /// name does not change where control goes.
        /// </summary>
        void Open_Main_Menu_From_Page03()
        {
            if (Active_Menu != null)
            {
                // Same body as the Page01 and Page02 main-menu openers.
                Main_Menu();
            }
        }
        void Secondary_Maroon()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Maroon is R128 G0 B0.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Maroon;
        }
        void Secondary_MediumAquamarine()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumAquamarine is R102 G205 B170.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumAquamarine;
        }
        void Secondary_MediumBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumBlue is R0 G0 B205, a pure blue at about 80 percent of full brightness,
            // brighter than Navy at B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumBlue;
        }
        void Secondary_MediumOrchid()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumOrchid is R186 G85 B211.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumOrchid;
        }
        void Secondary_MediumPurple()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumPurple is R147 G112 B219.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumPurple;
        }
        void Secondary_MediumSeaGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumSeaGreen is R60 G179 B113.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSeaGreen;
        }
        void Secondary_MediumSlateBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumSlateBlue is R123 G104 B238.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSlateBlue;
        }
        void Secondary_MediumSpringGreen()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumSpringGreen is R0 G250 B154.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumSpringGreen;
        }
        void Secondary_MediumTurquoise()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumTurquoise is R72 G209 B204.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumTurquoise;
        }
        void Secondary_MediumVioletRed()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MediumVioletRed is R199 G21 B133.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MediumVioletRed;
        }
        void Secondary_MidnightBlue()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MidnightBlue is R25 G25 B112, close to Navy in Secondary_Navy at R0 G0 B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MidnightBlue;
        }
        /// <summary>
        /// The constant name is only read from the library; the vehicle receives the resulting red,
        /// green and blue values, so two constants with equal values paint the same.
        /// </summary>
        void Secondary_MintCream()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MintCream is R245 G255 B250.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MintCream;
        }
        void Secondary_MistyRose()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // MistyRose is R255 G228 B225.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.MistyRose;
        }
        void Secondary_Moccasin()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Moccasin is R255 G228 B181. It shares red and green with MistyRose and differs only
            // in blue, 181 against 225.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Moccasin;
        }
        void Secondary_NavajoWhite()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // NavajoWhite is R255 G222 B173. Despite the name it is far darker than the
            // near-whites, 82 below white in blue.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.NavajoWhite;
        }
        void Secondary_Navy()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Navy is R0 G0 B128.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.Navy;
        }
        /// <summary>
        /// OldLace is the last handler here. Like every Secondary_ method it changes only DirtLevel
        /// and CustomSecondaryColor and leaves the primary colour and every other vehicle property
        /// as they were.
        /// </summary>
        void Secondary_OldLace()
        {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // OldLace is R253 G245 B230.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = System.Drawing.Color.OldLace;
        }
    }
}
