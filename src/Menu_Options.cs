/*
 * Builds three in-game menu pages for the player: two pages of animal and other ped models the
 * player can turn into, and a first page of weapon and ammunition actions. Each page method runs
 * the same steps in the same order: Close_Menu while Active_Menu still holds the old page, then a
 * new GTA.Menu with its buttons is assigned to Active_Menu, then Format_Menu, then View.AddMenu.
 * Buttons either act on Game.Player through the GTA scripting API and native calls, flip the
 * shared ON_or_OFF_Unlimited flag, or navigate by calling another page method, which builds a
 * fresh Active_Menu. Nothing is cached between visits; every call constructs the page again.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;
using System.Media;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Shows the first animal page. Its 'Page: 02' button is given the method group
        /// All_models_b_Menu_Page_02 directly, so that page is built only when the button is
        /// pressed, and without the null check the back buttons use. Every model button runs one
        /// load, swap, release and invincibility sequence; only the PedHash changes between them.
        /// </summary>
        void All_models_b_Menu_Page()
        {
            // At this point Active_Menu still holds whichever page was open before; the field is
            // only overwritten by the next statement.
            Close_Menu();


            // The first argument is the page title; the buttons follow in the order they are
            // listed, so adding an animal means inserting one more MenuButton argument here.
            Active_Menu = new GTA.Menu("Les animaux (page: principale)",

                new MenuButton("Page: 02", All_models_b_Menu_Page_02),

                new MenuButton("- Utiliser l'apperence par defaut -", delegate()
                {

                    // Resets the clothing and component variations of the ped the player currently
                    // is; it does not swap the model back, so after choosing an animal the player
                    // stays that animal and stays invincible.
                    Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, Game.Player.Character);

                }),

                new MenuButton("> Apparence: Boar", delegate()
                {

                    // Model only wraps the PedHash value; nothing is loaded yet.
                    Model a = new Model(PedHash.Boar);
                    // Asks the game to stream the model in and waits up to 1000 ms, one second,
                    // for it; the returned bool is ignored and IsLoaded is checked instead.
                    a.Request(1000);

                    // If the model is still not loaded after that second, the button does nothing:
                    // no model change, no invincibility and no message to the player.
                    if (a.IsLoaded)
                    {
                        // SET_PLAYER_MODEL takes the Player and the raw model hash, not the ped,
                        // and changes the model the player uses.
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        // Released only after the swap, so the script keeps its request on the
                        // model while SET_PLAYER_MODEL uses it.
                        a.MarkAsNoLongerNeeded();
                        // Game.Player.Character is read again after the swap, so invincibility is
                        // set on the character as it is once the model has changed, not on a ped
                        // reference taken before the call.
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Chimp", delegate()
                {

                    // Same sequence as the Boar button; only the PedHash differs, so a model that
                    // is slow to stream in simply leaves the player as they were.
                    Model a = new Model(PedHash.Chimp);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Cow", delegate()
                {

                    Model a = new Model(PedHash.Cow);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Coyote", delegate()
                {

                    Model a = new Model(PedHash.Coyote);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Cow", delegate()
                {

                    Model a = new Model(PedHash.Cow);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Deer", delegate()
                {

                    Model a = new Model(PedHash.Deer);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Fish", delegate()
                {

                    Model a = new Model(PedHash.Fish);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Hen", delegate()
                {

                    Model a = new Model(PedHash.Hen);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Cat", delegate()
                {

                    Model a = new Model(PedHash.Cat);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: ChickenHawk", delegate()
                {

                    Model a = new Model(PedHash.ChickenHawk);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Cormorant", delegate()
                {

                    Model a = new Model(PedHash.Cormorant);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Crow", delegate()
                {

                    Model a = new Model(PedHash.Crow);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Dolphin", delegate()
                {

                    Model a = new Model(PedHash.Dolphin);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Humpback", delegate()
                {

                    Model a = new Model(PedHash.Humpback);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: KillerWhale", delegate()
                {

                    Model a = new Model(PedHash.KillerWhale);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Pigeon", delegate()
                {

                    Model a = new Model(PedHash.Pigeon);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Seagull", delegate()
                {

                    Model a = new Model(PedHash.Seagull);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: HammerShark", delegate()
                {

                    Model a = new Model(PedHash.HammerShark);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Pig", delegate()
                {

                    Model a = new Model(PedHash.Pig);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Rat", delegate()
                {

                    Model a = new Model(PedHash.Rat);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("Retour a la page principale", delegate()
                {
                    // The null check skips navigation if Active_Menu has been cleared between
                    // building this page and pressing the button.
                    if (Active_Menu != null)
                    {
                        // Player_Menu_Principal formats and adds the page it builds.
                        Player_Menu_Principal();
                    }

                }),

                new MenuButton("Retour sur le menu principal", delegate()
                {
                    if (Active_Menu != null)
                    {
                        // Main_Menu is called under the same null check; nothing on this page runs
                        // Format_Menu or View.AddMenu again after it.
                        Main_Menu();
                    }

                }));

            // Formatting runs once the whole page, with all its buttons, is in Active_Menu, and
            // before the page is shown.
            Format_Menu();
            // Hands the finished page to View; the model buttons only run later, when the player
            // selects them.
            View.AddMenu(Active_Menu);

        }

        /// <summary>
        /// Second animal page, reached through the 'Page: 02' button of the first page. It repeats
        /// the default-appearance button, adds eight more models, and ends with three back buttons
        /// instead of a forward link.
        /// </summary>
        void All_models_b_Menu_Page_02()
        {
            // Same order as on the first page: the previous page is closed before Active_Menu is
            // replaced.
            Close_Menu();


            // Title differs from page one only by its page marker.
            Active_Menu = new GTA.Menu("Les animaux (page: 02)",

                new MenuButton("- Utiliser l'apperence par defaut -", delegate()
                {

                    // Identical to the reset button on page one; it only touches the components of
                    // the current model.
                    Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, Game.Player.Character);

                }),

                new MenuButton("> Apparence: Rhesus", delegate()
                {

                    // Each button on this page uses the one-second load wait, the IsLoaded check,
                    // the swap, the release and then invincibility, in that order; adding a model
                    // means copying one block and changing the PedHash.
                    Model a = new Model(PedHash.Rhesus);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Chop", delegate()
                {

                    Model a = new Model(PedHash.Chop);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Husky", delegate()
                {

                    Model a = new Model(PedHash.Husky);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: MountainLion", delegate()
                {

                    Model a = new Model(PedHash.MountainLion);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Retriever", delegate()
                {

                    Model a = new Model(PedHash.Retriever);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: TigerShark", delegate()
                {

                    Model a = new Model(PedHash.TigerShark);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: Shepherd", delegate()
                {

                    Model a = new Model(PedHash.Shepherd);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("> Apparence: MovAlien01", delegate()
                {

                    // MovAlien01 goes through the same sequence as the animals; nothing in the
                    // sequence restricts which PedHash can be used.
                    Model a = new Model(PedHash.MovAlien01);
                    a.Request(1000);

                    if (a.IsLoaded)
                    {
                        Function.Call(Hash.SET_PLAYER_MODEL, Game.Player, a.Hash);
                        a.MarkAsNoLongerNeeded();
                        Game.Player.Character.IsInvincible = true;
                    }
                }),

                new MenuButton("Retour a la page: 01", delegate()
                {
                    // All_models_b_Menu_Page closes the current page, rebuilds Active_Menu,
                    // formats it and adds it itself.
                    if (Active_Menu != null)
                    {
                        All_models_b_Menu_Page();
                    }

                }),

                new MenuButton("Retour a la page principale", delegate()
                {
                    // Skips page one and goes straight to the page built by Player_Menu_Principal.
                    if (Active_Menu != null)
                    {
                        Player_Menu_Principal();
                    }

                }),

                new MenuButton("Retour sur le menu principal", delegate()
                {
                    if (Active_Menu != null)
                    {
                        Main_Menu();
                    }

                }));

            // Same ending as page one: format the finished page, then show it.
            Format_Menu();
            View.AddMenu(Active_Menu);
        }

        /// <summary>
        /// Builds the first weapons page: one button gives every listed weapon, one removes all,
        /// one refills the held weapon, one flips ON_or_OFF_Unlimited, then single-weapon buttons
        /// from AdvancedRifle to Firework and two back buttons. Its 'Page: 02' argument is a method
        /// group, so the next weapons page is built only when selected.
        /// </summary>
        void All_weapons_Menu_Page_01()
        {
            Close_Menu();


            // Title of the weapons page; the buttons follow in the order they are listed.
            Active_Menu = new GTA.Menu("Prendre des armes (page: 01)",

                new MenuButton("Page: 02", All_weapons_Menu_Page_02),

                 new MenuButton("- Obtenir toutes les armes ;p -", delegate()
                 {
                     // Give's arguments are the weapon, 10000 rounds of ammunition, false so the
                     // weapon is not equipped, and true so it is given with ammunition loaded;
                     // none of these calls asks to equip anything.
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.AdvancedRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.APPistol, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.AssaultRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.AssaultShotgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.AssaultSMG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Bat, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.BullpupRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.BullpupShotgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.BZGas, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.CarbineRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.CombatMG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.CombatPistol, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Crowbar, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Dagger, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.FireExtinguisher, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Firework, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.GolfClub, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Grenade, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.GrenadeLauncher, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.GrenadeLauncherSmoke, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Gusenberg, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Hammer, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Hatchet, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.HeavyPistol, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.HeavyShotgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.HeavySniper, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.HomingLauncher, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Knife, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.MarksmanRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.MG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.MicroSMG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Minigun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Molotov, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Musket, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Nightstick, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.PetrolCan, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Pistol, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Pistol50, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.ProximityMine, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.PumpShotgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Railgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.RPG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SawnOffShotgun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SMG, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SmokeGrenade, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SniperRifle, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.Snowball, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SNSPistol, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.SpecialCarbine, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.StickyBomb, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.StunGun, 10000, false, true);
                     GTA.Game.Player.Character.Weapons.Give(WeaponHash.VintagePistol, 10000, false, true);

                     // The notification is shown once, after the last of the 52 Give calls, not
                     // once per weapon.
                     UI.Notify("> Tu as toutes les armes.");

                 }),

                new MenuButton("- Supprimer toutes les armes -", delegate()
                {

                    // RemoveAll drops every weapon the player has, including those handed out by
                    // this page; ON_or_OFF_Unlimited is left as it is.
                    Game.Player.Character.Weapons.RemoveAll();
                    UI.Notify("> Tu as supprimer toutes tes armes.");

                }),

                 new MenuButton("- Ajouter des munitions -", delegate()
                 {

                     // Only the weapon currently in hand is topped up. For example, holding a
                     // pistol and pressing this sets that pistol's Ammo to 10000 while every other
                     // weapon keeps its count.
                     Game.Player.Character.Weapons.Current.Ammo = 10000;
                     // The clip is written after the total ammunition, with the same value of
                     // 10000.
                     Game.Player.Character.Weapons.Current.AmmoInClip = 10000;
                     UI.Notify("> Tu as ajoute des munitions a ton arme.");

                 }),

                new MenuButton("> Les munitions illimitees <", delegate()
                {

                    // Flips the shared flag: if it was false, one press makes it true and shows
                    // the green 'Activer' message; a second press sets it back to false and shows
                    // the red 'Desactiver' one. The button changes no weapon itself; the flag is
                    // its only effect.
                    ON_or_OFF_Unlimited = !ON_or_OFF_Unlimited;
                    if (ON_or_OFF_Unlimited)
                    {
                        // ~g~ and ~r~ are the game's inline colour codes, turning the state word
                        // green or red in the notification.
                        UI.Notify("Les munitions illimitees: ~g~Activer");
                    }
                    else
                    {
                        UI.Notify("Les munitions illimitees: ~r~Desactiver");
                    }

                }),
                   new MenuButton("Arme: AdvancedRifle", delegate()
                   {

                       // Single-weapon buttons use the same arguments as the give-all button:
                       // 10000 rounds, not equipped, ammunition loaded. Pressing one for a weapon
                       // the player already has calls Give again with the same values.
                       Game.Player.Character.Weapons.Give(WeaponHash.AdvancedRifle, 10000, false, true);

                   }),

                new MenuButton("Arme: APPistol", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.APPistol, 10000, false, true);

                }),

                new MenuButton("Arme: AssaultRiffle", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.AssaultRifle, 10000, false, true);

                }),

                new MenuButton("Arme: AssaultShotgun", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.AssaultShotgun, 10000, false, true);

                }),

                new MenuButton("Arme: AssaultSMG", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.AssaultSMG, 10000, false, true);

                }),

                new MenuButton("Arme: Bat", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.Bat, 10000, false, true);

                }),

                new MenuButton("Arme: BullpupRifle", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.BullpupRifle, 10000, false, true);

                }),

                new MenuButton("Arme: BullpupShotgun", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.BullpupShotgun, 10000, false, true);

                }),

                new MenuButton("Arme: BZGas", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.BZGas, 10000, false, true);

                }),

                new MenuButton("Arme: CarbineRifle", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.CarbineRifle, 10000, false, true);

                }),

                new MenuButton("Arme: CombatMG", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.CombatMG, 10000, false, true);

                }),

                new MenuButton("Arme: CombatPistol", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.CombatPistol, 10000, false, true);

                }),

                new MenuButton("Arme: Crowbar", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.Crowbar, 10000, false, true);

                }),

                new MenuButton("Arme: Dagger", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.Dagger, 10000, false, true);

                }),

                new MenuButton("Arme: FireExtinguisher", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.FireExtinguisher, 10000, false, true);

                }),

                new MenuButton("Arme: Firework", delegate()
                {

                    Game.Player.Character.Weapons.Give(WeaponHash.Firework, 10000, false, true);

                }),

                new MenuButton("Retour a la page principale", delegate()
                {
                    // Guarded like the back buttons on the animal pages, so nothing happens if
                    // Active_Menu is null.
                    if (Active_Menu != null)
                    {
                        // Player_Menu_Principal leaves the new page in Active_Menu, formatted and
                        // shown.
                        Player_Menu_Principal();
                    }

                }),

                new MenuButton("Retour sur le menu principal", delegate()
                {
                    if (Active_Menu != null)
                    {
                        Main_Menu();
                    }

                }));

            // As on the animal pages, formatting runs after the whole page has been assigned and
            // before View shows it.
            Format_Menu();
            // Adding the page to View is the last step; the button delegates run later, on
            // selection, and read Game.Player at that moment rather than when the page was built.
            View.AddMenu(Active_Menu);
        }
    }
}
