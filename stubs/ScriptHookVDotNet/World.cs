// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): Game and World over a small
// in-memory world. ScriptHost lays it anew: the player on foot at the origin, heading 0, a pistol
// in hand, with a few cars (the nearest dirty and dented), a motorbike and pedestrians around, as
// the street population the game provides.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public static class Game
    {
        public static Player Player { get; internal set; }

        public static bool IsKeyPressed(Keys key)
        {
            return ScriptHost.Held.Contains(key);
        }
    }

    public static class World
    {
        internal static List<Entity> Entities = new List<Entity>();
        static Weather weather;

        public static Weather Weather
        {
            get { return weather; }
            set { weather = value; ScriptHost.Record("weather", value.ToString()); }
        }

        internal static void Populate()
        {
            Entities = new List<Entity>();
            weather = Weather.ExtraSunny;
            Game.Player = new Player(Add(new Ped(PedHash.Franklin, new Vector3(0, 0, 0))));
            Game.Player.Character.Weapons.Give(WeaponHash.Pistol, 12, true, true);
            Add(new Vehicle("Blista", new Vector3(4, 6, 0)) { DirtLevel = 10, Health = 400 });
            Add(new Vehicle("Bati", new Vector3(-8, 10, 0)));
            Add(new Vehicle("Taxi", new Vector3(15, -20, 0)));
            Add(new Ped(PedHash.Business01AMY, new Vector3(3, -4, 0)));
            Add(new Ped(PedHash.Bride, new Vector3(-12, 5, 0)));
            Add(new Ped(PedHash.Chef, new Vector3(25, 30, 0)));
        }

        internal static T Add<T>(T entity) where T : Entity
        {
            Entities.Add(entity);
            return entity;
        }

        /// <summary>Returns null when the model is a name the game does not know.</summary>
        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            if (!model.Request(1000))
            {
                return null;
            }
            var vehicle = Add(new Vehicle(model, position));
            ScriptHost.Record("created", "", vehicle, position);
            return vehicle;
        }

        public static Vehicle GetClosestVehicle(Vector3 position, float radius)
        {
            return Around<Vehicle>(position, radius).FirstOrDefault();
        }

        /// <summary>Leaves out the vehicle that the ped sits in.</summary>
        public static Vehicle[] GetNearbyVehicles(Ped ped, float radius, int maxAmount)
        {
            return Around<Vehicle>(ped.Position, radius).Where(v => v != ped.CurrentVehicle).Take(maxAmount).ToArray();
        }

        /// <summary>Leaves out the ped itself.</summary>
        public static Ped[] GetNearbyPeds(Ped ped, float radius, int maxAmount)
        {
            return Around<Ped>(ped.Position, radius).Where(p => p != ped).Take(maxAmount).ToArray();
        }

        public static void AddExplosion(Vector3 position, ExplosionType type, float radius, float cameraShake)
        {
            ScriptHost.Record("explosion", type.ToString(), null, position, radius);
        }

        static IEnumerable<T> Around<T>(Vector3 position, float radius) where T : Entity
        {
            return Entities.OfType<T>().Where(e => Distance(e.Position, position) <= radius).OrderBy(e => Distance(e.Position, position));
        }

        static float Distance(Vector3 a, Vector3 b)
        {
            return (float)System.Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z));
        }
    }
}
