using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using Xunit;
using Record = GTA.Record;

namespace SimpleTrainer.Tests
{
    /// <summary>
    /// Each test lays a fresh stand-in world, creates the trainer's scripts from its assembly as the
    /// game's script host does, and plays them as a player would: keys, frames, shooting, horn,
    /// getting in and out.
    /// </summary>
    public class TrainerTests
    {
        /// <summary>
        /// The subtitle the tests expect whenever a vehicle action is chosen while the player is on
        /// foot: repair, delete, doors, colours, speed keys and the Delete key.
        /// </summary>
        const string OnFoot = "~o~Tu dois etre dans un vehicule en premier.";

        /// <summary>
        /// Built once per test, since xUnit makes a new instance for every test. Its constructor
        /// makes it the host that Record writes to, clears the held keys and repopulates World, so
        /// no test sees another's entities or records.
        /// </summary>
        readonly ScriptHost host = new ScriptHost();

        public TrainerTests()
        {
            // Load creates one instance of every non-abstract Script subclass in the trainer's
            // assembly, found through the type named here.
            host.Load(typeof(French_V___Simple_Trainer.Menu).Assembly);
        }

        /// <summary>
        /// Read anew on every use, because SET_PLAYER_MODEL makes ChangeModel put a new Ped in
        /// Player.Character. A ped held from before a model change would be the old, replaced one.
        /// </summary>
        Ped Me => host.Player.Character;

        /// <summary>
        /// First throws once no vehicle of that name is left. The tests that delete the Blista
        /// therefore take it into a local before deleting it.
        /// </summary>
        Vehicle Car(string name) => host.Vehicles.First(v => v.Model.Name == name);

        /// <summary>Opens the menu if none is shown, then goes to each caption in turn and selects it.</summary>
        void Select(params string[] captions)
        {
            if (host.Menu == null) host.Press(Keys.F5);
            foreach (var caption in captions)
            {
                int index = host.Menu.Items.FindIndex(i => i.Caption == caption);
                Assert.True(index >= 0, "no item '" + caption + "' in " + host.Menu.Caption);
                for (int n = 0; n < 50 && host.Menu.SelectedIndex != index; n++) host.Press(host.Menu.SelectedIndex < index ? Keys.NumPad2 : Keys.NumPad8);
                host.Press(Keys.NumPad5);
            }
            // One frame after the last activation, so Tick handlers see the new option before the
            // test asserts.
            host.Tick();
        }

        IEnumerable<Record> Of(string kind) => host.Records.Where(r => r.Kind == kind);

        /// <summary>
        /// Native.Call records the hash's enum name as the text and the unwrapped argument values
        /// as Args. This gives one argument array per call, in call order.
        /// </summary>
        List<object[]> Calls(string native) => Of("native").Where(r => r.Text == native).Select(r => r.Args).ToList();

        IEnumerable<string> Texts(string kind) => Of(kind).Select(r => r.Text);

        /// <summary>
        /// Enter takes the closest vehicle at any distance. Moving the player onto the car first
        /// makes that car's distance zero, so it is the one entered even where another car is
        /// nearer the starting point.
        /// </summary>
        void SitOn(string name)
        {
            Me.Position = Car(name).Position;
            host.Enter();
            Assert.Same(Car(name), Me.CurrentVehicle);
        }

        /// <summary>
        /// Compares to two decimal places. Positions come from sin and cos of the heading, and cos
        /// of 90 degrees in float is a tiny nonzero value, not 0.
        /// </summary>
        static void Near(Vector3 expected, Vector3 actual)
        {
            Assert.Equal(expected.X, actual.X, 2);
            Assert.Equal(expected.Y, actual.Y, 2);
            Assert.Equal(expected.Z, actual.Z, 2);
        }

