// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): models. A model's hash is the
// game's name hash (Jenkins one-at-a-time over the lower-case name), so a name and its hash agree.
using System;

namespace GTA
{
    public sealed class Model
    {
        static readonly string[] Motorbikes =
        {
            "Akuma", "Bagger", "Bati", "Bati2", "CarbonRS", "Daemon", "Double", "Enduro", "Faggio2", "Hakuchou",
            "Hexer", "Innovation", "Lectro", "Nemesis", "PCJ", "Policeb", "Ruffian", "Sanchez", "Sanchez2", "Sovereign",
            "Thrust", "Vader",
        };

        /// <summary>The model's name where the stand-in knows it, else null.</summary>
        public readonly string Name;
        readonly bool known;

        public Model(int hash)
        {
            Hash = hash;
            Name = Enum.GetName(typeof(VehicleHash), hash) ?? Enum.GetName(typeof(PedHash), hash);
            known = true;
        }

        public Model(string name) : this(NameHash(name))
        {
            known = Name != null;
            Name = Name ?? name;
        }

        public Model(PedHash hash) : this((int)hash) { }

        public Model(VehicleHash hash) : this((int)hash) { }

        public static implicit operator Model(string name) { return new Model(name); }
        public static implicit operator Model(PedHash hash) { return new Model(hash); }
        public static implicit operator Model(VehicleHash hash) { return new Model(hash); }

        public int Hash { get; }

        public bool IsLoaded { get; private set; }

        /// <summary>Loads the model, unless it is a name the game does not know.</summary>
        public bool Request(int timeout)
        {
            return IsLoaded = known;
        }

        public void MarkAsNoLongerNeeded()
        {
            IsLoaded = false;
        }

        public bool IsBike => Array.IndexOf(Motorbikes, Enum.GetName(typeof(VehicleHash), Hash)) >= 0;

        public bool IsCar => Enum.IsDefined(typeof(VehicleHash), Hash) && !IsBike;

        public override string ToString()
        {
            return Name ?? Hash.ToString();
        }

        static int NameHash(string name)
        {
            uint hash = 0;
            foreach (char c in name.ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }
    }
}
