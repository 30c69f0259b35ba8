using System;
//
using GTA;
//
using System.Drawing;
//
namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {

        // on definie le menu une fois pour toutes
        // Les menus occupent beaucoup de lignes pour le programmateur
        // en bougeant les ayant la declaration a part,
        // cela permet de les trieurs par pages et ainsi en cas de modification
        // cela n'a pas d'importance en terme d'efficacite

        // je declare aussi le format du menu

        #region Les couleurs secondaires, page: 04
        private void secondary_Page_04()
        {
            // si un menu est actif
            Close_Menu();
            // on en invente un nouveau
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 04)",
                // on ajoute les objets
                new MenuItem[] {

                new MenuButton("Page: 05", new System.Action(secondary_Page_05)),

                   new MenuButton("Couleur: LavenderBlush", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // The early return above means this line only runs while the player is in a
                   // vehicle, so CurrentVehicle is read after that check. Only the secondary paint
                   // changes and the primary colour stays as it is. Color.LavenderBlush is the
                   // fixed System.Drawing value R255 G240 B245.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LavenderBlush;
               }),

               new MenuButton("Couleur: LawnGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Runs after the dirt level is set to 0, so each press cleans the car and
                   // paints it again. Pressing twice gives the same result. Color.LawnGreen is
                   // R124 G252 B0.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LawnGreen;
               }),

               new MenuButton("Couleur: LemonChiffon", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LemonChiffon is R255 G250 B205, a very pale yellow, so it reads close
                   // to white on the car.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LemonChiffon;
               }),

               new MenuButton("Couleur: LightBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightBlue is R173 G216 B230. It is a different value from LightSkyBlue
                   // and LightSteelBlue further down the list.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightBlue;
               }),

               new MenuButton("Couleur: LightCoral", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightCoral is R240 G128 B128.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightCoral;
               }),

               new MenuButton("Couleur: LightCyan", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightCyan is R224 G255 B255.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightCyan;
               }),

               new MenuButton("Couleur: LightGoldenrodYellow", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightGoldenrodYellow is R250 G250 B210.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightGoldenrodYellow;
               }),

               new MenuButton("Couleur: LightGray", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightGray is R211 G211 B211. All three channels are equal, so the
                   // result is a neutral grey with no tint.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightGray;
               }),

               new MenuButton("Couleur: LightGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightGreen is R144 G238 B144.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightGreen;
               }),

               new MenuButton("Couleur: LightPink", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightPink is R255 G182 B193.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightPink;
               }),

               new MenuButton("Couleur: LightSalmon", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightSalmon is R255 G160 B122.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightSalmon;
               }),

               new MenuButton("Couleur: LightSeaGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightSeaGreen is R32 G178 B170. Despite the name, it is darker than
                   // most of the "Light" entries on this page.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightSeaGreen;
               }),

               new MenuButton("Couleur: LightSkyBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightSkyBlue is R135 G206 B250.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightSkyBlue;
               }),

               new MenuButton("Couleur: LightSlateGray", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightSlateGray is R119 G136 B153.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightSlateGray;
               }),

               new MenuButton("Couleur: LightSteelBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightSteelBlue is R176 G196 B222.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightSteelBlue;
               }),

               new MenuButton("Couleur: LightYellow", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LightYellow is R255 G255 B224.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LightYellow;
               }),

               new MenuButton("Couleur: Lime", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Lime is pure green, R0 G255 B0. It is not the same value as LimeGreen
                   // on the next button.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Lime;
               }),

               new MenuButton("Couleur: LimeGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.LimeGreen is R50 G205 B50, a darker green than Lime just above.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.LimeGreen;
               }),

               new MenuButton("Couleur: Linen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Linen is R250 G240 B230.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Linen;
               }),

               new MenuButton("Couleur: Magenta", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Magenta is R255 G0 B255. It is the last colour on page 04, and page 05
                   // continues the list in the same order starting with Maroon.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Magenta;
               }),


                new MenuButton( "Retour a la page: 03" , () => {

                    // si le menu est actif --> oui si il l'est
                    if ( Active_Menu != null )
                    {

                        // on retourne au menu precedent
                        secondary_Page_03 ();

                    }
                }),

                new MenuButton( "Retour a la page principale" , () =>
                {

                    // si le menu est actif
                    if ( Active_Menu != null )
                    {

                        // on cree notre menu principal
                        All_vehicles_Menu_Principal ();

                    }
                }),


                    new MenuButton( "Retour sur le menu principal" , () =>
                {

                    // si le menu est actif
                    if ( Active_Menu != null )
                    {

                        // on cree notre menu principal
                        Main_Menu ();

                    }
                })

                     });

            // on le formate
            Format_Menu();

            // on le met a jour avec les nouvelles valeurs
            View.AddMenu(Active_Menu);
        }
        #endregion

        #region Les couleurs secondaires, page: 05
        /// <summary>
        /// Builds page 05 of the secondary colour list, from Maroon to Orange, continuing the order
        /// of page 04. Close_Menu is called while Active_Menu still holds the page being left, and
        /// the new menu then replaces it. The buttons run in this order: the link forward to page
        /// 06, the colours, then the link back to page 04 and the two links to the main menus. When
        /// the player is on foot, a colour button only shows the message and changes nothing.
        /// </summary>
        private void secondary_Page_05()
        {
            // si un menu est actif
            Close_Menu();
            // on en invente un nouveau
            Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 05)",
                // on ajoute les objets
                new MenuItem[] {

                    new MenuButton("Page: 06", new System.Action(secondary_Page_06)),

                   new MenuButton("Couleur: Maroon", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // As on page 04, this line is only reached after the vehicle check and after
                   // the dirt level is set to 0. Color.Maroon is R128 G0 B0.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Maroon;
               }),

               new MenuButton("Couleur: MediumAquamarine", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumAquamarine is R102 G205 B170.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumAquamarine;
               }),

               new MenuButton("Couleur: MediumBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumBlue is R0 G0 B205. It has only a blue channel, like Navy further
                   // down but brighter.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumBlue;
               }),

               new MenuButton("Couleur: MediumOrchid", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumOrchid is R186 G85 B211.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumOrchid;
               }),

               new MenuButton("Couleur: MediumPurple", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumPurple is R147 G112 B219.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumPurple;
               }),

               new MenuButton("Couleur: MediumSeaGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumSeaGreen is R60 G179 B113.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumSeaGreen;
               }),

               new MenuButton("Couleur: MediumSlateBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumSlateBlue is R123 G104 B238.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumSlateBlue;
               }),

               new MenuButton("Couleur: MediumSpringGreen", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumSpringGreen is R0 G250 B154.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumSpringGreen;
               }),

               new MenuButton("Couleur: MediumTurquoise", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumTurquoise is R72 G209 B204.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumTurquoise;
               }),

               new MenuButton("Couleur: MediumVioletRed", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MediumVioletRed is R199 G21 B133.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MediumVioletRed;
               }),

               new MenuButton("Couleur: MidnightBlue", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MidnightBlue is R25 G25 B112, one of the darkest entries on this page.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MidnightBlue;
               }),

               new MenuButton("Couleur: MintCream", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MintCream is R245 G255 B250, which is almost white on the car.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MintCream;
               }),

               new MenuButton("Couleur: MistyRose", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.MistyRose is R255 G228 B225.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.MistyRose;
               }),

               new MenuButton("Couleur: Moccassin", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // The value applied is Color.Moccasin, R255 G228 B181.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Moccasin;
               }),

               new MenuButton("Couleur: NavajoWhite", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.NavajoWhite is R255 G222 B173.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.NavajoWhite;
               }),

               new MenuButton("Couleur: Navy", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Navy is R0 G0 B128. It is a darker blue than MediumBlue above.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Navy;
               }),

               new MenuButton("Couleur: OldLace", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.OldLace is R253 G245 B230.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.OldLace;
               }),

               new MenuButton("Couleur: Olive", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Olive is R128 G128 B0.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Olive;
               }),

               new MenuButton("Couleur: OliveDrab", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.OliveDrab is R107 G142 B35.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.OliveDrab;
               }),

               new MenuButton("Couleur: Orange", () =>
               {
                   // si le joueur n'est pas dans un vehicule
                   if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }

                   // sinon on execute le code

                   // on enleve la boue directement
                   if (Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.DirtLevel = 0F; }

                   // Color.Orange is R255 G165 B0. It is the last colour on page 05, and the
                   // "Page: 06" button at the top of the menu leads on from here.
                   Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Orange;
               }),


                new MenuButton( "Retour a la page: 04" , () => {

                    // si le menu est actif --> oui si il l'est
                    if ( Active_Menu != null )
                    {

                        // on retourne au menu precedent
                        secondary_Page_04 ();

                    }
                }),

                new MenuButton( "Retour a la page principale" , () =>
                {

                    // si le menu est actif
                    if ( Active_Menu != null )
                    {

                        // on cree notre menu principal
                        All_vehicles_Menu_Principal ();

                    }
                }),


                    new MenuButton( "Retour sur le menu principal" , () =>
                {

                    // si le menu est actif
                    if ( Active_Menu != null )
                    {

                        // on cree notre menu principal
                        Main_Menu ();

                    }
                })

                     });

            // on le formate
            Format_Menu();

            // on le met a jour avec les nouvelles valeurs
            View.AddMenu(Active_Menu);
        }
        #endregion
    }
}
