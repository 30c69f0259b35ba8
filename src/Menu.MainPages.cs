/*
 * Builds a numpad-driven in-game menu and handles its keys, with each page method replacing the
 * current menu with a new one. Every page follows the same steps: Close_Menu, assign a new
 * GTA.Menu to the shared Active_Menu field, Format_Menu, then View.AddMenu. Buttons either call
 * another page method to navigate or run a lambda that changes the world, the player, or one of
 * the ON_or_OFF_ flags. Two handlers with event-handler signatures read those flags and reapply
 * their effects on each call.
 */
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

namespace French_V___Simple_Trainer // _________________ Affichage du menu principal avec boutons  // _________________
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Dispatches key presses. F5 opens or closes the menu depending on whether Active_Menu is
        /// null. NumPad8 and NumPad2 move the selection, NumPad5 activates it, and NumPad0 returns
        /// to the root page. Delete removes the current vehicle whether or not the menu is open.
        /// Every navigation key first checks that Active_Menu is not null, so with the menu closed
        /// those keys do nothing.
        /// </summary>
        private void OnKeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            // The two F5 branches are joined by else-if, so one press either opens or closes the
            // menu, never both.
            if(e.KeyCode == Keys.F5 && Active_Menu == null)
            {
                Main_Menu(); Wait(250);
                // The ~g~, ~r~, ~p~ and ~s~ tokens are in-game text colour codes; ~s~ returns to
                // the standard colour after the player's name.
                UI.Notify("French V - Simple Trainer : ~g~Activer"); Wait(100); msg("Bonjour, ~p~" + Game.Player.Name + " ~s~!", 2500);
            }
            else if(e.KeyCode == Keys.F5 && Active_Menu != null)
            {
                // The next F5 press takes the opening branch only if Active_Menu is null by then.
                Close_Menu(); Wait(250);
                UI.Notify("French V - Simple Trainer : ~r~Desactiver");
            }
            
            // NumPad8 passes false and NumPad2 passes true to OnChangeItem, so false means moving
            // up and true means moving down.
            if(e.KeyCode == Keys.NumPad8 && Active_Menu != null)
            {
                Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", false);
                Active_Menu.OnChangeItem(false);
            }
            
            if(e.KeyCode == Keys.NumPad2 && Active_Menu != null) 
            {
                Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", false);
                Active_Menu.OnChangeItem(true);
            }
            if (e.KeyCode == Keys.NumPad5 && Active_Menu != null)
            {
                Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", false);
                // OnOpen runs the selected button's action. For a navigation button that action is
                // a page method, which replaces Active_Menu during the call.
                Active_Menu.OnOpen();
            }
            // The inner null check means NumPad0 cannot open the menu from the closed state. It
            // only jumps back to the root page from any open page.
            if(e.KeyCode == Keys.NumPad0) 
            {
                if(Active_Menu != null) 
                {
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", false);
                    Main_Menu();
                }
            }
            if(e.KeyCode == Keys.Delete) 
            {
                // The two checks are opposites, so exactly one runs: the player gets a warning on
                // foot, or the vehicle they are sitting in is deleted.
                if(!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); }
                if(Game.Player.Character.IsInVehicle()) { Game.Player.Character.CurrentVehicle.Delete(); }
            }
        }

        /// <summary>
        /// Root page, reached from F5, NumPad0 and every "Retour sur le menu principal" button.
        /// Close_Menu runs first so the previous page is taken down before the new one is
        /// registered, and every page below repeats this order.
        /// </summary>
        private void Main_Menu() // ------------------------------------------------------ Instructions pour le menu principal
        {
            Close_Menu();
            // Each MenuButton pairs a label with an action; here the actions are the page methods
            // below, passed as method groups.
            Active_Menu = new GTA.Menu("French V - Simple Trainer",
                new MenuButton("Monde options", World_Menu_Principal),
                new MenuButton("Joueur options", Player_Menu_Principal),
                new MenuButton("Les vehicules options", All_vehicles_Menu_Principal),
                new MenuButton("Les pietons options", All_peds_Menu),
                new MenuButton("Les options amusantes", All_various_Menu_Principal)
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// World page: links to the clock and weather pages, a blackout toggle, and a way back to
        /// the root.
        /// </summary>
        private void World_Menu_Principal()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Monde options (page: principale)",
                new MenuButton("# Changer le cours du temps #", Set_Clock),
                new MenuButton("# Changer la meteo #", Sky),
                new MenuButton("> Panne d'electricite <", () =>
                {
                    // The flag flips before the branch, so the branch applies the new state. If
                    // the field held false, the press sets it to true, calls _SET_BLACKOUT with
                    // true and shows the green "Activer" message.
                    ON_or_OFF_Blackout = !ON_or_OFF_Blackout;
                    if(ON_or_OFF_Blackout)
                    {
                        Function.Call(Hash._SET_BLACKOUT, true); UI.Notify("Panne d'electricite: ~g~Activer");
                    }
                    else
                    {
                        Function.Call(Hash._SET_BLACKOUT, false); UI.Notify("Panne d'electricite: ~r~Desactiver");
                    }
                }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// Five fixed times of day. SET_CLOCK_TIME takes hours, minutes and seconds, so (16, 0, 0)
        /// sets the clock to 16:00:00. This page offers two ways back: to the world page and to the
        /// root.
        /// </summary>
        private void Set_Clock()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Changer le cours du temps (page: principale)",
                new MenuButton("Mettre le temps du jeu sur: 00:00", () => { Function.Call(Hash.SET_CLOCK_TIME, 0, 0, 0); }),
                new MenuButton("Mettre le temps du jeu sur: 06:00", () => { Function.Call(Hash.SET_CLOCK_TIME, 6, 0, 0); }),
                new MenuButton("Mettre le temps du jeu sur: 12:00", () => { Function.Call(Hash.SET_CLOCK_TIME, 12, 0, 0); }),
                new MenuButton("Mettre le temps du jeu sur: 16:00", () => { Function.Call(Hash.SET_CLOCK_TIME, 16, 0, 0); }),
                new MenuButton("Mettre le temps du jeu sur: 20:00", () => { Function.Call(Hash.SET_CLOCK_TIME, 20, 0, 0); }),

                new MenuButton("Retour a la page principale", () => { if(Active_Menu != null) { World_Menu_Principal(); } }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// One button for each of the fourteen GTA.Weather values listed. Each button assigns the
        /// value to World.Weather; nothing else is stored.
        /// </summary>
        private void Sky()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Changer la meteo (page: principale)",
                
                new MenuButton("Temps: Blizzard", () => { World.Weather = GTA.Weather.Blizzard; }),
                new MenuButton("Temps: Christmas", () => { World.Weather = GTA.Weather.Christmas; }),
                new MenuButton("Temps: Clear", () => { World.Weather = GTA.Weather.Clear; }),
                new MenuButton("Temps: Clearing", () => { World.Weather = GTA.Weather.Clearing; }),
                new MenuButton("Temps: Clouds", () => { World.Weather = GTA.Weather.Clouds; }),
                new MenuButton("Temps: ExtraSunny", () => { World.Weather = GTA.Weather.ExtraSunny; }),
                new MenuButton("Temps: Foggy", () => { World.Weather = GTA.Weather.Foggy; }),
                new MenuButton("Temps: Neutral", () => { World.Weather = GTA.Weather.Neutral; }),
                new MenuButton("Temps: Overcast", () => { World.Weather = GTA.Weather.Overcast; }),
                new MenuButton("Temps: Raining", () => { World.Weather = GTA.Weather.Raining; }),
                new MenuButton("Temps: Smog", () => { World.Weather = GTA.Weather.Smog; }),
                new MenuButton("Temps: Snowing", () => { World.Weather = GTA.Weather.Snowing; }),
                new MenuButton("Temps: Snowlight", () => { World.Weather = GTA.Weather.Snowlight; }),
                new MenuButton("Temps: ThunderStorm", () => { World.Weather = GTA.Weather.ThunderStorm; }),

                new MenuButton("Retour a la page principale", () => { if(Active_Menu != null) { World_Menu_Principal(); } }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// Player hub: teleport page, player options page and the way back to the root.
        /// </summary>
        private void Player_Menu_Principal()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Joueur options (page: principale)",
                new MenuButton("# Se teleporter #", All_positions_Menu_Main_Page),
                new MenuButton("# Les options du joueur actuel #", All_options_Player_Menu_Main_Page),

                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// Each location sets the character's Position to fixed world coordinates in (x, y, z)
        /// order, z being height. For example, the Chilliad entry places the player at z 766.5.
        /// </summary>
        private void All_positions_Menu_Main_Page()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Se teleporter (page: principale)",
                new MenuButton("Lieu: Maison de Michael", () => { Game.Player.Character.Position = new Vector3(-852.4f, 160.0f, 65.6f); }),
                new MenuButton("Lieu: Maison de Franklin", () => { Game.Player.Character.Position = new Vector3(7.9f, 548.1f, 175.5f); }),
                new MenuButton("Lieu: Bungalow de Trevor", () => { Game.Player.Character.Position = new Vector3(1985.7f, 3812.2f, 32.2f); }),

                new MenuButton("Lieu: Aeroport Entrance", () => { Game.Player.Character.Position = new Vector3(-1034.6f, -2733.6f, 13.8f); }),
                new MenuButton("Lieu: Aeroport Field", () => { Game.Player.Character.Position = new Vector3(-1336f, -3044f, 13.9f); }),

                new MenuButton("Lieu: L'ile Elysian", () => { Game.Player.Character.Position = new Vector3(338.2f, -2715.9f, 38.5f); }),
                new MenuButton("Lieu: Jetsam", () => { Game.Player.Character.Position = new Vector3(760.4f, -2943.2f, 5.8f); }),

                new MenuButton("Lieu: Club de strip-tease", () => { Game.Player.Character.Position = new Vector3(127.4f, -1307.7f, 29.2f); }),
                new MenuButton("Lieu: El Burro Heights", () => { Game.Player.Character.Position = new Vector3(1384.0f, -2057.1f, 52.0f); }),

                new MenuButton("Lieu: Ferris Wheel", () => { Game.Player.Character.Position = new Vector3(-1670.7f, -1125.0f, 13.0f); }),
                new MenuButton("Lieu: Chumash", () => { Game.Player.Character.Position = new Vector3(-3192.6f, 1100.0f, 20.2f); }),
                new MenuButton("Lieu: Windfarm", () => { Game.Player.Character.Position = new Vector3(2354f, 1830.3f, 101.1f); }),

                new MenuButton("Lieu: Base Militaire", () => { Game.Player.Character.Position = new Vector3(-2047.4f, 3132.1f, 32.8f); }),
                new MenuButton("Lieu: Aerodrome de Mc Kenzie", () => { Game.Player.Character.Position = new Vector3(2121.7f, 4796.3f, 41.1f); }),
                new MenuButton("Lieu: Aerodrome de Sandy Shores", () => { Game.Player.Character.Position = new Vector3(1747f, 3273.7f, 41.1f); }),
                new MenuButton("Lieu: Montagne Chilliad", () => { Game.Player.Character.Position = new Vector3(425.4f, 5614.3f, 766.5f); }),

                new MenuButton("Retour a la page principale", () => { if(Active_Menu != null) { Player_Menu_Principal(); } }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        private void All_options_Player_Menu_Main_Page()
        {
            Close_Menu();
            // Besides the toggles, this page sets health and armour to 100 in one press. "Retirer"
            // and "Ajouter des etoiles" change the wanted level by one inside 0 to 5, so adding at
            // 5 or removing at 0 does nothing.
            Active_Menu = new GTA.Menu("Les options du joueur actuel (page: principale)",
                new MenuButton("# Changer d'apparence #", All_models_Menu_Main_Page),
                new MenuButton("# Prendre des armes #", All_weapons_Menu_Page_01),
                new MenuButton("Ajouter 100% de sante & armure", () => { Game.Player.Character.Health = 100; Game.Player.Character.Armor = 100; UI.Notify("Tu as ajoute la sante et armure a fond."); }),
                new MenuButton("> Mode Jesus (invincible) <", () => 
                {
                    // Invincibility is set once per press and not reapplied each tick, unlike the
                    // unlimited ability and no-wanted toggles.
                    ON_or_OFF_Jesus_Invincible = !ON_or_OFF_Jesus_Invincible;
                    if(ON_or_OFF_Jesus_Invincible)
                    {
                        Game.Player.Character.IsInvincible = true; UI.Notify("Invincible: ~g~Activer");
                    }
                    else
                    {
                        Game.Player.Character.IsInvincible = false; UI.Notify("Invincible: ~r~Desactiver");
                    }
                }),
                new MenuButton("> Nager vite <", () => 
                {
                    // 1.49 speeds up swimming; 1.0 sets the multiplier back to its normal value
                    // when the flag is turned off.
                    ON_or_OFF_Swim_Faster = !ON_or_OFF_Swim_Faster;
                    if(ON_or_OFF_Swim_Faster)
                    {
                        Function.Call(Hash.SET_SWIM_MULTIPLIER_FOR_PLAYER, Game.Player, 1.49); UI.Notify("Nager vite: ~g~Activer");
                    }
                    else
                    {
                        Function.Call(Hash.SET_SWIM_MULTIPLIER_FOR_PLAYER, Game.Player, 1.0); UI.Notify("Nager vite: ~r~Desactiver");
                    }
                }),
                new MenuButton("> Courir vite <", () => 
                {
                    // Same scheme as swimming, applied to the sprint multiplier: 1.49 when on, 1.0
                    // when off.
                    ON_or_OFF_Run_Faster = !ON_or_OFF_Run_Faster;
                    if(ON_or_OFF_Run_Faster)
                    {
                        Function.Call(Hash.SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER, Game.Player, 1.49); UI.Notify("Courir vite: ~g~Activer");
                    }
                    else
                    {
                        Function.Call(Hash.SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER, Game.Player, 1.0); UI.Notify("Courir vite: ~r~Desactiver");
                    }
                }),
                new MenuButton("Habilite speciale illimitee", () => 
                {
                    // Only the flag changes here; the charging itself is done by OnTick_Super_a
                    // while the flag is true.
                    ON_or_OFF_Super_a = !ON_or_OFF_Super_a;
                    if(ON_or_OFF_Super_a) { UI.Notify("Habilite speciale illimite: ~g~Activer"); }
                    else { UI.Notify("Habilite speciale illimite: ~r~Desactiver"); }
                }),
                new MenuButton("Recharger l'habilite speciale", () => 
                {
                    // A one-time full recharge that works whether or not the unlimited flag is
                    // set.
                    Function.Call(Hash.SPECIAL_ABILITY_CHARGE_COMPLETELY, Game.Player, true);
                    UI.Notify("Tu as recharger l'habilite speciale");
                }),
                new MenuButton("> Jamais etre rechercher <", () => 
                {
                    // OnTick_Wanted does the clearing, so while it is on, "Ajouter des etoiles"
                    // has no lasting effect; turning it off lets the police see the player again.
                    ON_or_OFF_Wanted = !ON_or_OFF_Wanted;
                    // Turning the flag on only shows a message, because OnTick_Wanted applies the
                    // effect. On turning it off, the tick handler stops, so without this call the
                    // last SET_POLICE_IGNORE_PLAYER true it sent would stay in force.
                    if(ON_or_OFF_Wanted) { UI.Notify("Jamais etre rechercher: ~g~Activer"); }
                    else { Function.Call(Hash.SET_POLICE_IGNORE_PLAYER, Game.Player, false); UI.Notify("Jamais etre rechercher: ~r~Desactiver"); }
                }),
                new MenuButton("Retirer des etoiles", () => { if(Game.Player.WantedLevel > 0) { Game.Player.WantedLevel -= 1; } }),
                new MenuButton("Ajouter des etoiles", () => { if(Game.Player.WantedLevel < 5) { Game.Player.WantedLevel += 1; } }),

                new MenuButton("Retour a la page principale", () => { if(Active_Menu != null) { Player_Menu_Principal(); } }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
        /// <summary>
        /// On each call while ON_or_OFF_Super_a is true, the special ability is fully charged
        /// again, so any use is refilled by the next call. When the flag is false it does nothing.
        /// </summary>
        private void OnTick_Super_a(object sender, System.EventArgs a)
        {
            if(ON_or_OFF_Super_a)
            {
                Function.Call(Hash.SPECIAL_ABILITY_CHARGE_COMPLETELY, Game.Player, true);
            }
        }
        /// <summary>
        /// While the flag is set, each call clears the wanted level and tells the police to ignore
        /// the player. Stars gained between calls are wiped on the next one.
        /// </summary>
        private void OnTick_Wanted(object sender, System.EventArgs a)
        {
            if(ON_or_OFF_Wanted)
            {
                Function.Call(Hash.CLEAR_PLAYER_WANTED_LEVEL, Game.Player);
                Function.Call(Hash.SET_POLICE_IGNORE_PLAYER, Game.Player, true);
            }
        }
        /// <summary>
        /// Appearance hub with human and animal model pages. Its "Retour a la page principale" goes
        /// to Player_Menu_Principal, not to the player options page that links here.
        /// </summary>
        private void All_models_Menu_Main_Page()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Changer d'apparence (page: principale)",
                new MenuButton("# Les humains #", All_models_a_Menu_Page),
                new MenuButton("# Les animaux #", All_models_b_Menu_Page),

                new MenuButton("Retour a la page principale", () => { if(Active_Menu != null) { Player_Menu_Principal(); } }),
                new MenuButton("Retour sur le menu principal", () => { if(Active_Menu != null) { Main_Menu(); } })
                );
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
    }
}
