/*
 * Toggles a flight mode with the numpad divide key and, while it is on, moves the player's ped or
 * current vehicle in short pushes driven by numpad keys. Two KeyDown handlers share the ON_or_OFF
 * flag: the first flips it and, on switching off, releases what was moved. The second checks each
 * direction key. For each key held, it unfreezes the entity, applies a force, waits 25 ms and
 * freezes it again, so the entity hangs in place between presses instead of falling.
 */
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    class God : Script
    {
        public God()
        {
            // Both handlers run on every key event. The movement handler reads held keys through
            // Game.IsKeyPressed rather than e.KeyCode, so one event can push in several
            // directions, applied one after another.
            KeyDown += OnKeyDown_Activate_Ext;
            KeyDown += OnKeyDown;
        }

        /// <summary>
        /// Shows text as a timed subtitle: the "STRING" entry is set, the text added as its
        /// component, then drawn for time milliseconds.
        /// </summary>
        public void msg(string text, int time)
        {
            Function.Call(Hash._SET_TEXT_ENTRY_2, "STRING");
            Function.Call(Hash._ADD_TEXT_COMPONENT_STRING, text);
            Function.Call(Hash._DRAW_SUBTITLE_TIMED, time, 1);
        }

        /// <summary>
        /// Starts false; only the divide key changes it, and the movement handler does nothing
        /// while it is false.
        /// </summary>
        bool ON_or_OFF = false;

        /// <summary>
        /// Switching on only notifies; nothing is frozen until the first movement key is handled.
        /// </summary>
        private void OnKeyDown_Activate_Ext(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Divide)
            {
                ON_or_OFF = !ON_or_OFF;
                if (ON_or_OFF == true)
                {
                    UI.Notify("Mode Jesus : ~g~Activer ~s~| ~b~Utiliser le pave numerique.");
                }
                // Turning the mode off unfreezes the entity being controlled at that moment; on
                // foot, also the vehicle last flown, which would otherwise stay frozen. The ped
                // flags are restored only on foot, since only the on-foot movement sets them.
                if (ON_or_OFF == false)
                {
                    // Exactly one of this branch and the next runs, since nothing between them
                    // changes whether the ped is in a vehicle.
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        Game.Player.Character.BlockPermanentEvents = false;
                        Game.Player.Character.CanPlayGestures = true;
                        // LastVehicle is null if the ped has had no vehicle, hence the check.
                        if (Game.Player.Character.LastVehicle != null) { Game.Player.Character.LastVehicle.FreezePosition = false; }
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;                        
                    }
                    UI.Notify("Mode Jesus : ~r~Desactiver");
                }
            }
         }

        /// <summary>
        /// Every direction block follows the same pattern. Vertical forces are 75 and horizontal
        /// ones 150, so a sideways push is twice as strong as a vertical one.
        /// </summary>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {                
            // While off, the numpad keys pass through without moving anything.
            if (ON_or_OFF == true)
            {
                // Up
                if (Game.IsKeyPressed(Keys.NumPad7))
                {
                    // On foot, vertical pushes use ApplyForce in world axes, so up is always
                    // straight up whatever way the ped faces.
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        // The entity stays frozen after each push, so it has to be unfrozen first
                        // or the force would not move it.
                        Game.Player.Character.FreezePosition = false;
                        Game.Player.Character.ApplyForce(new Vector3(0, 0, 75));
                        // Stops the ped reacting to events while it is moved; the toggle-off path
                        // sets this back.
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        // Yields this script for about 25 ms so the game can move the entity
                        // before it is frozen again. No other handler of this script runs during
                        // the wait.
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        // In a vehicle even vertical pushes are relative to the vehicle, so on a
                        // tilted vehicle up follows its own up axis. The zero offset applies the
                        // force at the entity's origin.
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(0, 0, 75), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }
                }

                // Down
                if (Game.IsKeyPressed(Keys.NumPad1))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        // Same as the up push with the sign flipped, so the entity drops one step
                        // and is frozen again.
                        Game.Player.Character.ApplyForce(new Vector3(0, 0, -75));
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(0, 0, -75), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }                   
                }


                // Forward
                if (Game.IsKeyPressed(Keys.NumPad9))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        // Relative Y is the entity's forward axis, so the push follows the way the
                        // ped faces.
                        Game.Player.Character.ApplyForceRelative(new Vector3(0, 150, 0), new Vector3(0, 0, 0));
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(0, 150, 0), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }
                }

                // Backward
                if (Game.IsKeyPressed(Keys.NumPad3))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        // Negative relative Y pushes backward along the ped's facing.
                        Game.Player.Character.ApplyForceRelative(new Vector3(0, -150, 0), new Vector3(0, 0, 0));
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(0, -150, 0), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }
                }

                // Left
                if (Game.IsKeyPressed(Keys.NumPad4))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        // Relative X points to the entity's right, so -150 pushes left.
                        Game.Player.Character.ApplyForceRelative(new Vector3(-150, 0, 0), new Vector3(0, 0, 0));
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(-150, 0, 0), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }
                }

                // Right
                if (Game.IsKeyPressed(Keys.NumPad6))
                {
                    if (!Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.FreezePosition = false;
                        // Positive X pushes right, mirroring the left case.
                        Game.Player.Character.ApplyForceRelative(new Vector3(150, 0, 0), new Vector3(0, 0, 0));
                        Game.Player.Character.BlockPermanentEvents = true;
                        Game.Player.Character.CanPlayGestures = false;
                        Script.Wait(25);
                        Game.Player.Character.FreezePosition = true;
                    }

                    if (Game.Player.Character.IsInVehicle())
                    {
                        Game.Player.Character.CurrentVehicle.FreezePosition = false;
                        Game.Player.Character.CurrentVehicle.ApplyForceRelative(new Vector3(150, 0, 0), new Vector3(0, 0, 0));
                        Script.Wait(25);
                        Game.Player.Character.CurrentVehicle.FreezePosition = true;
                    }
                }                               
            }
        }                 
    }
}
