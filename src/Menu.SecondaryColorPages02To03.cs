/*
 * Builds two pages of a paged in-game menu that repaints the secondary color of the vehicle the
 * player is sitting in. Each page method calls Close_Menu, stores a new GTA.Menu in the shared
 * Active_Menu field, then calls Format_Menu and hands that field to View.AddMenu, in that order.
 * Each page has one forward button first, twenty color buttons, and three return buttons last.
 * Moving between pages is only a call to another page method, which runs the same close, build,
 * format and show sequence itself. Every color button does the same three guarded steps and
 * differs only in the System.Drawing.Color it writes.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;

namespace French_V___Simple_Trainer
{    
    public partial class Menu : Script
	{
		/// <summary>
		/// Shows page 02 of the secondary colors. The buttons are built fresh on each call, so
		/// nothing from an earlier visit to this page is reused. The lambdas read the player's
		/// state when a button is pressed, not when the page is built.
		/// </summary>
		void secondary_Page_02()
		{
			// Close_Menu runs before Active_Menu is reassigned, so whatever it acts on is still
			// the page being left, not the page built below.
			Close_Menu();
			
			// The arguments after the title become the buttons in the order written: forward to
			// page 03, twenty colors, then three return buttons. secondary_Page_03 is passed as a
			// method group, so page 03 is built only when this button is pressed.
			Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 02)", new GTA.MenuButton("Page: 03", secondary_Page_03), 
			new GTA.MenuButton("Couleur: Cyan", () => {
            		        // If the player is on foot, this message is the only effect of the
            		        // press, because the two lines below test the same condition and skip.
            		        // Worked case: on foot gives the message and no change; in a vehicle
            		        // gives no message, a clean vehicle and a new secondary color.
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            // Each line checks IsInVehicle again instead of sharing one result, so
                            // each step only runs if the player is still in a vehicle at that
                            // moment. DirtLevel is set to 0 before the color, so every color
                            // choice also cleans the vehicle.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // CustomSecondaryColor takes a System.Drawing.Color, so any named or
                            // ARGB color can go here. Color.Cyan is the named known color with
                            // that name.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Cyan;
            }), 
			new GTA.MenuButton("Couleur: DarkBlue", () => {
            		        // Same pattern as the Cyan button; only the color constant in the
            		        // third line changes. A new color button needs all three lines, or the
            		        // message and the two vehicle changes fall out of step.
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkBlue;
            }), 
			new GTA.MenuButton("Couleur: DarkCyan", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkCyan;
            }), 
			new GTA.MenuButton("Couleur: DarkGoldenrod", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkGoldenrod;
            }), 
			new GTA.MenuButton("Couleur: DarkGray", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkGray;
            }), 
			new GTA.MenuButton("Couleur: DarkGreen", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkGreen;
            }), 
			new GTA.MenuButton("Couleur: DarkKhaki", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkKhaki;
            }), 
			new GTA.MenuButton("Couleur: DarkMagenta", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkMagenta;
            }), 
			new GTA.MenuButton("Couleur: DarkOliveGreen", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkOliveGreen;
            }), 
			new GTA.MenuButton("Couleur: DarkOrange", () => {
            		        // Each button label shows the Color member name after "Couleur:", so
            		        // keep the label and the assigned constant matching when adding or
            		        // renaming entries.
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkOrange;
            }), 
			new GTA.MenuButton("Couleur: DarkOrchid", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkOrchid;
            }), 
			new GTA.MenuButton("Couleur: DarkRed", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkRed;
            }), 
			new GTA.MenuButton("Couleur: DarkSalmon", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkSalmon;
            }), 
			new GTA.MenuButton("Couleur: DarkSeaGreen", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkSeaGreen;
            }), 
			new GTA.MenuButton("Couleur: DarkSlateBlue", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkSlateBlue;
            }), 
			new GTA.MenuButton("Couleur: DarkSlateGray", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkSlateGray;
            }), 
			new GTA.MenuButton("Couleur: DarkTurquoise", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkTurquoise;
            }), 
			new GTA.MenuButton("Couleur: DarkViolet", () => {
            		        // CurrentVehicle is read again on every line instead of being kept in
            		        // a local, so both writes go to whatever vehicle the player is in when
            		        // that line runs.
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DarkViolet;
            }), 
			new GTA.MenuButton("Couleur: DeepPink", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DeepPink;
            }), 
			new GTA.MenuButton("Couleur: DeepSkyBlue", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // DeepSkyBlue is the last color on page 02. The alphabetical run
                            // continues with DimGray as the first color on page 03.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DeepSkyBlue;
            }), 
			new GTA.MenuButton("Retour a la page: 01", () =>
			{
			// The null check reads the shared Active_Menu field when the button is pressed. While
			// this page is shown, the field holds the menu that owns this button, so the call
			// below goes ahead.
			if (Active_Menu != null)
			{
				// secondary_Main_Page replaces Active_Menu with page 01, formats it and adds it to
				// the view itself.
				secondary_Main_Page();
			}}), 
			new GTA.MenuButton("Retour a la page principale", () =>
			{
			// This button skips the paged color list and goes up to the vehicles page. It is
			// guarded by the same Active_Menu null test as the other return buttons.
			if (Active_Menu != null)
			{
				// All_vehicles_Menu_Principal is called with no cleanup here. Any closing and
				// showing of the next menu is left to that method, just as each page method here
				// closes the previous one itself.
				All_vehicles_Menu_Principal();
			}}), 
			new GTA.MenuButton("Retour sur le menu principal", () =>
			{
			if (Active_Menu != null)
			{
				// Main_Menu goes to the top-level menu, the farthest jump back available from this
				// page.
				Main_Menu();
			}})
			
			);
			
			// Format_Menu takes no argument, so it can only work on shared state such as the
			// Active_Menu just assigned. It must stay after the assignment above.
			Format_Menu();
			// View.AddMenu is given the new menu only after Format_Menu has run, so whatever
			// Format_Menu changes is already in place when the menu enters the view.
			View.AddMenu(Active_Menu);
		}
		
		
		
		
		/// <summary>
		/// Shows page 03. It has the same layout as page 02: forward to page 04 at the top and back
		/// to page 02 among the return buttons. The colors continue alphabetically from DimGray to
		/// Lavender.
		/// </summary>
		void secondary_Page_03()
		{
			// As on page 02, closing comes first, so the page 02 menu still held in Active_Menu is
			// what Close_Menu sees.
			Close_Menu();
			
			// The first button builds page 04 only when pressed. The number in the title and in
			// the back button below must agree with the page this method builds.
			Active_Menu = new GTA.Menu("Les couleurs secondaires (page: 03)", new GTA.MenuButton("Page: 04", secondary_Page_04), 
			new GTA.MenuButton("Couleur: DimGray", () => {
            		        // On foot, only this message appears; in a vehicle, the next two lines
            		        // clean the vehicle and then repaint it.
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            // Setting DirtLevel to 0 before the color means a repeated press of
                            // the same color still cleans the vehicle again.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // DimGray is the first page 03 color, right after DeepSkyBlue on page
                            // 02 in the alphabetical order.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DimGray;
            }), 
			new GTA.MenuButton("Couleur: DodgerBlue", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.DodgerBlue;
            }), 
			new GTA.MenuButton("Couleur: Firebrick", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Firebrick;
            }), 
			new GTA.MenuButton("Couleur: FloralWhite", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // FloralWhite, GhostWhite, Honeydew and Ivory are very light named
                            // colors. On a vehicle they can look close to white even though their
                            // ARGB values differ.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.FloralWhite;
            }), 
			new GTA.MenuButton("Couleur: ForestGreen", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.ForestGreen;
            }), 
			new GTA.MenuButton("Couleur: Fuchsia", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Fuchsia;
            }), 
			new GTA.MenuButton("Couleur: Gainsboro", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Gainsboro;
            }), 
			new GTA.MenuButton("Couleur: GhostWhite", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.GhostWhite;
            }), 
			new GTA.MenuButton("Couleur: Gold", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Gold;
            }), 
			new GTA.MenuButton("Couleur: Goldenrod", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Goldenrod;
            }), 
			new GTA.MenuButton("Couleur: Gray", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Gray;
            }), 
			new GTA.MenuButton("Couleur: Green", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // Color.Green is the named known color "Green", which is a darker
                            // green than GreenYellow on the next button.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Green;
            }), 
			new GTA.MenuButton("Couleur: GreenYellow", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.GreenYellow;
            }), 
			new GTA.MenuButton("Couleur: Honeydew", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Honeydew;
            }), 
			new GTA.MenuButton("Couleur: HotPink", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.HotPink;
            }), 
			new GTA.MenuButton("Couleur: IndianRed", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.IndianRed;
            }), 
			new GTA.MenuButton("Couleur: Indigo", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Indigo;
            }), 
			new GTA.MenuButton("Couleur: Ivory", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Ivory;
            }), 
			new GTA.MenuButton("Couleur: Khaki", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Khaki;
            }), 
			new GTA.MenuButton("Couleur: Lavender", () => {
            		        if (!Game.Player.Character.IsInVehicle())	msg("~o~Tu dois etre dans un vehicule en premier.", 1000);
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.DirtLevel = 0;
                            // Lavender is the last color on page 03. The list goes on from page
                            // 04, reached through the first button of this page.
                            if (Game.Player.Character.IsInVehicle())		Game.Player.Character.CurrentVehicle.CustomSecondaryColor = Color.Lavender;
            }), 
			new GTA.MenuButton("Retour a la page: 02", () =>
			{
			// As on page 02, this guard reads Active_Menu at press time; while page 03 is shown it
			// holds this menu.
			if (Active_Menu != null)
			{
				// Going back rebuilds page 02 from scratch by calling its method, rather than
				// reopening a stored menu object.
				secondary_Page_02();
			}}), 
			new GTA.MenuButton("Retour a la page principale", () =>
			{
			// This return button jumps from page 03 straight to the vehicles page, so the player
			// does not have to step back through page 02 and page 01.
			if (Active_Menu != null)
			{
				// Like the other return buttons, this one leaves the page shown to the method it
				// calls.
				All_vehicles_Menu_Principal();
			}}), 
			new GTA.MenuButton("Retour sur le menu principal", () =>
			{
			if (Active_Menu != null)
			{
				// Main_Menu is reachable from every color page, so the player can leave the color
				// list in one press from any depth.
				Main_Menu();
			}})
			
			);
			
			// Format_Menu must run after Active_Menu holds page 03 and before View.AddMenu, the
			// same order page 02 uses.
			Format_Menu();
			// Handing Active_Menu to the view is the last step. A caller that asks for page 03
			// needs no further call to show it.
			View.AddMenu(Active_Menu);
		}
    }
}