        [Fact]
        public void Launcher_launches_a_burning_car_ahead_when_shooting_on_foot_or_horning_in_a_vehicle()
        {
            // With the launcher still off, a shot is expected to create nothing.
            host.Shoot();
            host.Tick();
            Assert.Empty(Of("created"));

            host.Press(Keys.Multiply);
            // ForwardVector at heading 90 is (-sin 90, cos 90, 0) ≈ (-1, 0, 0). The expected spawn
            // at (-10, 0, 0) is the player's origin position plus ten units along it.
            Me.Heading = 90;
            host.Shoot();
            host.Tick();
            // CreateVehicle records the vehicle first. CreatePedOnSeat records the driver after
            // World.Add, so the driver's record comes last.
            var launched = (Vehicle)Of("created").First().Entity;
            var driver = (Ped)Of("created").Last().Entity;
            Assert.Equal(1938952078, launched.Model.Hash);
            Near(new Vector3(-10, 0, 0), launched.Position);
            Assert.Equal(90, launched.Heading);
            Assert.Equal(100, launched.Speed);
            Assert.Equal(-1000, launched.Health);
            Assert.Equal(Color.IndianRed, launched.CustomPrimaryColor);
            Assert.Equal(Color.OrangeRed, launched.CustomSecondaryColor);
            Assert.Same(launched, driver.CurrentVehicle);
            // The launched car and its driver are expected to be gone from World already, though
            // the test still holds the objects.
            Assert.False(launched.Exists() || driver.Exists());

            SitOn("Blista");
            host.Horn();
            host.Tick();
            // The newest created record is the second driver, so the one before it is the second
            // launched car.
            launched = (Vehicle)Of("created").Reverse().Skip(1).First().Entity;
            Assert.Equal(Color.MediumVioletRed, launched.CustomPrimaryColor);
            Assert.Equal(Color.PaleVioletRed, launched.CustomSecondaryColor);
            // Two launches, each expected to delete its car and its driver, give four deleted
            // records.
            Assert.Equal(4, Of("deleted").Count());
        }

        [Fact]
        public void Speedy_sets_the_vehicle_speed_with_its_subtitle_and_refuses_on_foot()
        {
            host.Press(Keys.F5);
            SitOn("Blista");
            host.Press(Keys.PageUp);
            Assert.Equal(5, Car("Blista").Speed);
            host.Press(Keys.PageDown);
            Assert.Equal(-5, Car("Blista").Speed);
            host.Press(Keys.End);
            Assert.Equal(0, Car("Blista").Speed);
            host.Exit();
            host.Press(Keys.PageUp);

            // Skip(1) drops the greeting subtitle that opening the menu with F5 shows (see the
            // menu test). Speeds 5, -5 and 0 then match PageUp, PageDown and End, and the last
            // subtitle is the refusal on foot.
            Assert.Equal(new[] { "~p~**** ~b~Avancer lentement ~p~****", "~p~**** ~y~Reculer lentement ~p~****", "~r~***** ST0P ~o~! ~r~*****", OnFoot },
                Texts("subtitle").Skip(1));
            Assert.Empty(Of("stopped"));
        }

        [Fact]
        public void Flight_mode_pushes_and_freezes_the_player_or_the_vehicle()
        {
            host.Press(Keys.Divide);
            host.Press(Keys.NumPad7);
            // Single proves that NumPad7 pushed only the player, once.
            var push = Of("force").Single();
            Assert.Same(Me, push.Entity);
            Assert.Equal(new Vector3(0, 0, 75), push.Args[0]);
            Assert.True(Me.FreezePosition);

            SitOn("Blista");
            host.Press(Keys.NumPad9);
            // In a vehicle the push is expected on the car as a relative force, and no new plain
            // force is recorded.
            var forward = Of("relative force").Single();
            Assert.Same(Car("Blista"), forward.Entity);
            Assert.Equal(new Vector3(0, 150, 0), forward.Args[0]);
            Assert.True(Car("Blista").FreezePosition);

            host.Press(Keys.Divide);
            // Toggling flight off is expected to unfreeze the vehicle the player sits in, with the
            // second notification.
            Assert.False(Car("Blista").FreezePosition);
            Assert.Equal(new[] { "Mode Jesus : ~g~Activer ~s~| ~b~Utiliser le pave numerique.", "Mode Jesus : ~r~Desactiver" }, Texts("notification"));
        }

