/*
 * Builds several in-game menu pages and one per-tick handler. The pages are two weapon pages, a
 * vehicle hub, a page of options for the current vehicle, a door page and a color hub. Every page
 * method runs the same sequence: Close_Menu, a new GTA.Menu stored in Active_Menu, Format_Menu,
 * then View.AddMenu. Each button either acts on the player's character or current vehicle, or
 * calls another page method, so moving between pages is a chain of these methods, each one
 * replacing Active_Menu. The toggle flags ON_or_OFF_Unlimited, ON_or_OFF_Helper and
 * ON_or_OFF_Ghost_Rider are class fields read or flipped here, and OnTick_Unlimited acts on the
 * first of them on every call.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>     Menu Un Pages "Prendre armes ?" </summary>
        private void All_weapons_Menu_Page_02()
        {
            // Close_Menu runs while Active_Menu still refers to the page being left, before the
            // assignment below replaces it, so every page transition closes the old page before
            // the new one is built.
            Close_Menu();
            // Button order in this array is the on-screen order: a forward link to page 03, then
            // twenty weapon buttons in alphabetical order, then three navigation buttons.
            Active_Menu = new GTA.Menu("Prendre des armes (page: 02)", new[]
            {
                new MenuButton("Page: 03", All_weapons_Menu_Page_03),
                new MenuButton("Arme: GoldClub", delegate
                    {
                        // The ScriptHookVDotNet Give arguments are weapon, ammo count, equip now
                        // and ammo loaded, so the golf club is added with 10000 ammo but the
                        // current weapon stays in hand; every weapon button on both pages uses
                        // these same four values.
                        Game.Player.Character.Weapons.Give(WeaponHash.GolfClub, 10000, false, true);
                        // The notification text is a fixed literal per button and does not depend
                        // on whether Give changed anything, so it still appears if the weapon was
                        // already owned.
                        UI.Notify("Tu as: GolfClub");
                    }),
                new MenuButton("Arme: Grenade", delegate
                    {
                        // Thrown weapons such as this one get the same count of 10000 as firearms;
                        // with the equip flag false, the player has to switch to it manually
                        // before it can be used.
                        Game.Player.Character.Weapons.Give(WeaponHash.Grenade, 10000, false, true);
                        UI.Notify("Tu as: Grenade");
                    }),
                new MenuButton("Arme: GrenadeLauncher", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.GrenadeLauncher, 10000, false, true);
                        UI.Notify("Tu as: GrenadeLauncher");
                    }),
                new MenuButton("Arme: GrenadeLauncherSmoke", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.GrenadeLauncherSmoke, 10000, false, true);
                        UI.Notify("Tu as: GrenadeLauncherSmoke");
                    }),
                new MenuButton("Arme: Gusenberg", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Gusenberg, 10000, false, true);
                        UI.Notify("Tu as: Gusenberg");
                    }),
                new MenuButton("Arme: Hammer", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Hammer, 10000, false, true);
                        UI.Notify("Tu as: Hammer");
                    }),
                new MenuButton("Arme: Hatchet", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Hatchet, 10000, false, true);
                        UI.Notify("Tu as: Hatchet");
                    }),
                new MenuButton("Arme: HeavyPistol", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.HeavyPistol, 10000, false, true);
                        UI.Notify("Tu as: HeavyPistol");
                    }),
                new MenuButton("Arme: HeavyShotgun", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.HeavyShotgun, 10000, false, true);
                        UI.Notify("Tu as: HeavyShotgun");
                    }),
                new MenuButton("Arme: HeavySniper", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.HeavySniper, 10000, false, true);
                        UI.Notify("Tu as: HeavySniper");
                    }),
                new MenuButton("Arme: HomingLauncher", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.HomingLauncher, 10000, false, true);
                        UI.Notify("Tu as: HomingLauncher");
                    }),
                new MenuButton("Arme: Knife", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Knife, 10000, false, true);
                        UI.Notify("Tu as: Knife");
                    }),
                new MenuButton("Arme: MarksmanRifle", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.MarksmanRifle, 10000, false, true);
                        UI.Notify("Tu as: MarksmanRifle");
                    }),
                new MenuButton("Arme: MG", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.MG, 10000, false, true);
                        UI.Notify("Tu as: MG");
                    }),
                new MenuButton("Arme: MicroSMG", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.MicroSMG, 10000, false, true);
                        UI.Notify("Tu as: MicroSMG");
                    }),
                new MenuButton("Arme: Minigun", delegate
                    {
                        // The minigun is granted with the same 10000 ammo and no special handling,
                        // like every other entry on this page.
                        Game.Player.Character.Weapons.Give(WeaponHash.Minigun, 10000, false, true);
                        UI.Notify("Tu as: Minigun");
                    }),
                new MenuButton("Arme: Molotov", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Molotov, 10000, false, true);
                        UI.Notify("Tu as: Molotov");
                    }),
                new MenuButton("Arme: Musket", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Musket, 10000, false, true);
                        UI.Notify("Tu as: Musket");
                    }),
                new MenuButton("Arme: Nightstick", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Nightstick, 10000, false, true);
                        UI.Notify("Tu as: Nightstick");
                    }),
                new MenuButton("Arme: PetrolCan", delegate
                    {
                        // Like the rest of this page, the petrol can goes through Weapons.Give
                        // with the shared arguments, so it is added without being equipped.
                        Game.Player.Character.Weapons.Give(WeaponHash.PetrolCan, 10000, false, true);
                        UI.Notify("Tu as: PetrolCan");
                    }),
                new MenuButton("Retour a la page: 01", delegate
                    {
                        // Page changes happen only while a menu is active. The page method
                        // replaces Active_Menu, then formats and shows the replacement.
                        if (Active_Menu != null)
                        {
                            // Going back from page 02 targets page 01, the page before it in the
                            // weapons sequence.
                            All_weapons_Menu_Page_01();
                        }
                    }),
                new MenuButton("Retour a la page principale", delegate
                    {
                        // The same non-null guard as the previous button applies, so this jump to
                        // the player main page happens only while a page is active.
                        if (Active_Menu != null)
                        {
                            // Player_Menu_Principal rebuilds its page from scratch, so no state
                            // from this weapons page is carried over except what the weapon grants
                            // changed on the character.
                            Player_Menu_Principal();
                        }
                    }),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        // This guard mirrors the other navigation buttons, so every exit from this
                        // page goes through a page method that replaces Active_Menu itself.
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    }),
            });
            // Format_Menu is called only once Active_Menu already holds the page built just above,
            // so it cannot act on the page that was closed.
            Format_Menu();
            // The page is handed to View last, after formatting, which makes the assignment,
            // formatting and adding order the same in every page method here.
            View.AddMenu(Active_Menu);
        }

        /// <summary>     Menu Deux Pages "Prendre armes ?" </summary>
        private void All_weapons_Menu_Page_03()
        {
            // Page 03 closes the previous page exactly as page 02 does; it is the last weapon
            // page, so it has no forward link.
            Close_Menu();
            // This page lists sixteen weapon buttons, from Pistol to VintagePistol, followed by
            // three navigation buttons; its first navigation button steps back to page 02.
            Active_Menu = new GTA.Menu("Prendre des armes (page: 03)", new[]
            {
                new MenuButton("Arme: Pistol", delegate
                    {
                        // Same call shape as on page 02: 10000 ammo, not equipped now, ammo
                        // loaded.
                        Game.Player.Character.Weapons.Give(WeaponHash.Pistol, 10000, false, true);
                        UI.Notify("Tu as: Pistol");
                    }),
                new MenuButton("Arme: Pistol50", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Pistol50, 10000, false, true);
                        UI.Notify("Tu as: Pistol50");
                    }),
                new MenuButton("Arme: ProximityMine", delegate
                    {
                        // Placeable explosives like this mine are granted through the same Give
                        // call with the shared ammo count, with no separate handling.
                        Game.Player.Character.Weapons.Give(WeaponHash.ProximityMine, 10000, false, true);
                        UI.Notify("Tu as: ProximityMine");
                    }),
                new MenuButton("Arme: PumpShotgun", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.PumpShotgun, 10000, false, true);
                        UI.Notify("Tu as: PumpShotgun");
                    }),
                new MenuButton("Arme: Railgun", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Railgun, 10000, false, true);
                        UI.Notify("Tu as: Railgun");
                    }),
                new MenuButton("Arme: RPG", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.RPG, 10000, false, true);
                        UI.Notify("Tu as: RPG");
                    }),
                new MenuButton("Arme: SawnOffShotgun", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.SawnOffShotgun, 10000, false, true);
                        UI.Notify("Tu as: SawnOffShotgun");
                    }),
                new MenuButton("Arme: SMG", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.SMG, 10000, false, true);
                        UI.Notify("Tu as: SMG");
                    }),
                new MenuButton("Arme: SmokeGrenade", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.SmokeGrenade, 10000, false, true);
                        UI.Notify("Tu as: SmokeGrenade");
                    }),
                new MenuButton("Arme: SniperRifle", delegate
                    {
                        // The sniper rifle follows the common pattern; the notification below only
                        // repeats the weapon name.
                        Game.Player.Character.Weapons.Give(WeaponHash.SniperRifle, 10000, false, true);
                        UI.Notify("Tu as: SniperRifle");
                    }),
                new MenuButton("Arme: Snowball", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.Snowball, 10000, false, true);
                        UI.Notify("Tu as: Snowball");
                    }),
                new MenuButton("Arme: SNSPistol", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.SNSPistol, 10000, false, true);
                        UI.Notify("Tu as: SNSPistol");
                    }),
                new MenuButton("Arme: SpecialCarbine", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.SpecialCarbine, 10000, false, true);
                        UI.Notify("Tu as: SpecialCarbine");
                    }),
                new MenuButton("Arme: StickyBomb", delegate
                    {
                        // The sticky bomb is granted like the other entries; the notification text
                        // below is a separate literal from the button label.
                        Game.Player.Character.Weapons.Give(WeaponHash.StickyBomb, 10000, false, true);
                        UI.Notify("Tu as: StickBomb");
                    }),
                new MenuButton("Arme: StunGun", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.StunGun, 10000, false, true);
                        UI.Notify("Tu as: StunGun");
                    }),
                new MenuButton("Arme: VintagePistol", delegate
                    {
                        Game.Player.Character.Weapons.Give(WeaponHash.VintagePistol, 10000, false, true);
                        UI.Notify("Tu as: VintagePistol");
                    }),
                new MenuButton("Retour a la page: 02", delegate
                    {
                        // Back from page 03 always goes to page 02, so page 01 is reached from
                        // here in two steps.
                        if (Active_Menu != null)
                        {
                            All_weapons_Menu_Page_02();
                        }
                    }),
                new MenuButton("Retour a la page principale", delegate
                    {
                        if (Active_Menu != null)
                        {
                            // The player main page is the same target used by page 02, so both
                            // weapon pages share one exit to it.
                            Player_Menu_Principal();
                        }
                    }),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        if (Active_Menu != null)
                        {
                            // This exit is identical on every page in this set of methods and
                            // always leads to Main_Menu.
                            Main_Menu();
                        }
                    }),
            });
            // Formatting and displaying follow the same order as on page 02, after the new page is
            // stored.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>    Boucle infinie de la munition illimiter </summary>
        void OnTick_Unlimited(object sender, EventArgs a)
        {
            // Tick handler: while the flag is false this does nothing, and nothing is reset when
            // it turns off, so ammo stays at whatever value the last refill or later use left.
            if (ON_or_OFF_Unlimited)
            {
                // Only the weapon currently in hand is refilled; after a switch, the newly held
                // weapon gets its refill on the next call of this handler.
                Game.Player.Character.Weapons.Current.Ammo = 10000;
                // Setting the clip as well as the total on every call is what makes a shot's cost
                // disappear by the next call, without waiting for a reload.
                Game.Player.Character.Weapons.Current.AmmoInClip = 10000;
            }
        }

        /// <summary>       Menu Deux Pages "Vehicules options" </summary>
        private void All_vehicles_Menu_Principal()
        {
            // The vehicle hub closes the previous page the same way as the weapon pages, so it can
            // be opened from any page that calls it.
            Close_Menu();
            // The hub only routes: one button to the current-vehicle options and one to the
            // vehicle spawning pages, plus the exit to the main menu.
            Active_Menu = new GTA.Menu("Les vehicules options (page: principale)", new[]
            {
                new MenuButton("# Les options du vehicule actuel #", All_options_vehicles_Menu_Main_Page),
                new MenuButton("# Faire apparaitre des vehicules #", All_vehicles_Menu_Page_01),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    }),
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>       Menu Deux Pages "Les options du vehicule actuel" </summary>
        private void All_options_vehicles_Menu_Main_Page()
        {
            Close_Menu();
            Active_Menu = new GTA.Menu("Les options du vehicule actuel (page: principale)", new[]
            {
                new MenuButton("# Changer les couleurs #", All_colors_Menu_Main_Page),
                new MenuButton("# Ouvrir ou fermer les portes etc... #", Open_or_Close_Main_Page),
                new MenuButton("Reparer ton vehicule", delegate
                    {
                        // The early return ensures that every CurrentVehicle access below runs
                        // only while the player is in a vehicle.
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // A DirtLevel of 0.0 clears all visible dirt; the player is already known
                        // to be in a vehicle here because of the return above.
                        if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.DirtLevel = 0.0F;
                        // Repair comes before PlaceOnGround, so the vehicle is restored first and
                        // then set back onto its wheels.
                        Game.Player.Character.CurrentVehicle.Repair();
                        Game.Player.Character.CurrentVehicle.PlaceOnGround();
                        // This confirmation is shown only after the vehicle steps above have run,
                        // because of the early return.
                        UI.Notify("Ton vehicule est maintenant repare.");
                    }),
                new MenuButton("Supprimer ton vehicule", delegate
                    {
                        // No return follows the message, so on foot the code falls through to the
                        // check below, which skips the deletion.
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); }
                        // Delete removes the vehicle the player is in; no notification follows,
                        // unlike the repair button.
                        if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.Delete();
                    }),
                new MenuButton("> Vehicule Assistance <", delegate
                    {
                        // The early return means a press while on foot shows only the message and
                        // leaves ON_or_OFF_Helper unchanged.
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // The flag is flipped before the settings are applied, and it is one value
                        // for the whole script, not one per vehicle. Example: turn it on in car A,
                        // then press it in car B. The flag becomes false, so car B gets the
                        // damageable settings while car A keeps the protected ones.
                        ON_or_OFF_Helper = !ON_or_OFF_Helper;
                        if (ON_or_OFF_Helper)
                        {
                            // The inner condition covers only this first assignment; the next two
                            // lines rely on the early return above to guarantee a vehicle.
                            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CanBeVisiblyDamaged = false;
                            Game.Player.Character.CurrentVehicle.CanTiresBurst     = false;
                            // All three protections are set together here and cleared together in
                            // the else branch, so the button switches them as one group.
                            Game.Player.Character.CurrentVehicle.IsInvincible       = true;
                            UI.Notify("Vehicule Assistance: ~g~Activer");
                        }
                        else
                        {
                            // Turning the feature off sets all three properties back to their
                            // damageable values and does not remember what they were before it was
                            // turned on.
                            Game.Player.Character.CurrentVehicle.CanBeVisiblyDamaged = true;
                            Game.Player.Character.CurrentVehicle.CanTiresBurst     = true;
                            Game.Player.Character.CurrentVehicle.IsInvincible       = false;
                            UI.Notify("Vehicule Assistance: ~r~Desactiver");
                        }
                    }),
                new MenuButton("> Cavalier fantome <", delegate
                    {
                        // As with the helper toggle, a press on foot returns before
                        // ON_or_OFF_Ghost_Rider is flipped.
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // This flag is independent of ON_or_OFF_Helper, but both write the same
                        // vehicle properties.
                        ON_or_OFF_Ghost_Rider = !ON_or_OFF_Ghost_Rider;
                        if (ON_or_OFF_Ghost_Rider)
                        {
                            if (Game.Player.Character.IsInVehicle()) Game.Player.Character.CurrentVehicle.CanBeVisiblyDamaged = false;
                            Game.Player.Character.CurrentVehicle.CanTiresBurst     = false;
                            Game.Player.Character.CurrentVehicle.IsInvincible       = true;
                            // Hiding the vehicle is the only setting added beyond the three
                            // protections the helper toggle sets.
                            Game.Player.Character.CurrentVehicle.IsVisible          = false;
                            UI.Notify("Cavalier fantome: ~g~Activer");
                        }
                        else
                        {
                            // Example: helper on, ghost rider on, then ghost rider off. This
                            // branch makes the vehicle damageable again although ON_or_OFF_Helper
                            // is still true, because each toggle writes the properties without
                            // checking the other flag.
                            Game.Player.Character.CurrentVehicle.CanBeVisiblyDamaged = true;
                            Game.Player.Character.CurrentVehicle.CanTiresBurst     = true;
                            Game.Player.Character.CurrentVehicle.IsInvincible       = false;
                            // Visibility is restored together with the protections, so turning
                            // this off always ends with a visible, damageable vehicle.
                            Game.Player.Character.CurrentVehicle.IsVisible          = true;
                            UI.Notify("Cavalier fantome: ~r~Desactiver");
                        }
                    }),
                new MenuButton("Retour a la page principale", delegate
                    {
                        if (Active_Menu != null)
                        {
                            // Back from the vehicle options goes to the vehicle hub, the page this
                            // one is opened from.
                            All_vehicles_Menu_Principal();
                        }
                    }),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    }),
            });
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>        Menu Deux Pages "Ouvrir/ou/fermer portes etc..." </summary>
        private void Open_or_Close_Main_Page()
        {
            // The door page uses the same close, build, format and add sequence as the other
            // pages.
            Close_Menu();
            Active_Menu = new GTA.Menu("Ouvrir ou fermer les portes etc... (page: principale)", new[]
            {
                new MenuButton("Ouvrir toutes les portes etc...", delegate
                    {
                        // Every door button repeats this guard, so each one can be pressed on foot
                        // and will only show the message.
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // In ScriptHookVDotNet the two flags to OpenDoor are loose and instantly,
                        // so every door here opens at once and is left loose.
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackLeftDoor, true, true);
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackRightDoor, true, true);
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontLeftDoor, true, true);
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontRightDoor, true, true);
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Hood, true, true);
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk, true, true);
                        // Trunk2 is opened last, after the same call for every other door in the
                        // same order as the close button below.
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk2, true, true);
                    }),
                new MenuButton("Fermer toutes les portes etc...", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // CloseDoor's flag is instantly, so each door snaps shut instead of
                        // swinging closed.
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackLeftDoor, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackRightDoor, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontLeftDoor, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontRightDoor, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Hood, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk, true);
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk2, true);
                    }),
                new MenuButton("Ouvrir la porte de derriere gauche", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // Each single-door button makes one OpenDoor call with the same flags as
                        // the open-all button.
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackLeftDoor, true, true);
                    }),
                new MenuButton("Ouvrir la porte de derriere droite", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.BackRightDoor, true, true);
                    }),
                new MenuButton("Ouvrir la porte de devant gauche", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontLeftDoor, true, true);
                    }),
                new MenuButton("Ouvrir la porte de devant droite", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.FrontRightDoor, true, true);
                    }),
                new MenuButton("Ouvrir le capot", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Hood, true, true);
                    }),
                new MenuButton("Ouvrir le/la coffre/porte de derriere", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk, true, true);
                    }),
                new MenuButton("Ouvrir le/la coffre/porte de derriere 2", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.OpenDoor(VehicleDoor.Trunk2, true, true);
                    }),
                new MenuButton("Fermer la porte de derriere gauche", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        // Each single-door close button makes the same one CloseDoor call as its
                        // entry in the close-all button.
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackLeftDoor, true);
                    }),
                new MenuButton("Fermer la porte de derriere droite", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.BackRightDoor, true);
                    }),
                new MenuButton("Fermer la porte de devant gauche", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontLeftDoor, true);
                    }),
                new MenuButton("Fermer la porte de devant droite", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.FrontRightDoor, true);
                    }),
                new MenuButton("Fermer le capot", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Hood, true);
                    }),
                new MenuButton("Fermer le/la coffre/porte de derriere", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk, true);
                    }),
                new MenuButton("Fermer le/la coffre/porte de derriere 2", delegate
                    {
                        if (!Game.Player.Character.IsInVehicle()) { msg("~o~Tu dois etre dans un vehicule en premier.", 1000); return; }
                        Game.Player.Character.CurrentVehicle.CloseDoor(VehicleDoor.Trunk2, true);
                    }),
                new MenuButton("Retour a la page principale", delegate
                    {
                        // Back from the door page goes to the vehicle hub, not to the vehicle
                        // options page that links here, so reaching the options again takes one
                        // more press.
                        if (Active_Menu != null)
                        {
                            All_vehicles_Menu_Principal();
                        }
                    }),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    }),
            });
            // The page is formatted and added only after the array of door buttons has been
            // assigned to Active_Menu.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>        Menu Deux Pages "Changer la couleur du vehicule" </summary>
        private void All_colors_Menu_Main_Page()
        {
            // The color hub closes the previous page the same way, so it can replace the vehicle
            // options page that links to it.
            Close_Menu();
            // This page only routes to the primary and secondary color pages and offers the two
            // usual exits; it does not change any vehicle color itself.
            Active_Menu = new GTA.Menu("Changer les couleurs (page: principale)", new[]
            {
                new MenuButton("# Les couleurs primaires #", primary_Main_Page),
                new MenuButton("# Les couleurs secondaires #", secondary_Main_Page),
                new MenuButton("Retour a la page principale", delegate
                    {
                        if (Active_Menu != null)
                        {
                            // As on the door page, back skips the vehicle options page and returns
                            // straight to the vehicle hub.
                            All_vehicles_Menu_Principal();
                        }
                    }),
                new MenuButton("Retour sur le menu principal", delegate
                    {
                        if (Active_Menu != null)
                        {
                            Main_Menu();
                        }
                    }),
            });
            // The closing format-and-add pair matches every other page method here, so any change
            // to that sequence has to be made in each method.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }
    }
}
