/*
 * Builds pages 12 to 18 of a paged vehicle spawn menu, a small fun-options menu with its toggle
 * flags, and the per-tick handlers those flags drive. Every page method follows the same order:
 * Close_Menu clears the current menu, a new GTA.Menu is assigned to the shared Active_Menu field,
 * and then Format_Menu and View.AddMenu show it. Each vehicle button passes a model name string to
 * v_Model, which spawns that model in front of the player. The menu toggles only flip boolean
 * fields, and the OnTick_ methods read those fields on each call and act on nearby vehicles and
 * peds while a flag is on. Navigation buttons link each page to its neighbours, to
 * All_vehicles_Menu_Principal and to Main_Menu.
 */
using System;
using System.Media;
using GTA;
using GTA.Math;
using GTA.Native;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// The pages form a chain: each page's first button opens the next page and its first
        /// return button reopens the previous one, so inserting a page means updating the links on
        /// both neighbouring pages.
        /// </summary>
        void All_vehicles_Menu_Page_12()
        {
            // Closing first empties the view and Active_Menu, so the new page replaces the old one
            // instead of being stacked on top of it.
            Close_Menu();
            // Item order sets the on-screen order: the forward link comes first, twenty model
            // buttons follow, and the three return buttons end the list. The forward button takes
            // the method group directly with no Active_Menu check, while each return button
            // navigates only when Active_Menu is not null.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 12)", new MenuItem[] {

new MenuButton("Page: 13", All_vehicles_Menu_Page_13),
new MenuButton("Donner RancherXL", () => { v_Model("RancherXL"); }),
new MenuButton("Donner RancherXL2", () => { v_Model("RancherXL2"); }),
new MenuButton("Donner RapidGT", () => { v_Model("RapidGT"); }),
new MenuButton("Donner RapidGT2", () => { v_Model("RapidGT2"); }),
new MenuButton("Donner RatLoader", () => { v_Model("RatLoader"); }),
new MenuButton("Donner RatLoader2", () => { v_Model("RatLoader2"); }),
new MenuButton("Donner Rebel", () => { v_Model("Rebel"); }),
new MenuButton("Donner Rebel2", () => { v_Model("Rebel2"); }),
new MenuButton("Donner Regina", () => { v_Model("Regina"); }),
new MenuButton("Donner RentalBus", () => { v_Model("RentalBus"); }),
new MenuButton("Donner Rhapsody", () => { v_Model("Rhapsody"); }),
new MenuButton("Donner Rhino", () => { v_Model("Rhino"); }),
new MenuButton("Donner Riot", () => { v_Model("Riot"); }),
new MenuButton("Donner Ripley", () => { v_Model("Ripley"); }),
new MenuButton("Donner Rocoto", () => { v_Model("Rocoto"); }),
new MenuButton("Donner Romero", () => { v_Model("Romero"); }),
new MenuButton("Donner Rubble", () => { v_Model("Rubble"); }),
new MenuButton("Donner Ruffian", () => { v_Model("Ruffian"); }),
new MenuButton("Donner Ruiner", () => { v_Model("Ruiner"); }),
new MenuButton("Donner Rumpo", () => { v_Model("Rumpo"); }),

new MenuButton("Retour a la page: 11", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_11(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            // Format_Menu is called after Active_Menu holds the new page and before that page is
            // handed to View.AddMenu, so it works on this page and not on the one just closed.
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Same layout as page 12 with the next run of model names; the return button targets page
        /// 12 and the forward button targets page 14.
        /// </summary>
        void All_vehicles_Menu_Page_13()
        {
            Close_Menu();
            // Each lambda passes its model name to v_Model exactly as written, and the label text
            // after "Donner" is only what the player sees, so the two can differ without any
            // check.
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 13)", new MenuItem[] {

new MenuButton("Page: 14", All_vehicles_Menu_Page_14),
new MenuButton("Donner Rumpo2", () => { v_Model("Rumpo2"); }),
new MenuButton("Donner SabreGT", () => { v_Model("SabreGT"); }),
new MenuButton("Donner Sadler", () => { v_Model("Sadler"); }),
new MenuButton("Donner Sadler2", () => { v_Model("Sadler2"); }),
new MenuButton("Donner Sanchez", () => { v_Model("Sanchez"); }),
new MenuButton("Donner Sanchez2", () => { v_Model("Sanchez2"); }),
new MenuButton("Donner Sandking", () => { v_Model("Sandking"); }),
new MenuButton("Donner Sandking2", () => { v_Model("Sandking2"); }),
new MenuButton("Donner Savage", () => { v_Model("Savage"); }),
new MenuButton("Donner Schafter2", () => { v_Model("Schafter2"); }),
new MenuButton("Donner Schwarzer", () => { v_Model("Schwarzer"); }),
new MenuButton("Donner Scorcher", () => { v_Model("Scorcher"); }),
new MenuButton("Donner Scrap", () => { v_Model("Scrap"); }),
new MenuButton("Donner Seashark", () => { v_Model("Seashark"); }),
new MenuButton("Donner Seashark2", () => { v_Model("Seashark2"); }),
new MenuButton("Donner Seminole", () => { v_Model("Seminole"); }),
new MenuButton("Donner Sentinel", () => { v_Model("Sentinel"); }),
new MenuButton("Donner Sentinel2", () => { v_Model("Sentinel2"); }),
new MenuButton("Donner Serrano", () => { v_Model("Serrano"); }),
new MenuButton("Donner Shamal", () => { v_Model("Shamal"); }),

new MenuButton("Retour a la page: 12", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_12(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        void All_vehicles_Menu_Page_14()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 14)", new MenuItem[] {

new MenuButton("Page: 15", All_vehicles_Menu_Page_15),
new MenuButton("Donner Sheriff", () => { v_Model("Sheriff"); }),
new MenuButton("Donner Sheriff2", () => { v_Model("Sheriff2"); }),
new MenuButton("Donner Skylift", () => { v_Model("Skylift"); }),
new MenuButton("Donner SlamVan", () => { v_Model("SlamVan"); }),
new MenuButton("Donner SlamVan2", () => { v_Model("SlamVan2"); }),
new MenuButton("Donner Sovereign", () => { v_Model("Sovereign"); }),
new MenuButton("Donner Speeder", () => { v_Model("Speeder"); }),
new MenuButton("Donner Speedo", () => { v_Model("Speedo"); }),
new MenuButton("Donner Speedo2", () => { v_Model("Speedo2"); }),
new MenuButton("Donner Squalo", () => { v_Model("Squalo"); }),
new MenuButton("Donner Stalion", () => { v_Model("Stalion"); }),
new MenuButton("Donner Stalion2", () => { v_Model("Stalion2"); }),
new MenuButton("Donner Stanier", () => { v_Model("Stanier"); }),
new MenuButton("Donner Stinger", () => { v_Model("Stinger"); }),
new MenuButton("Donner StingerGT", () => { v_Model("StingerGT"); }),
new MenuButton("Donner Stockade", () => { v_Model("Stockade"); }),
new MenuButton("Donner Stockade3", () => { v_Model("Stockade3"); }),
new MenuButton("Donner Stratum", () => { v_Model("Stratum"); }),
new MenuButton("Donner Stretch", () => { v_Model("Stretch"); }),
new MenuButton("Donner Stunt", () => { v_Model("Stunt"); }),

new MenuButton("Retour a la page: 13", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_13(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        void All_vehicles_Menu_Page_15()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 15)", new MenuItem[] {

new MenuButton("Page: 16", All_vehicles_Menu_Page_16),
new MenuButton("Donner Submersible", () => { v_Model("Submersible"); }),
new MenuButton("Donner Submersible2", () => { v_Model("Submersible2"); }),
new MenuButton("Donner Sultan", () => { v_Model("Sultan"); }),
new MenuButton("Donner Suntrap", () => { v_Model("Suntrap"); }),
new MenuButton("Donner Superd", () => { v_Model("Superd"); }),
new MenuButton("Donner Surano", () => { v_Model("Surano"); }),
new MenuButton("Donner Surfer", () => { v_Model("Surfer"); }),
new MenuButton("Donner Surfer2", () => { v_Model("Surfer2"); }),
new MenuButton("Donner Surge", () => { v_Model("Surge"); }),
new MenuButton("Donner Taco", () => { v_Model("Taco"); }),
new MenuButton("Donner Tailgater", () => { v_Model("Tailgater"); }),
new MenuButton("Donner Tanker", () => { v_Model("Tanker"); }),
new MenuButton("Donner Taxi", () => { v_Model("Taxi"); }),
new MenuButton("Donner Technical", () => { v_Model("Technical"); }),
new MenuButton("Donner Thrust", () => { v_Model("Thrust"); }),
new MenuButton("Donner TipTruck", () => { v_Model("TipTruck"); }),
new MenuButton("Donner TipTruck2", () => { v_Model("TipTruck2"); }),
new MenuButton("Donner Titan", () => { v_Model("Titan"); }),
new MenuButton("Donner Tornado", () => { v_Model("Tornado"); }),
new MenuButton("Donner Tornado2", () => { v_Model("Tornado2"); }),

new MenuButton("Retour a la page: 14", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_14(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        void All_vehicles_Menu_Page_16()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 16)", new MenuItem[] {

new MenuButton("Page: 17", All_vehicles_Menu_Page_17),
new MenuButton("Donner Tornado3", () => { v_Model("Tornado3"); }),
new MenuButton("Donner Tornado4", () => { v_Model("Tornado4"); }),
new MenuButton("Donner Tourbus", () => { v_Model("Tourbus"); }),
new MenuButton("Donner TowTruck", () => { v_Model("TowTruck"); }),
new MenuButton("Donner TowTruck2", () => { v_Model("TowTruck2"); }),
new MenuButton("Donner TR2", () => { v_Model("TR2"); }),
new MenuButton("Donner TR3", () => { v_Model("TR3"); }),
new MenuButton("Donner TR4", () => { v_Model("TR4"); }),
new MenuButton("Donner Tractor", () => { v_Model("Tractor"); }),
new MenuButton("Donner Tractor2", () => { v_Model("Tractor2"); }),
new MenuButton("Donner Tractor3", () => { v_Model("Tractor3"); }),
new MenuButton("Donner TrailerLogs", () => { v_Model("TrailerLogs"); }),
new MenuButton("Donner Trailers", () => { v_Model("Trailers"); }),
new MenuButton("Donner Trailers2", () => { v_Model("Trailers2"); }),
new MenuButton("Donner Trailers3", () => { v_Model("Trailers3"); }),
new MenuButton("Donner TrailerSmall", () => { v_Model("TrailerSmall"); }),
new MenuButton("Donner Trash", () => { v_Model("Trash"); }),
new MenuButton("Donner TRFlat", () => { v_Model("TRFlat"); }),
new MenuButton("Donner TriBike", () => { v_Model("TriBike"); }),
new MenuButton("Donner TriBike2", () => { v_Model("TriBike2"); }),

new MenuButton("Retour a la page: 15", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_15(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Page 17 is the last page with a forward button, which leads to page 18 and its remaining
        /// three models.
        /// </summary>
        void All_vehicles_Menu_Page_17()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 17)", new MenuItem[] {

new MenuButton("Page: 18", All_vehicles_Menu_Page_18),
new MenuButton("Donner TriBike3", () => { v_Model("TriBike3"); }),
new MenuButton("Donner Tropic", () => { v_Model("Tropic"); }),
new MenuButton("Donner Turismor", () => { v_Model("Turismor"); }),
new MenuButton("Donner TVTrailer", () => { v_Model("TVTrailer"); }),
new MenuButton("Donner Utillitruck", () => { v_Model("Utillitruck"); }),
new MenuButton("Donner Utillitruck2", () => { v_Model("Utillitruck2"); }),
new MenuButton("Donner Utillitruck3", () => { v_Model("Utillitruck3"); }),
new MenuButton("Donner Vacca", () => { v_Model("Vacca"); }),
new MenuButton("Donner Vader", () => { v_Model("Vader"); }),
new MenuButton("Donner Valkyrie", () => { v_Model("Valkyrie"); }),
new MenuButton("Donner Velum", () => { v_Model("Velum"); }),
new MenuButton("Donner Velum2", () => { v_Model("Velum2"); }),
new MenuButton("Donner Vestra", () => { v_Model("Vestra"); }),
new MenuButton("Donner Vigero", () => { v_Model("Vigero"); }),
new MenuButton("Donner Voltic", () => { v_Model("Voltic"); }),
new MenuButton("Donner Voodoo2", () => { v_Model("Voodoo2"); }),
new MenuButton("Donner Warrener", () => { v_Model("Warrener"); }),
new MenuButton("Donner Washington", () => { v_Model("Washington"); }),
new MenuButton("Donner Youga", () => { v_Model("Youga"); }),
new MenuButton("Donner Zentorno", () => { v_Model("Zentorno"); }),

new MenuButton("Retour a la page: 16", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_16(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Final page of the chain: it has no forward button, only three model buttons and the
        /// return buttons, and page 17's forward button leads here.
        /// </summary>
        void All_vehicles_Menu_Page_18()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Faire apparaitre des vehicules (page: 18)", new MenuItem[] {

new MenuButton("Donner Zion", () => { v_Model("Zion"); }),
new MenuButton("Donner Zion2", () => { v_Model("Zion2"); }),
new MenuButton("Donner Ztype", () => { v_Model("Ztype"); }),

new MenuButton("Retour a la page: 17", () => { if (Active_Menu != null) { { All_vehicles_Menu_Page_17(); } } }),
new MenuButton("Retour a la page principale", () => { if (Active_Menu != null) { { All_vehicles_Menu_Principal(); } } }),
new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// On each call, sets off an explosion just behind the player while the flag is on and the
        /// player is riding a bike.
        /// </summary>
        void OnTick_Ghost_Rider(object sender, EventArgs a)
        {
            if (ON_or_OFF_Ghost_Rider)
            {
                // The IsInVehicle check comes before CurrentVehicle is read, because a player on
                // foot has no current vehicle whose model could be asked about.
                if (Game.Player.Character.IsInVehicle())
                {
                    // IsBike limits the effect to models the game reports as bikes, so in a car
                    // nothing happens even with the flag on.
                    if (Game.Player.Character.CurrentVehicle.Model.IsBike)
                    {
                        var player = Game.Player.Character;
                        // Multiplying ForwardVector by -1.0f moves the point one unit behind the
                        // player: a player at (100, 200, 30) facing (0, 1, 0) gives (100, 199,
                        // 30).
                        var pos = player.Position + player.ForwardVector * -1.0f;
                        // This runs on every call with no delay, so explosions keep appearing
                        // behind the bike for as long as the player rides with the flag on.
                        World.AddExplosion(pos, ExplosionType.ProgramAR, 30, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Spawns the named model in front of the player and stores it in the shared
        /// v_Model_Vehicle field, which each call overwrites with the newest vehicle.
        /// </summary>
        void v_Model(string My_model_v)
        {
            var player = Game.Player.Character;
            // The spawn point is ten units along the facing direction: a player at (100, 200, 30)
            // facing (0, 1, 0) gets the vehicle at (100, 210, 30).
            var pos = player.Position + player.ForwardVector * 10.0f;
            // The string goes straight into new Model, and the name is not checked against any
            // list here.
            v_Model_Vehicle = World.CreateVehicle(new Model(My_model_v), pos);
            // Copying the player's heading makes the new vehicle face the same way as the player.
            // CreateVehicle gives null when the model does not load, and then nothing spawns.
            if (v_Model_Vehicle != null) { v_Model_Vehicle.Heading = Game.Player.Character.Heading; }
        }

        /// <summary>
        /// Pedestrian options page that holds a single button leading back to Main_Menu.
        /// </summary>
        void All_peds_Menu()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Les pietons options (page: principale)", new MenuItem[] {

new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Each toggle button on this page flips one ON_or_OFF_ field and shows a notification with
        /// the new state, while the effect itself happens in the matching OnTick_ handler.
        /// </summary>
        void All_various_Menu_Principal()
        {
            Close_Menu();
            // The ~g~ and ~r~ tokens colour the text after them green or red in the notification.
            // The three force-field buttons share the same message text, so the notification does
            // not say which variant changed. The flags are independent, so with both the
            // vehicle-only and the combined field on, two handlers push the same vehicles if both
            // run.
            Active_Menu = new GTA.Menu("Les options amusantes (page: principale)", new MenuItem[] {

new MenuButton("> Champ de force (les vehicules) <", () => { ON_or_OFF_Force_Field_01 = !ON_or_OFF_Force_Field_01; if (ON_or_OFF_Force_Field_01) { UI.Notify("Champ de force: ~g~Activer"); } else { UI.Notify("Champ de force: ~r~Desactiver"); } }),
new MenuButton("> Champ de force (les pietons) <", () => { ON_or_OFF_Force_Field_02 = !ON_or_OFF_Force_Field_02; if (ON_or_OFF_Force_Field_02) { UI.Notify("Champ de force: ~g~Activer"); } else { UI.Notify("Champ de force: ~r~Desactiver"); } }),
new MenuButton("> Champ de force (les vehicules & pietons) <", () => { ON_or_OFF_Force_Field_03 = !ON_or_OFF_Force_Field_03; if (ON_or_OFF_Force_Field_03) { UI.Notify("Champ de force: ~g~Activer"); } else { UI.Notify("Champ de force: ~r~Desactiver"); } }),

new MenuButton("> Deserter les rues (les vehicules & pietons) <", () => { ON_or_OFF_Remover = !ON_or_OFF_Remover; if (ON_or_OFF_Remover) { UI.Notify("Deserter les rues: ~g~Activer"); } else { UI.Notify("Deserter les rues: ~r~Desactiver"); } }),
new MenuButton("> Armageddon <", () => { ON_or_OFF_Armageddon = !ON_or_OFF_Armageddon; if (ON_or_OFF_Armageddon) { UI.Notify("Armageddon: ~g~Activer"); } else { UI.Notify("Armageddon: ~r~Desactiver"); } }),

new MenuButton("Retour sur le menu principal", () => { if (Active_Menu != null) { { Main_Menu(); } } }),

            });
            Format_Menu(); View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Lifts nearby vehicles while ON_or_OFF_Force_Field_01 is set, and returns at once when
        /// the flag is off.
        /// </summary>
        void OnTick_Force_Field_01(object sender, EventArgs a)
        {
            if (ON_or_OFF_Force_Field_01)
            {
                // The search is centred on the player character with a radius of 250.0f.
                Vehicle[] v = World.GetNearbyVehicles(Game.Player.Character, 250.0f, 50);
                foreach (Vehicle v2 in v)
                {
                    // Exists filters out entries that are no longer in the world before a force is
                    // applied to them.
                    if (v2.Exists())
                    {
                        // The vector has only a Z part of 0.50f, so each call pushes straight up,
                        // and because the push repeats on every call the lift builds up for as
                        // long as the flag stays on.
                        v2.ApplyForce(new Vector3(0.0f, 0.0f, 0.50f));
                    }
                }
            }
        }

        /// <summary>
        /// Same upward push as OnTick_Force_Field_01, applied to peds found within 250.0f of the
        /// player.
        /// </summary>
        void OnTick_Force_Field_02(object sender, EventArgs a)
        {
            if (ON_or_OFF_Force_Field_02)
            {
                Ped[] v = World.GetNearbyPeds(Game.Player.Character, 250.0f, 50);
                foreach (Ped v2 in v)
                {
                    if (v2.Exists())
                    {
                        v2.ApplyForce(new Vector3(0.0f, 0.0f, 0.50f));
                    }
                }
            }
        }

        /// <summary>
        /// Combines both passes under its own flag: vehicles first, then peds, each with the same
        /// radius and upward force.
        /// </summary>
        void OnTick_Force_Field_03(object sender, EventArgs a)
        {
            if (ON_or_OFF_Force_Field_03)
            {
                Vehicle[] v = World.GetNearbyVehicles(Game.Player.Character, 250.0f, 50);
                foreach (Vehicle v2 in v)
                {
                    if (v2.Exists())
                    {
                        v2.ApplyForce(new Vector3(0.0f, 0.0f, 0.50f));
                    }
                }
                Ped[] v3 = World.GetNearbyPeds(Game.Player.Character, 250.0f, 50);
                foreach (Ped v4 in v3)
                {
                    if (v4.Exists())
                    {
                        v4.ApplyForce(new Vector3(0.0f, 0.0f, 0.50f));
                    }
                }
            }
        }

        /// <summary>
        /// Clears the area by deleting the single closest car within 500.0f and every ped the
        /// nearby search returns, once per call while the flag is on.
        /// </summary>
        void OnTick_Remover(object sender, EventArgs a)
        {
            if (ON_or_OFF_Remover)
            {
				// v is a class field, not a local, and OnTick_Armageddon also uses it. Each
				// handler reassigns it before reading it.
				v = World.GetClosestVehicle(Game.Player.Character.Position, 500.0f);
                // The null check covers the case with no vehicle in range, and IsCar leaves boats
                // and aircraft in place.
                if (v != null && v.Model.IsCar)
                {
                    // Only one car is removed per call, so a crowded area is emptied over
                    // successive calls rather than all at once.
                    v.Delete();
                }
                // Peds are searched with the same 500.0f radius used for the vehicle search.
                Ped[] v3 = World.GetNearbyPeds(Game.Player.Character, 500.0f, 50);
                foreach (Ped v4 in v3)
                {
                    if (v4.Exists())
                    {
                        v4.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// While the flag is on, takes the closest car within 250.0f and, if it is intact and has
        /// all wheels on the ground, sets its speed and applies a force to it.
        /// </summary>
        void OnTick_Armageddon(object sender, EventArgs a)
        {
            if (ON_or_OFF_Armageddon)
            {
                v = World.GetClosestVehicle(Game.Player.Character.Position, 250.0f);
                if (v != null && v.Model.IsCar)
                {
                    // IsAlive skips wrecked cars, and IsOnAllWheels means a car that has already
                    // left the ground is not pushed again until it lands.
                    if (v.IsAlive)
                    {
                        if (v.IsOnAllWheels)
                        {
                            // Speed is set to 75f on every call, so the car keeps being brought
                            // back to that value for as long as it stays the closest one.
                            v.Speed = 75f;
                            // The first vector is all zeros and the second is (0, -10, 0), both
                            // given relative to the vehicle.
                            v.ApplyForceRelative(new Vector3(0f, 0f, 0f), new Vector3(0f, -10f, 0f));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Active_Menu is set to null after closing so that the back buttons and
        /// Back_To_Main_Menu_5() see that no menu is open.
        /// </summary>
        void Close_Menu()
        {
            // Every open menu is closed, not only Active_Menu, so nothing from an earlier page
            // stays on screen.
            View.CloseAllMenus();
            Active_Menu = null;
        }

        /// <summary>
        /// Flips ON_or_OFF_Blackout and sends the new value to the native, so the game state and
        /// the flag change together, and the notification then reports the result.
        /// </summary>
        void Toggle_Blackout()
        {
            ON_or_OFF_Blackout = !ON_or_OFF_Blackout;
            if (ON_or_OFF_Blackout)
            {
                // _SET_BLACKOUT receives the same boolean that the flag now holds: true in this
                // branch and false in the other.
                Function.Call(Hash._SET_BLACKOUT, true);
                UI.Notify("Panne d'electricite: ~g~Activer");
            }
            else
            {
                Function.Call(Hash._SET_BLACKOUT, false);
                UI.Notify("Panne d'electricite: ~r~Desactiver");
            }
        }

        /// <summary>
        /// Returns to Main_Menu only when a menu is open; with Active_Menu null, for example right
        /// after Close_Menu, the call does nothing.
        /// </summary>
        void Back_To_Main_Menu_5()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Passes 0 as the first argument to the same native that Set_Clock_06() calls with 6.
        /// </summary>
        static void Set_Clock_00()
        {
            Function.Call(Hash.SET_CLOCK_TIME, 0, 0, 0);
        }

        /// <summary>
        /// SET_CLOCK_TIME takes hours, minutes and seconds, so this sets the in-game clock to
        /// 06:00:00. Both clock methods are static because they use no instance state.
        /// </summary>
        static void Set_Clock_06()
        {
            Function.Call(Hash.SET_CLOCK_TIME, 6, 0, 0);
        }
    }
}
