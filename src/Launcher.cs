/*
 * While toggled on by the numpad multiply key, each tick may launch a vehicle from just ahead of
 * the player. This happens on foot while shooting, or in a vehicle while pressing the horn. The
 * vehicle, model given by numeric hash, gets a driver, the player's heading, negative health
 * values and speed 100. After 250 ms both are deleted. Fields v and p hold the pair across that
 * wait.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GTA;
using GTA.Native;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    class Launcher : Script
    {
        public Launcher()
        {
            KeyDown += OnKeyDown_Activate_Ext;
            Tick += OnTick;
        }

        public void msg(string text, int time)
        {
            Function.Call(Hash._SET_TEXT_ENTRY_2, "STRING");
            Function.Call(Hash._ADD_TEXT_COMPONENT_STRING, text);
            Function.Call(Hash._DRAW_SUBTITLE_TIMED, time, 1);
        }

        bool ON_or_OFF = false;

        /// <summary>
        /// Reassigned on every launch; only the latest pair is held.
        /// </summary>
        Vehicle v;
        Ped p;

        private void OnKeyDown_Activate_Ext(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Multiply)
            {
                ON_or_OFF = !ON_or_OFF;
                if (ON_or_OFF == true)
                {
                    UI.Notify("Launcher: ~g~Activer");
                }
                if (ON_or_OFF == false)
                {
                    UI.Notify("Launcher: ~r~Desactiver");
                }
            }
        }

        private void OnTick(object sender, EventArgs a)
        {                

            if (ON_or_OFF == true)
            {
                // Ten units along the facing direction: a player at (0,0,0) facing +Y gives
                // (0,10,0).
                var Here = Game.Player.Character.Position + Game.Player.Character.ForwardVector * 10;

                if (!Game.Player.Character.IsInVehicle())
                {
                    if (Game.Player.Character.IsShooting)
                    {
                        v = World.CreateVehicle((VehicleHash)1938952078, Here);
                        v.Heading = Game.Player.Character.Heading;
                        p = v.CreatePedOnSeat(VehicleSeat.Driver, (PedHash)(-287649847));
                        v.CustomPrimaryColor = Color.IndianRed;
                        v.CustomSecondaryColor = Color.OrangeRed;
                        // Health and petrol tank health are both set below zero before the vehicle
                        // is sent off.
                        v.Health = -1000;
                        v.PetrolTankHealth = -0.10f;
                        // Speed 100 along the heading copied from the player sends the vehicle
                        // straight ahead.
                        v.Speed = 100;
                        // The vehicle moves for 250 ms before removal. Because Wait pauses this
                        // script's ticks, only one pair exists at a time, and holding fire
                        // launches one per tick after each wait.
                        Script.Wait(250);
                        // The driver is deleted before the vehicle that seats it.
                        p.Delete();
                        v.Delete();
                    }
                }
                
                if (Game.Player.Character.IsInVehicle())
                {
                    // Same launch as the on-foot case, with only the colours changed.
                    if (Game.Player.IsPressingHorn == true)
                    {
                            v = World.CreateVehicle((VehicleHash)1938952078, Here);
                            v.Heading = Game.Player.Character.Heading;
                            p = v.CreatePedOnSeat(VehicleSeat.Driver, (PedHash)(-287649847));
                            v.CustomPrimaryColor = Color.MediumVioletRed;
                            v.CustomSecondaryColor = Color.PaleVioletRed;
                            v.Health = -1000;
                            v.PetrolTankHealth = -0.10f;
                            v.Speed = 100;
                            Script.Wait(250);
                            p.Delete();
                            v.Delete();
                    }
                }
            }
        }                 
    }
}
