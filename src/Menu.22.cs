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
        /// clear the dirt and set one custom colour. The handlers from here through afj change only
        /// the primary colour.
        /// </summary>
        void aei() {
            // The ~o~ prefix is a game text formatting code and is part of the message string. The
            // same warning and the same second argument, 1000, appear in every colour handler.
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // Each game call has its own IsInVehicle check, so CurrentVehicle is never read while
            // the player is on foot. On foot only the warning shows. In a vehicle no warning is
            // sent, and the vehicle is cleaned and then repainted.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // The three-argument FromArgb always sets alpha to 255, so this colour is A=255, R=46,
            // G=139, B=87.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(46, 139, 87);
        }
        void aej() {
            // When Active_Menu is null this does nothing: no page is built and nothing is added to
            // View.
            if (Active_Menu != null) {
                // This handler builds primary_Page_05. afg and afk follow the same steps for
                // primary_Page_06 and primary_Page_07.
                primary_Page_05();
            }
        }
        /// <summary>
        /// afh, afl and agh repeat this exact step: rebuild All_vehicles_Menu_Principal, which
        /// formats it and adds it to View. A change here has to be made in all four.
        /// </summary>
        void aek() {
            if (Active_Menu != null) {
                All_vehicles_Menu_Principal();
            }
        }
        /// <summary>
        /// afi, afm and agi repeat these exact steps for Main_Menu. A change here has to be made in
        /// all four.
        /// </summary>
        void ael() {
            if (Active_Menu != null) {
                Main_Menu();
            }
        }
        void aem() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            // Clearing the dirt before painting means the new colour is seen without old grime
            // over it.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 245, 238);
        }
        void aen() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(160, 82, 45);
        }
        void aeo() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(192, 192, 192);
        }
        void aep() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(135, 206, 235);
        }
        void aeq() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(106, 90, 205);
        }
        void aer() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(112, 128, 144);
        }
        void aes() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 250, 250);
        }
        void aet() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(0, 255, 127);
        }
        void aeu() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(70, 130, 180);
        }
        void aev() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(210, 180, 140);
        }
        void aew() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(0, 128, 128);
        }
        void aex() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(216, 191, 216);
        }
        void aey() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 99, 71);
        }
        void aez() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // Color.Transparent is ARGB (0, 255, 255, 255). Every other colour here is built with
            // FromArgb(r, g, b) and has alpha 255, so this is the only one with alpha 0. What the
            // vehicle does with that alpha is up to CustomPrimaryColor.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.Transparent;
        }
        void afa() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(64, 224, 208);
        }
        void afb() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(238, 130, 238);
        }
        void afc() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(245, 222, 179);
        }
        void afd() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // This is pure white (255, 255, 255). afe's (245, 245, 245) is 10 lower on every
            // channel, so the two entries paint visibly different whites.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 255, 255);
        }
        void afe() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(245, 245, 245);
        }
        void aff() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(255, 255, 0);
        }
        void afg() {
            if (Active_Menu != null) {
                primary_Page_06();
            }
        }
        void afh() {
            if (Active_Menu != null) {
                All_vehicles_Menu_Principal();
            }
        }
        void afi() {
            if (Active_Menu != null) {
                Main_Menu();
            }
        }
        void afj() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomPrimaryColor = Color.FromArgb(154, 205, 50);
        }
        void afk() {
            if (Active_Menu != null) {
                primary_Page_07();
            }
        }
        void afl() {
            if (Active_Menu != null) {
                All_vehicles_Menu_Principal();
            }
        }
        void afm() {
            if (Active_Menu != null) {
                Main_Menu();
            }
        }
        /// <summary>
        /// From here through agz the handlers change only CustomSecondaryColor, and the primary
        /// colour is left as it was.
        /// </summary>
        void afn() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(240, 248, 255);
        }
        void afo() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(250, 235, 215);
        }
        void afp() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // agj sets the same secondary colour (0, 255, 255). Changing the value in one handler
            // does not change the other.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 255, 255);
        }
        void afq() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(127, 255, 212);
        }
        void afr() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(240, 255, 255);
        }
        void afs() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(245, 245, 220);
        }
        void aft() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 228, 196);
        }
        void afu() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            // FromArgb(0, 0, 0) is opaque black with alpha 255, not a transparent colour. Alpha 0
            // needs Color.Transparent or the four-argument overload.
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 0);
        }
        void afv() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 235, 205);
        }
        void afw() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 255);
        }
        void afx() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(138, 43, 226);
        }
        void afy() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(165, 42, 42);
        }
        void afz() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(222, 184, 135);
        }
        void aga() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(95, 158, 160);
        }
        void agb() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(127, 255, 0);
        }
        void agc() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(210, 105, 30);
        }
        void agd() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 127, 80);
        }
        void age() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(100, 149, 237);
        }
        void agf() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 248, 220);
        }
        void agg() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(220, 20, 60);
        }
        void agh() {
            if (Active_Menu != null) {
                All_vehicles_Menu_Principal();
            }
        }
        void agi() {
            if (Active_Menu != null) {
                Main_Menu();
            }
        }
        void agj() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 255, 255);
        }
        void agk() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 0, 139);
        }
        void agl() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 139, 139);
        }
        void agm() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(184, 134, 11);
        }
        void agn() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(169, 169, 169);
        }
        void ago() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 100, 0);
        }
        void agp() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(189, 183, 107);
        }
        void agq() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(139, 0, 139);
        }
        void agr() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(85, 107, 47);
        }
        void ags() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(255, 140, 0);
        }
        void agt() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(153, 50, 204);
        }
        void agu() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(139, 0, 0);
        }
        void agv() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(233, 150, 122);
        }
        void agw() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(143, 188, 139);
        }
        void agx() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(72, 61, 139);
        }
        void agy() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(47, 79, 79);
        }
        void agz() {
            if (!Game.Player.Character.IsInVehicle()) msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0;
            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FromArgb(0, 206, 209);
        }
    }
}