        [Fact]
        public void Menu_keys_open_move_select_go_back_close_and_delete_the_vehicle()
        {
            host.Press(Keys.F5);
            Assert.Equal("French V - Simple Trainer", host.Menu.Caption);
            Assert.Equal(new[] { "Monde options", "Joueur options", "Les vehicules options", "Les pietons options", "Les options amusantes" },
                host.Menu.Items.Select(i => i.Caption));
            Assert.Equal("Bonjour, ~p~Player ~s~!", Texts("subtitle").Single());
            // Selection trace: 0, then 1 and 2 down with NumPad2, then back to 1 with NumPad8,
            // checked next, then 0. NumPad5 then opens the first item.
            host.Press(Keys.NumPad2);
            host.Press(Keys.NumPad2);
            host.Press(Keys.NumPad8);
            Assert.Equal(1, host.Menu.SelectedIndex);
            host.Press(Keys.NumPad8);
            host.Press(Keys.NumPad5);
            Assert.Equal("Monde options (page: principale)", host.Menu.Caption);
            host.Press(Keys.NumPad0);
            Assert.Equal("French V - Simple Trainer", host.Menu.Caption);
            // Going back with NumPad0 is expected to replace the submenu, not leave it stacked
            // under the main menu.
            Assert.Single(host.Menus);
            host.Press(Keys.F5);
            Assert.Null(host.Menu);
            // With the menu closed, moving and selecting keys are expected to open nothing.
            host.Press(Keys.NumPad8);
            host.Press(Keys.NumPad2);
            host.Press(Keys.NumPad5);
            Assert.Null(host.Menu);
            host.Press(Keys.F5);
            Assert.NotNull(host.Menu);
            Assert.Equal(new[] { "French V - Simple Trainer : ~g~Activer", "French V - Simple Trainer : ~r~Desactiver", "French V - Simple Trainer : ~g~Activer" },
                Texts("notification"));

            host.Press(Keys.Delete);
            Assert.Equal(OnFoot, Texts("subtitle").Last());
            // Taken before SitOn and Delete, because Car("Blista") would throw once the car is
            // deleted.
            var car = Car("Blista");
            SitOn("Blista");
            host.Press(Keys.Delete);
            Assert.False(car.Exists());
            Assert.Empty(Of("stopped"));
        }

        [Fact]
        public void World_options_set_the_clock_the_weather_and_the_blackout()
        {
            Select("Monde options", "# Changer le cours du temps #", "Mettre le temps du jeu sur: 16:00");
            Assert.Equal(new object[] { 16, 0, 0 }, Calls("SET_CLOCK_TIME").Single());

            // Menus.Single checks that each page replaces the one before in the view rather than
            // piling up.
            Select("Retour a la page principale");
            Assert.Equal("Monde options (page: principale)", host.Menus.Single().Caption);
            Select("# Changer la meteo #", "Temps: Blizzard");
            Assert.Equal(Weather.Blizzard, World.Weather);

            Select("Retour a la page principale", "> Panne d'electricite <", "> Panne d'electricite <");
            Assert.Equal(new[] { true, false }, Calls("_SET_BLACKOUT").Select(a => (bool)a.Single()));
            // Skip(1) drops the trainer's own activation notification, shown when Select first
            // presses F5. Two selections of the toggle then give on and off.
            Assert.Equal(new[] { "Panne d'electricite: ~g~Activer", "Panne d'electricite: ~r~Desactiver" }, Texts("notification").Skip(1));
        }

        [Fact]
        public void Teleport_puts_the_player_on_mount_Chiliad()
        {
            Select("Joueur options", "# Se teleporter #", "Lieu: Montagne Chilliad");
            Near(new Vector3(425.4f, 5614.3f, 766.5f), Me.Position);
        }

        [Fact]
        public void Human_appearance_swaps_the_player_model_and_resets_its_look()
        {
            Select("Joueur options", "# Les options du joueur actuel #", "# Changer d'apparence #", "# Les humains #", "> Apparence: Joueur principal Michael");
            // The expected hash comes from Model's name hash of the string. Me.Model.Name reads
            // "Michael" because Model(int) takes the name of the enum member with that hash.
            Assert.Equal(new Model("player_zero").Hash, Calls("SET_PLAYER_MODEL").Single()[1]);
            Assert.Equal("Michael", Me.Model.Name);

            Select("- Utiliser l'apperence par defaut -");
            Assert.Same(Me, Calls("SET_PED_DEFAULT_COMPONENT_VARIATION").Single()[0]);

            // Select does not reopen the menu here, since one is still shown. The captions are
            // looked up in the current page.
            Select("Page: 02", "Apparence: AndreasCutscene");
            Assert.Equal("AndreasCutscene", Me.Model.Name);
            Select("Page: 03", "Page: 04", "Page: 05", "Apparence: Brad");
            Assert.Equal((int)PedHash.Brad, Calls("SET_PLAYER_MODEL").Last()[1]);
            Assert.Empty(Calls("CHANGE_PLAYER_PED"));
        }

