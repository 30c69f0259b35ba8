/*
 * Lets the player set the current vehicle's speed from the keyboard once F5 has armed the feature.
 * The constructor subscribes two KeyDown handlers: one flips ON_or_OFF on F5, and the other reads
 * it, then sets the speed to 5, -5 or 0 for Page Up, Page Down or End and shows a subtitle through
 * msg. The flag, false at start, is the only state.
 */
using GTA;
using GTA.Native;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    class Speedy : Script
    {
        bool ON_or_OFF = false;

        public Speedy()
        {
            // Subscription order matters: the F5 handler runs first on each key event, so the flag
            // is updated before OnKeyDown reads it.
            KeyDown += OnKeyDown_Activate_Ext;
            KeyDown += OnKeyDown;
        }

        /// <summary>
        /// The three native calls must run in this order: declare a STRING entry, add the text,
        /// then draw it as a subtitle for time milliseconds.
        /// </summary>
        public void msg(string text, int time)
        {
            Function.Call(Hash._SET_TEXT_ENTRY_2, "STRING");
            Function.Call(Hash._ADD_TEXT_COMPONENT_STRING, text);
            Function.Call(Hash._DRAW_SUBTITLE_TIMED, time, 1);
        }

        private void OnKeyDown_Activate_Ext(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                ON_or_OFF = !ON_or_OFF;
            }
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (ON_or_OFF)
            {
                // Keys are read with Game.IsKeyPressed, not e.KeyCode, so any key event while Page
                // Up is held reaches this branch. Holding several keys runs their branches in
                // order, and End, checked last, sets the final speed.
                if (Game.IsKeyPressed(Keys.Prior))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    }
                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.Speed = 5;
                        msg("~p~**** ~b~Avancer lentement ~p~****", 1000);
                    }
                }

                if (Game.IsKeyPressed(Keys.Next))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    }
                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.Speed = -5;
                        msg("~p~**** ~y~Reculer lentement ~p~****", 1000);
                    }
                }

                if (Game.IsKeyPressed(Keys.End))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                    }
                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.Speed = 0;
                        msg("~r~***** ST0P ~o~! ~r~*****", 1000);
                    }
                }
            }
        }
    }
}
