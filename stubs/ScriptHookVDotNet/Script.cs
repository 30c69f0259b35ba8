// Stand-in for the GTA V scripting API (ScriptHookVDotNet, v2-era): scripts, their menus and
// notifications. Nothing is drawn: ScriptHost shows what a script put on screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        public Viewport View { get; } = new Viewport();

        internal bool Stopped;

        /// <summary>Returns at once: the host runs the next frame only when the handler is done.</summary>
        public static void Wait(int ms)
        {
        }

        internal void RaiseTick() { Tick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
    }

    public static class UI
    {
        public static void Notify(string message)
        {
            ScriptHost.Record("notification", message);
        }
    }

    public sealed class Viewport
    {
        readonly List<Menu> menus = new List<Menu>();

        /// <summary>The menu shown on top, or null when none is shown.</summary>
        public Menu ActiveMenu => menus.Count == 0 ? null : menus[menus.Count - 1];

        /// <summary>Every menu added and not closed, the one shown on top last.</summary>
        internal IEnumerable<Menu> Menus => menus;

        public void AddMenu(Menu menu) { menus.Add(menu); }

        public void CloseAllMenus() { menus.Clear(); }
    }

    public abstract class MenuItem
    {
        public string Caption { get; }

        protected MenuItem(string caption)
        {
            Caption = caption;
        }

        internal abstract void Activate();
    }

    public class MenuButton : MenuItem
    {
        readonly Action activated;

        public MenuButton(string caption, Action activated) : base(caption)
        {
            this.activated = activated;
        }

        internal override void Activate() { activated(); }
    }

    public class Menu : IEnumerable<MenuItem>
    {
        public string Caption { get; }
        public List<MenuItem> Items { get; } = new List<MenuItem>();
        public int SelectedIndex { get; private set; }

        public Menu(string caption, params MenuItem[] items)
        {
            Caption = caption;
            Items.AddRange(items);
        }

        public void Add(MenuItem item) { Items.Add(item); }

        /// <summary>Moves the selection up (false) or down (true), wrapping round.</summary>
        public void OnChangeItem(bool down)
        {
            SelectedIndex = (SelectedIndex + (down ? 1 : Items.Count - 1)) % Items.Count;
        }

        /// <summary>Activates the selected item.</summary>
        public void OnOpen() { Items[SelectedIndex].Activate(); }

        public IEnumerator<MenuItem> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public Font HeaderFont { get; set; }
        public float HeaderTextScale { get; set; }
        public int HeaderHeight { get; set; }
        public Color HeaderTextColor { get; set; }
        public Color HeaderColor { get; set; }
        public bool HeaderCentered { get; set; }
        public Font ItemFont { get; set; }
        public float ItemTextScale { get; set; }
        public int ItemHeight { get; set; }
        public bool ItemTextCentered { get; set; }
        public Color UnselectedItemColor { get; set; }
        public Color UnselectedTextColor { get; set; }
        public Color SelectedItemColor { get; set; }
        public Color SelectedTextColor { get; set; }
        public bool HasFooter { get; set; }
        public Color FooterColor { get; set; }
        public Font FooterFont { get; set; }
        public int FooterHeight { get; set; }
        public int Width { get; set; }
    }
}