        [Fact]
        public void Animal_appearance_makes_the_new_animal_invincible()
        {
            Select("Joueur options", "# Les options du joueur actuel #", "# Changer d'apparence #", "# Les animaux #", "> Apparence: Coyote");
            Assert.Equal((int)PedHash.Coyote, Calls("SET_PLAYER_MODEL").Single()[1]);
            Assert.Equal("Coyote", Me.Model.Name);
            // The new animal ped, read anew through Me, is expected to be invincible.
            Assert.True(Me.IsInvincible);

            Select("Page: 02");
            Assert.Equal("Les animaux (page: 02)", host.Menu.Caption);
            Select("Retour a la page: 01");
            // Going back from page 02 is expected to leave only the first page, captioned as the
            // principal one.
            Assert.Equal("Les animaux (page: principale)", host.Menus.Single().Caption);
        }

        [Fact]
        public void Weapons_are_given_removed_and_kept_full()
        {
            Select("Joueur options", "# Les options du joueur actuel #", "# Prendre des armes #", "- Obtenir toutes les armes ;p -");
            Assert.Equal(52, Me.Weapons.All.Count);
            Assert.All(Me.Weapons.All, w => Assert.Equal(10000, w.Ammo));

            Select("- Supprimer toutes les armes -");
            Assert.Empty(Me.Weapons.All);

            // After removing all weapons, the grenade is expected to be the only one, with a
            // notification naming it.
            Select("Page: 02", "Arme: Grenade");
            Assert.Equal(WeaponHash.Grenade, Me.Weapons.All.Single().Hash);
            Assert.Equal("Tu as: Grenade", Texts("notification").Last());

            // Given directly, outside the menu, so the infinite-ammo toggle has a weapon in hand
            // to refill.
            var pistol = Me.Weapons.Give(WeaponHash.Pistol, 12, true, true);
            Select("Retour a la page: 01", "> Les munitions illimitees <");
            Assert.Equal(10000, pistol.Ammo);
            // Draining the pistol to 3 rounds shows that each frame with the option on restores
            // both the reserve and the clip to 10000.
            pistol.Ammo = pistol.AmmoInClip = 3;
            host.Tick();
            Assert.Equal(10000, pistol.Ammo);
            Assert.Equal(10000, pistol.AmmoInClip);
        }

        [Fact]
        public void Player_options_fill_health_and_toggle_invincible_swim_and_run()
        {
            Me.Health = 20;
            Select("Joueur options", "# Les options du joueur actuel #", "Ajouter 100% de sante & armure");
            Assert.Equal(100, Me.Health);
            Assert.Equal(100, Me.Armor);
            Assert.Equal("Tu as ajoute la sante et armure a fond.", Texts("notification").Last());

            Select("> Mode Jesus (invincible) <");
            Assert.True(Me.IsInvincible);
            Select("> Mode Jesus (invincible) <");
            Assert.False(Me.IsInvincible);

            Select("> Nager vite <", "> Nager vite <", "> Courir vite <", "> Courir vite <");
            // Args[1] is read as double, so the multipliers must reach Native.Call through
            // InputArgument's double conversion. Each toggle is expected to set 1.49 on, then 1.0
            // off.
            Assert.Equal(new[] { 1.49, 1.0 }, Calls("SET_SWIM_MULTIPLIER_FOR_PLAYER").Select(a => (double)a[1]));
            Assert.Equal(new[] { 1.49, 1.0 }, Calls("SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER").Select(a => (double)a[1]));
        }

