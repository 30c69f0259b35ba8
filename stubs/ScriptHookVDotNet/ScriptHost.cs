// Stand-in for the GTA V script host: the part of the game that creates a mod's scripts, raises
// their key events and runs a frame (Tick) after another. The game and ScriptHookVDotNet cannot be
// had here, so this plain stand-in plays their part and records what the scripts ask of the game.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace GTA
{
    /// <summary>One thing a script made the game do.</summary>
    public sealed class Record
    {
        internal Record(string kind, string text, Entity entity, object[] args)
        {
            Kind = kind;
            Text = text;
            Entity = entity;
            Args = args;
        }

        /// <summary>notification, subtitle, native, weather, created, deleted, force, relative force, explosion or stopped.</summary>
        public string Kind { get; }
        public string Text { get; }
        public Entity Entity { get; }
        public object[] Args { get; }

        public override string ToString()
        {
            var parts = new List<string> { Kind + ":" };
            if (Text != "") parts.Add(Text);
            if (Entity != null) parts.Add(Entity.ToString());
            parts.AddRange(Args.Select(a => a is string ? "\"" + a + "\"" : Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture)));
            return string.Join(" ", parts);
        }
    }

    public sealed class ScriptHost
    {
        static ScriptHost current;
        internal static readonly HashSet<Keys> Held = new HashSet<Keys>();

        /// <summary>Lays a fresh world; the scripts come with Load.</summary>
        public ScriptHost()
        {
            current = this;
            Held.Clear();
            World.Populate();
        }

        public List<Script> Scripts { get; } = new List<Script>();
        public List<Record> Records { get; } = new List<Record>();
        public Player Player => Game.Player;
        public IEnumerable<Vehicle> Vehicles => World.Entities.OfType<Vehicle>();
        public IEnumerable<Ped> Peds => World.Entities.OfType<Ped>();

        /// <summary>The menu shown on top, or null.</summary>
        public Menu Menu => Scripts.Select(s => s.View.ActiveMenu).FirstOrDefault(m => m != null);

        /// <summary>Every menu in the scripts' views, the one on top last.</summary>
        public IEnumerable<Menu> Menus => Scripts.SelectMany(s => s.View.Menus);

        internal static void Record(string kind, string text, Entity entity = null, params object[] args)
        {
            current?.Records.Add(new Record(kind, text, entity, args));
        }

        /// <summary>Creates every Script subclass of the assembly, as the game's script host does.</summary>
        public void Load(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Script)) && !t.IsAbstract))
            {
                Scripts.Add((Script)Activator.CreateInstance(type));
            }
        }

        /// <summary>Holds the keys together: KeyDown for each, then they are let go, then KeyUp.</summary>
        public void Press(params Keys[] keys)
        {
            Held.UnionWith(keys);
            foreach (var key in keys) Raise(s => s.RaiseKeyDown(new KeyEventArgs(key)));
            Held.Clear();
            foreach (var key in keys) Raise(s => s.RaiseKeyUp(new KeyEventArgs(key)));
        }

        public void Tick(int frames = 1)
        {
            for (int i = 0; i < frames; i++)
            {
                Raise(s => s.RaiseTick());
                Player.Character.IsShooting = false;
                Player.IsPressingHorn = false;
            }
        }

        /// <summary>The player fires during the next frame; the weapon in hand spends a round now.</summary>
        public void Shoot()
        {
            var weapon = Player.Character.Weapons.Current;
            if (weapon.Hash != WeaponHash.Unarmed && weapon.Ammo > 0)
            {
                weapon.Ammo--;
                weapon.AmmoInClip--;
            }
            Player.Character.IsShooting = true;
        }

        /// <summary>The player sounds the horn during the next frame.</summary>
        public void Horn() { Player.IsPressingHorn = true; }

        /// <summary>The player gets into the nearest vehicle.</summary>
        public void Enter()
        {
            var vehicle = World.GetClosestVehicle(Player.Character.Position, float.MaxValue);
            Player.Character.CurrentVehicle = vehicle;
            Player.Character.Position = vehicle.Position;
        }

        public void Exit() { Player.Character.CurrentVehicle = null; }

        /// <summary>A script whose handler throws is stopped, as the real host does; the others go on.</summary>
        void Raise(Action<Script> raise)
        {
            foreach (var script in Scripts.Where(s => !s.Stopped))
            {
                try
                {
                    raise(script);
                }
                catch (Exception e)
                {
                    script.Stopped = true;
                    Record("stopped", script.GetType().Name, null, e.GetType().Name + ": " + e.Message);
                }
            }
        }
    }
}
