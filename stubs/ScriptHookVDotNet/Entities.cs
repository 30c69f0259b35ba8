// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): the player, peds, vehicles and
// weapons, as plain state of a small in-memory world. There is no physics: forces are recorded.
using System;
using System.Collections.Generic;
using System.Drawing;
using GTA.Math;

namespace GTA
{
    public abstract class Entity
    {
        static int lastHandle;

        protected Entity(Model model, Vector3 position)
        {
            Handle = ++lastHandle;
            Model = model;
            Position = position;
        }

        public int Handle { get; }
        public Model Model { get; }
        public Vector3 Position { get; set; }
        /// <summary>In degrees; 0 faces +Y.</summary>
        public float Heading { get; set; }
        public int Health { get; set; } = 1000;
        public bool IsAlive => Health > 0;
        public bool IsInvincible { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool FreezePosition { get; set; }

        public Vector3 ForwardVector
        {
            get
            {
                double radians = Heading * System.Math.PI / 180;
                return new Vector3((float)-System.Math.Sin(radians), (float)System.Math.Cos(radians), 0);
            }
        }

        public void ApplyForce(Vector3 direction)
        {
            ScriptHost.Record("force", "", this, direction);
        }

        public void ApplyForceRelative(Vector3 direction, Vector3 offset)
        {
            ScriptHost.Record("relative force", "", this, direction, offset);
        }

        public bool Exists()
        {
            return World.Entities.Contains(this);
        }

        public void Delete()
        {
            if (World.Entities.Remove(this))
            {
                ScriptHost.Record("deleted", "", this);
            }
        }

        public override string ToString()
        {
            return GetType().Name + " #" + Handle + " " + Model;
        }
    }

    public sealed class Ped : Entity
    {
        internal Ped(Model model, Vector3 position) : base(model, position)
        {
            // The v2-era API counts a ped's health from 0 (dead) to 100 (full): a new ped is full.
            Health = 100;
        }

        Vehicle current;

        public Vehicle CurrentVehicle { get { return current; } internal set { current = value; LastVehicle = value ?? LastVehicle; } }
        /// <summary>The vehicle the ped sat in last, still set once it has got out.</summary>
        public Vehicle LastVehicle { get; private set; }
        public WeaponCollection Weapons { get; } = new WeaponCollection();
        public int Armor { get; set; }
        public bool IsShooting { get; internal set; }
        public bool CanPlayGestures { get; set; } = true;
        public bool BlockPermanentEvents { get; set; }

        public bool IsInVehicle()
        {
            return CurrentVehicle != null && CurrentVehicle.Exists();
        }
    }

    public sealed class Vehicle : Entity
    {
        internal Vehicle(Model model, Vector3 position) : base(model, position)
        {
        }

        public float Speed { get; set; }
        public float DirtLevel { get; set; }
        public Color CustomPrimaryColor { get; set; } = Color.Black;
        public Color CustomSecondaryColor { get; set; } = Color.Black;
        public float PetrolTankHealth { get; set; } = 1000;
        public bool CanTiresBurst { get; set; } = true;
        public bool CanBeVisiblyDamaged { get; set; } = true;
        public bool IsOnAllWheels { get; private set; } = true;
        public HashSet<VehicleDoor> OpenDoors { get; } = new HashSet<VehicleDoor>();

        /// <summary>
        /// The loose and instantly arguments are ignored and the door is only marked open.
        /// ScriptHookVDotNet passes both to the game's door native.
        /// </summary>
        public void OpenDoor(VehicleDoor door, bool loose, bool instantly) { OpenDoors.Add(door); }

        public void CloseDoor(VehicleDoor door, bool instantly) { OpenDoors.Remove(door); }

        public void Repair()
        {
            Health = 1000;
            PetrolTankHealth = 1000;
        }

        /// <summary>
        /// This stub only sets the flag and leaves Position unchanged. In the game, the vehicle is
        /// moved to rest on its wheels.
        /// </summary>
        public void PlaceOnGround() { IsOnAllWheels = true; }

        /// <summary>
        /// The seat argument is ignored here: the new ped is only linked to the vehicle.
        /// ScriptHookVDotNet puts the ped into the seat named.
        /// </summary>
        public Ped CreatePedOnSeat(VehicleSeat seat, Model model)
        {
            var ped = World.Add(new Ped(model, Position));
            ped.CurrentVehicle = this;
            ScriptHost.Record("created", "", ped, Position);
            return ped;
        }
    }

    public sealed class Player
    {
        internal Player(Ped character)
        {
            Character = character;
        }

        public Ped Character { get; private set; }
        /// <summary>
        /// A fixed name in this stub. ScriptHookVDotNet returns the player's name from the game.
        /// </summary>
        public string Name => "Player";
        public int WantedLevel { get; set; }
        public bool IsPressingHorn { get; internal set; }

        /// <summary>The game puts a new ped of that model where the old one stood.</summary>
        internal void ChangeModel(Model model)
        {
            var ped = new Ped(model, Character.Position) { Heading = Character.Heading, CurrentVehicle = Character.CurrentVehicle };
            World.Entities[World.Entities.IndexOf(Character)] = ped;
            Character = ped;
        }

        public override string ToString()
        {
            return "Player";
        }
    }

    public sealed class Weapon
    {
        internal Weapon(WeaponHash hash)
        {
            Hash = hash;
        }

        public WeaponHash Hash { get; }
        public int Ammo { get; set; }
        public int AmmoInClip { get; set; }
    }

    public sealed class WeaponCollection
    {
        readonly Weapon unarmed = new Weapon(WeaponHash.Unarmed);
        Weapon current;

        public List<Weapon> All { get; } = new List<Weapon>();

        /// <summary>The weapon in hand, unarmed when none.</summary>
        public Weapon Current => current ?? unarmed;

        public Weapon Give(WeaponHash hash, int ammoCount, bool equipNow, bool isAmmoLoaded)
        {
            var weapon = All.Find(w => w.Hash == hash);
            if (weapon == null)
            {
                All.Add(weapon = new Weapon(hash));
            }
            weapon.Ammo = ammoCount;
            if (isAmmoLoaded)
            {
                // The stand-in knows no clip sizes: a loaded weapon holds all its rounds in the clip.
                weapon.AmmoInClip = ammoCount;
            }
            if (equipNow)
            {
                current = weapon;
            }
            return weapon;
        }

        public void RemoveAll()
        {
            All.Clear();
            current = null;
        }
    }
}