        [Fact]
        public void Special_ability_and_wanted_level()
        {
            Select("Joueur options", "# Les options du joueur actuel #", "Recharger l'habilite speciale");
            Assert.Single(Calls("SPECIAL_ABILITY_CHARGE_COMPLETELY"));
            // Three more frames add no call, so the recharge is expected to be one-off.
            host.Tick(3);
            Assert.Single(Calls("SPECIAL_ABILITY_CHARGE_COMPLETELY"));
            Select("Habilite speciale illimitee");
            host.Tick(3);
            // Five in all: the earlier one-off call plus four more across Select's frame and the
            // three that follow.
            Assert.Equal(5, Calls("SPECIAL_ABILITY_CHARGE_COMPLETELY").Count);

            Select("Ajouter des etoiles", "Ajouter des etoiles");
            Assert.Equal(2, host.Player.WantedLevel);
            Select("Retirer des etoiles");
            Assert.Equal(1, host.Player.WantedLevel);
            Select("Retirer des etoiles", "Retirer des etoiles");
            Assert.Equal(0, host.Player.WantedLevel);
            Select(Enumerable.Repeat("Ajouter des etoiles", 6).ToArray());
            Assert.Equal(5, host.Player.WantedLevel);

            Select("> Jamais etre rechercher <");
            Assert.Equal(0, host.Player.WantedLevel);
            host.Tick(2);
            // Select's frame plus Tick(2) make three frames, and three calls of each native are
            // expected.
            Assert.Equal(3, Calls("CLEAR_PLAYER_WANTED_LEVEL").Count);
            Assert.Equal(3, Calls("SET_POLICE_IGNORE_PLAYER").Count);
            Select("> Jamais etre rechercher <");
            // Toggling off is expected to call SET_POLICE_IGNORE_PLAYER once more with the Player
            // and false. The host's Player is the same object as Game.Player, so the two compare
            // equal.
            Assert.Equal(new object[] { host.Player, false }, Calls("SET_POLICE_IGNORE_PLAYER").Last());
        }

        [Fact]
        public void Current_vehicle_is_repaired_or_deleted_but_not_on_foot()
        {
            // World.Populate makes the Blista with health 400 and dirt 10, so repairing is
            // expected to raise the health and clear the dirt.
            var car = Car("Blista");
            SitOn("Blista");
            Select("Les vehicules options", "# Les options du vehicule actuel #", "Reparer ton vehicule");
            Assert.Equal(1000, car.Health);
            Assert.Equal(0, car.DirtLevel);
            Assert.Equal("Ton vehicule est maintenant repare.", Texts("notification").Last());

            Select("Supprimer ton vehicule");
            Assert.False(car.Exists());

            // Counted before trying on foot, to show that deleting is refused and removes no
            // vehicle.
            var count = host.Vehicles.Count();
            Select("Reparer ton vehicule", "Supprimer ton vehicule");
            // Skip(1) drops the greeting subtitle. Both actions on foot give the refusal.
            Assert.Equal(new[] { OnFoot, OnFoot }, Texts("subtitle").Skip(1));
            Assert.Equal(count, host.Vehicles.Count());
        }

        [Fact]
        public void Vehicle_assistance_and_ghost_rider()
        {
            SitOn("Bati");
            var bike = Car("Bati");
            Select("Les vehicules options", "# Les options du vehicule actuel #", "> Vehicule Assistance <");
            Assert.True(bike.IsInvincible && !bike.CanTiresBurst && !bike.CanBeVisiblyDamaged);
            Select("> Vehicule Assistance <");
            Assert.True(!bike.IsInvincible && bike.CanTiresBurst && bike.CanBeVisiblyDamaged);

            Select("> Cavalier fantome <");
            Assert.False(bike.IsVisible);
            host.Tick(2);
            // Three explosions are expected over Select's frame and the two ticks. The last one is
            // expected at the Bati's position (-8, 10, 0), one unit lower in Y.
            Assert.Equal(3, Of("explosion").Count());
            Near(new Vector3(-8, 9, 0), (Vector3)Of("explosion").Last().Args[0]);

            host.Exit();
            SitOn("Blista");
            host.Tick();
            // Still on, but in a car rather than the bike, no new explosion is expected.
            Assert.Equal(3, Of("explosion").Count());
        }

        [Fact]
        public void Doors_open_and_close()
        {
            SitOn("Blista");
            var doors = Car("Blista").OpenDoors;
            Select("Les vehicules options", "# Les options du vehicule actuel #", "# Ouvrir ou fermer les portes etc... #", "Ouvrir toutes les portes etc...");
            // Seven is every VehicleDoor member. OpenDoors is a set, so a door opened twice counts
            // once.
            Assert.Equal(7, doors.Count);
            Select("Fermer toutes les portes etc...");
            Assert.Empty(doors);
            Select("Ouvrir le capot");
            Assert.Equal(VehicleDoor.Hood, doors.Single());
            Select("Fermer le capot");
            Assert.Empty(doors);

            host.Exit();
            // On foot, both door actions are expected to give the refusal subtitle and stop no
            // script.
            Select("Ouvrir le capot", "Fermer toutes les portes etc...");
            Assert.Equal(new[] { OnFoot, OnFoot }, Texts("subtitle").Skip(1));
            Assert.Empty(Of("stopped"));
        }

