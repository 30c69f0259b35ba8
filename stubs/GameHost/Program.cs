// Plays the game's part for the trainer, since the game cannot run here: it loads the mod's DLL
// into the stand-in of the scripting API, creates its scripts, feeds them the commands typed on
// standard input as keys and frames, and prints what they made the game do.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GTA;

namespace GameHost
{
    static class Program
    {
        const string Usage = "usage: a key (F5, NumPad2, NumPad5, NumPad0, Multiply, Divide, PageUp, PageDown, End, Delete…) or keys held together (NumPad7+NumPad9), shoot, horn, enter, exit, tick [N]";

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono GameHost.exe SimpleTrainer.dll < commands");
                return 2;
            }
            var host = new ScriptHost();
            host.Load(Assembly.LoadFrom(args[0]));
            int seen = 0;
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (!Run(host, line.Trim()))
                {
                    Console.WriteLine(Usage);
                    continue;
                }
                foreach (var record in host.Records.Skip(seen))
                {
                    Console.WriteLine(record);
                }
                seen = host.Records.Count;
                Show(host);
            }
            return 0;
        }

        /// <summary>Runs one command and its frames; false when the command is not understood.</summary>
        static bool Run(ScriptHost host, string command)
        {
            var words = command.Split(' ');
            int frames = 1;
            if (words[0] == "tick" && words.Length <= 2)
            {
                if (words.Length == 2 && (!int.TryParse(words[1], out frames) || frames < 0)) return false;
            }
            else if (words.Length != 1) return false;
            else if (command == "shoot") host.Shoot();
            else if (command == "horn") host.Horn();
            else if (command == "exit") host.Exit();
            else if (command == "enter")
            {
                if (!host.Vehicles.Any())
                {
                    Console.WriteLine("no vehicle to get into");
                    return true;
                }
                host.Enter();
            }
            else
            {
                var keys = command.Split('+').Select(ParseKey).ToArray();
                if (keys.Contains(Keys.None)) return false;
                host.Press(keys);
            }
            host.Tick(frames);
            return true;
        }

        static Keys ParseKey(string name)
        {
            Keys key;
            return name.Length > 0 && char.IsLetter(name[0]) && Enum.TryParse(name, true, out key) && Enum.IsDefined(typeof(Keys), key) ? key : Keys.None;
        }

        static void Show(ScriptHost host)
        {
            var menu = host.Menu;
            if (menu == null)
            {
                Console.WriteLine("no menu shown");
            }
            else
            {
                Console.WriteLine("menu: " + menu.Caption);
                for (int i = 0; i < menu.Items.Count; i++)
                {
                    Console.WriteLine((i == menu.SelectedIndex ? "  > " : "    ") + menu.Items[i].Caption);
                }
                foreach (var under in host.Menus.Reverse().Skip(1))
                {
                    Console.WriteLine("menu under it: " + under.Caption);
                }
            }
            var player = host.Player;
            var ped = player.Character;
            var weapons = string.Join(", ", ped.Weapons.All.Select(w => w.Hash + " " + w.Ammo));
            var hand = ped.Weapons.Current;
            Console.WriteLine("player: {0} at {1} heading {2:0.#}, health {3}, armour {4}, invincible {5}, wanted {6}, in {7}, weapons: {8}, in hand: {9}",
                ped.Model, ped.Position, ped.Heading, ped.Health, ped.Armor, ped.IsInvincible, player.WantedLevel,
                ped.IsInVehicle() ? ped.CurrentVehicle.ToString() : "no vehicle", weapons == "" ? "none" : weapons,
                hand.Hash == WeaponHash.Unarmed ? "nothing" : hand.Hash + " " + hand.Ammo);
            foreach (var v in host.Vehicles)
            {
                var doors = string.Join(" ", v.OpenDoors);
                Console.WriteLine("{0} at {1} speed {2:0.#}, health {3}, colours {4}/{5}, dirt {6:0.#}, open doors: {7}, invincible {8}, visible {9}, frozen {10}",
                    v, v.Position, v.Speed, v.Health, v.CustomPrimaryColor.Name, v.CustomSecondaryColor.Name, v.DirtLevel,
                    doors == "" ? "none" : doors, v.IsInvincible, v.IsVisible, v.FreezePosition);
            }
        }
    }
}
