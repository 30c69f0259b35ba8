// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): GTA.Native. A call is checked
// against the natives this stand-in knows and recorded; the game itself cannot run here.
using System;
using System.Globalization;
using System.Linq;

namespace GTA.Native
{
    public enum Hash : ulong
    {
        _SET_TEXT_ENTRY_2 = 0xB87A37EEB7FAA67D,
        _ADD_TEXT_COMPONENT_STRING = 0x6C188BE134E074AA,
        _DRAW_SUBTITLE_TIMED = 0x9D77056A530643F6,
        _SET_BLACKOUT = 1326417132894082308,
        SET_CLOCK_TIME = 5171176378044663256,
        CLEAR_PLAYER_WANTED_LEVEL = 2,
        PLAY_SOUND_FRONTEND = 3,
        SET_PED_DEFAULT_COMPONENT_VARIATION = 4,
        SET_PLAYER_MODEL = 5,
        SET_POLICE_IGNORE_PLAYER = 6,
        SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER = 7,
        SET_SWIM_MULTIPLIER_FOR_PLAYER = 8,
        SPECIAL_ABILITY_CHARGE_COMPLETELY = 9,
    }

    public class InputArgument
    {
        internal readonly object Value;

        InputArgument(object value)
        {
            Value = value;
        }

        public static implicit operator InputArgument(string value) { return new InputArgument(value); }
        public static implicit operator InputArgument(int value) { return new InputArgument(value); }
        public static implicit operator InputArgument(bool value) { return new InputArgument(value); }
        public static implicit operator InputArgument(double value) { return new InputArgument(value); }
        public static implicit operator InputArgument(Player value) { return new InputArgument(value); }
        public static implicit operator InputArgument(Ped value) { return new InputArgument(value); }
    }

    public static class Function
    {
        static string text = "";

        /// <summary>
        /// Records the call. The subtitle natives build and show a subtitle; SET_PLAYER_MODEL and
        /// CLEAR_PLAYER_WANTED_LEVEL change the player. A hash that names no native throws, as the
        /// game has no such native.
        /// </summary>
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            if (!Enum.IsDefined(typeof(Hash), hash))
            {
                throw new InvalidOperationException("no native has the hash 0x" + ((ulong)hash).ToString("X16", CultureInfo.InvariantCulture));
            }
            var values = arguments.Select(a => a.Value).ToArray();
            ScriptHost.Record("native", hash.ToString(), null, values);
            switch (hash)
            {
                case Hash._SET_TEXT_ENTRY_2: text = ""; break;
                case Hash._ADD_TEXT_COMPONENT_STRING: text += values[0]; break;
                case Hash._DRAW_SUBTITLE_TIMED: ScriptHost.Record("subtitle", text, null, values[0]); break;
                case Hash.SET_PLAYER_MODEL: ((Player)values[0]).ChangeModel(new Model((int)values[1])); break;
                case Hash.CLEAR_PLAYER_WANTED_LEVEL: ((Player)values[0]).WantedLevel = 0; break;
            }
        }
    }
}