        [Fact]
        public void Colours_paint_the_current_vehicle_but_not_on_foot()
        {
            var car = Car("Blista");
            SitOn("Blista");
            Select("Les vehicules options", "# Les options du vehicule actuel #", "# Changer les couleurs #", "# Les couleurs primaires #", "Couleur: Aqua");
            Assert.Equal(Color.Aqua, car.CustomPrimaryColor);
            // Black is the Vehicle default, so only the primary colour is expected to change.
            // Painting is also expected to clear the Blista's starting dirt of 10.
            Assert.Equal(Color.Black, car.CustomSecondaryColor);
            Assert.Equal(0, car.DirtLevel);

            Select("Retour sur le menu principal", "Les vehicules options", "# Les options du vehicule actuel #", "# Changer les couleurs #", "# Les couleurs secondaires #",
                "Page: 02", "Page: 03", "Page: 04", "Page: 05", "Page: 06", "Couleur: Orchid");
            Assert.Equal(Color.Orchid, car.CustomSecondaryColor);
            Assert.Equal(Color.Aqua, car.CustomPrimaryColor);

            host.Exit();
            // The menu page stays open after exiting, so the colour item is still there to select.
            // On foot it is expected to leave the car's colour as it was.
            Select("Couleur: OrangeRed");
            Assert.Equal(OnFoot, Texts("subtitle").Last());
            Assert.Equal(Color.Orchid, car.CustomSecondaryColor);
        }

        [Fact]
        public void Spawning_gives_the_named_vehicle_ahead_of_the_player()
        {
            // At heading 180, ForwardVector is (-sin 180, cos 180, 0) ≈ (0, -1, 0), so ten units
            // ahead of the origin is (0, -10, 0).
            Me.Heading = 180;
            Select("Les vehicules options", "# Faire apparaitre des vehicules #", "Donner Adder");
            // Single shows the spawned car comes without a driver.
            var adder = (Vehicle)Of("created").Single().Entity;
            Assert.Equal("Adder", adder.Model.Name);
            Near(new Vector3(0, -10, 0), adder.Position);
            Assert.Equal(180, adder.Heading);

            Select("Page: 02", "Page: 03", "Page: 04", "Page: 05", "Page: 06", "Page: 07", "Page: 08", "Page: 09", "Page: 10", "Page: 11", "Page: 12", "Donner RatLoader");
            Assert.Equal("RatLoader", Of("created").Last().Entity.Model.Name);
            Select("Retour a la page: 11", "Retour a la page: 10");
            Assert.Equal("Faire apparaitre des vehicules (page: 10)", host.Menus.Single().Caption);
            Assert.Empty(Of("stopped"));
        }

        [Fact]
        public void Fun_options_lift_empty_the_streets_and_launch_cars()
        {
            // The three pedestrians from World.Populate, in list order. This is also their order
            // by distance from the player at the origin, which the nearby-ped search sorts by.
            var peds = host.Peds.Where(p => p != Me).ToList();
            Select("Les options amusantes", "> Champ de force (les vehicules) <");
            host.Tick();
            // Two frames, Select's and the extra Tick, times the three vehicles give six forces.
            Assert.Equal(6, Of("force").Count());
            Assert.All(Of("force"), r => Assert.IsType<Vehicle>(r.Entity));
            Select("> Champ de force (les vehicules) <", "> Champ de force (les pietons) <");
            // One frame with only peds on, from Select's tick, adds one push per pedestrian.
            Assert.Equal(peds, Of("force").Skip(6).Select(r => r.Entity));
            Select("> Champ de force (les pietons) <", "> Champ de force (les vehicules & pietons) <");
            // With both on, one frame pushes the three vehicles and the three peds.
            Assert.Equal(6, Of("force").Skip(9).Count());
            Assert.All(Of("force"), r => Assert.Equal(new Vector3(0, 0, 0.5f), r.Args[0]));
            Select("> Champ de force (les vehicules & pietons) <");

            Select("> Armageddon <");
            Assert.Equal(75, Car("Blista").Speed);
            Select("> Armageddon <");

            Select("> Deserter les rues (les vehicules & pietons) <");
            host.Tick();
            // Only the Blista is expected to go. The Bati and the Taxi stay, while every
            // pedestrian is removed and only the player is left.
            Assert.Equal(new[] { "Bati", "Taxi" }, host.Vehicles.Select(v => v.Model.Name));
            Assert.Equal(new[] { Me }, host.Peds);
        }
    }
}
