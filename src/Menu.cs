/*
 * Defines a script class whose constructor attaches nine per-frame Tick handlers plus key
 * handlers, so the game calls all of them each frame in registration order. The ON_or_OFF flags
 * hold each feature's on/off state and are shared across the class. msg shows a timed subtitle,
 * and Format_Menu applies one fixed style to whatever menu Active_Menu currently holds.
 */
using GTA;
using GTA.Native;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : GTA.Script
    {
        /// <summary>
        /// Format_Menu dereferences this field, so it must be assigned a menu before that method is
        /// called.
        /// </summary>
        GTA.Menu Active_Menu;

        Vehicle v_Model_Vehicle;

        Vehicle v;

        public Menu()
        {
            // Registration order sets the order in which these handlers run within one tick.
            Tick += new EventHandler(OnTick_Ghost_Rider);
            Tick += new EventHandler(OnTick_Super_a);
            Tick += new EventHandler(OnTick_Wanted);
            Tick += new EventHandler(OnTick_Unlimited);
            Tick += new EventHandler(OnTick_Force_Field_01);
            Tick += new EventHandler(OnTick_Force_Field_02);
            Tick += new EventHandler(OnTick_Force_Field_03);
            Tick += new EventHandler(OnTick_Remover);
            Tick += new EventHandler(OnTick_Armageddon);
            KeyUp += new KeyEventHandler(OnKeyUp);
            KeyDown += new KeyEventHandler(OnKeyDown);
        }

        /// <summary>
        /// Every flag starts false, so each feature begins switched off.
        /// </summary>
        bool ON_or_OFF_Blackout = false;
        bool ON_or_OFF_Jesus_Invincible = false;
        bool ON_or_OFF_Swim_Faster = false;
        bool ON_or_OFF_Run_Faster = false;
        bool ON_or_OFF_Unlimited = false;
        bool ON_or_OFF_Helper = false;
        bool ON_or_OFF_Ghost_Rider = false;
        bool ON_or_OFF_Super_a = false;
        bool ON_or_OFF_Wanted = false;
        bool ON_or_OFF_Force_Field_01 = false;
        bool ON_or_OFF_Force_Field_02 = false;
        bool ON_or_OFF_Force_Field_03 = false;
        bool ON_or_OFF_Remover = false;
        bool ON_or_OFF_Armageddon = false;

        /// <summary>
        /// time is passed unchanged to the native as the subtitle's display duration.
        /// </summary>
        public void msg(string text, int time)
        {
            // The text entry must be opened before the string component is added and the subtitle
            // is drawn, so these three calls must stay in this order.
            Function.Call(Hash._SET_TEXT_ENTRY_2, "STRING");
            Function.Call(Hash._ADD_TEXT_COMPONENT_STRING, text);
            Function.Call(Hash._DRAW_SUBTITLE_TIMED, time, 1);
        }

        /// <summary>
        /// Overwrites header, item and footer styling on Active_Menu, so it should run after that
        /// menu is created.
        /// </summary>
        void Format_Menu()
        {
            Active_Menu.HeaderFont = GTA.Font.HouseScript;
            Active_Menu.HeaderTextScale = 0.4f;
            Active_Menu.HeaderHeight = 20;
            Active_Menu.HeaderTextColor = Color.Orange;
            Active_Menu.HeaderColor = Color.Black;
            Active_Menu.HeaderCentered = true;

            Active_Menu.ItemFont = GTA.Font.ChaletComprimeCologne;
            Active_Menu.ItemTextScale = 0.3f;
            Active_Menu.ItemHeight = 20;
            Active_Menu.ItemTextCentered = true;
            Active_Menu.UnselectedItemColor = Color.Gold;
            Active_Menu.UnselectedTextColor = Color.Goldenrod;
            Active_Menu.SelectedItemColor = Color.Orange;
            Active_Menu.SelectedTextColor = Color.OrangeRed;
            Active_Menu.HasFooter = true;
            Active_Menu.FooterColor = Color.Black;
            Active_Menu.FooterFont = GTA.Font.ChaletLondon;
            Active_Menu.FooterHeight = 10;
            Active_Menu.Width = 333;
        }

        void OnKeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
