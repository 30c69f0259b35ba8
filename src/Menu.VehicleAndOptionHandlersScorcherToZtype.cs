/*
 * Handles three kinds of entry for the trainer's Menu class. Vehicle entries forward a model name
 * to v_Model. Navigation entries, grouped per vehicle page, open the next page, the vehicle list
 * root or Main_Menu, but only while Active_Menu is not null. Option entries invert an ON_or_OFF_
 * flag and report its new value with UI.Notify. Active_Menu is only read here, the flags are the
 * only fields written, and no handler depends on another having run first.
 */
using GTA;
using GTA.Native;
using System.Windows.Forms;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Each method named after a vehicle model passes that model name to v_Model and does
        /// nothing else. The string literal is the
        /// only difference between entries, so changing an entry means changing that literal.
        /// </summary>
        private void Scorcher()
        {
            v_Model("Scorcher");
        }
        private void Scrap()
        {
            v_Model("Scrap");
        }
        private void Seashark()
        {
            v_Model("Seashark");
        }
        private void Seashark2()
        {
            v_Model("Seashark2");
        }
        private void Seminole()
        {
            v_Model("Seminole");
        }
        private void Sentinel()
        {
            v_Model("Sentinel");
        }
        private void Sentinel2()
        {
            v_Model("Sentinel2");
        }
        private void Serrano()
        {
            v_Model("Serrano");
        }
        private void Shamal()
        {
            v_Model("Shamal");
        }

        /// <summary>
        /// Navigation entries come in threes for each page: the next vehicle page, the vehicle list
        /// root (All_vehicles_Menu_Principal), and Main_Menu. All three use the same step: call the
        /// page builder, which formats and adds its menu.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_12()
        {
            // A null Active_Menu makes the call return with no effect, so the page builder runs
            // only when a menu object exists. Every navigation handler in this file carries this
            // same check.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_12();
            }
        }

        /// <summary>
        /// Suffixes run at fixed offsets from the page number. Beside page N, the root-return entry
        /// is numbered N+16 and the main-menu entry N+11, so page 12 gives 28 and 23. A new page
        /// must keep both counters in step, since a reused suffix declares a second method with the
        /// same name and the class no longer compiles.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_28()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// Goes straight to Main_Menu rather than to All_vehicles_Menu_Principal, so one press
        /// leaves the vehicle menus entirely.
        /// </summary>
        private void Back_To_Main_Menu_23()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Vehicle entries take no input and return nothing, so a misspelled literal still
        /// compiles; it reaches v_Model unchanged and shows up only when the entry is chosen in
        /// game.
        /// </summary>
        private void Sheriff()
        {
            v_Model("Sheriff");
        }
        private void Sheriff2()
        {
            v_Model("Sheriff2");
        }
        private void Skylift()
        {
            v_Model("Skylift");
        }
        private void SlamVan()
        {
            v_Model("SlamVan");
        }
        private void SlamVan2()
        {
            v_Model("SlamVan2");
        }
        private void Sovereign()
        {
            v_Model("Sovereign");
        }
        private void Speeder()
        {
            v_Model("Speeder");
        }
        private void Speedo()
        {
            v_Model("Speedo");
        }
        private void Speedo2()
        {
            v_Model("Speedo2");
        }
        private void Squalo()
        {
            v_Model("Squalo");
        }
        private void Stalion()
        {
            v_Model("Stalion");
        }
        private void Stalion2()
        {
            v_Model("Stalion2");
        }
        private void Stanier()
        {
            v_Model("Stanier");
        }
        private void Stinger()
        {
            v_Model("Stinger");
        }
        private void StingerGT()
        {
            v_Model("StingerGT");
        }
        private void Stockade()
        {
            v_Model("Stockade");
        }
        private void Stockade3()
        {
            v_Model("Stockade3");
        }
        private void Stratum()
        {
            v_Model("Stratum");
        }
        private void Stretch()
        {
            v_Model("Stretch");
        }
        private void Stunt()
        {
            v_Model("Stunt");
        }

        /// <summary>
        /// Page 13 keeps the offsets: 13+16 gives Back_To_All_Vehicles_Menu_29 and 13+11 gives
        /// Back_To_Main_Menu_24.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_13()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_13();
            }
        }

        /// <summary>
        /// Its body is the same as Back_To_All_Vehicles_Menu_28; all six root-return handlers call
        /// All_vehicles_Menu_Principal whatever page number their name carries.
        /// </summary>
        private void Back_To_All_Vehicles_Menu_29()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }

        /// <summary>
        /// Main-menu return handlers 23 through 30 share one body, so changing how the main menu is
        /// reopened means editing all eight.
        /// </summary>
        private void Back_To_Main_Menu_24()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Literals keep the casing written here, as in Superd or TRFlat, and match the method name
        /// letter for letter, so a search for either finds both.
        /// </summary>
        private void Submersible()
        {
            v_Model("Submersible");
        }
        private void Submersible2()
        {
            v_Model("Submersible2");
        }
        private void Sultan()
        {
            v_Model("Sultan");
        }
        private void Suntrap()
        {
            v_Model("Suntrap");
        }
        private void Superd()
        {
            v_Model("Superd");
        }
        private void Surano()
        {
            v_Model("Surano");
        }
        private void Surfer()
        {
            v_Model("Surfer");
        }
        private void Surfer2()
        {
            v_Model("Surfer2");
        }
        private void Surge()
        {
            v_Model("Surge");
        }

        /// <summary>
        /// Page 14 triple: 14+16 = 30 and 14+11 = 25, declared without blank lines between the
        /// three but otherwise the same as the page 12 set.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_14()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_14();
            }
        }
        private void Back_To_All_Vehicles_Menu_30()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void Back_To_Main_Menu_25()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        private void Taco()
        {
            v_Model("Taco");
        }
        private void Tailgater()
        {
            v_Model("Tailgater");
        }
        private void Tanker()
        {
            v_Model("Tanker");
        }
        private void Taxi()
        {
            v_Model("Taxi");
        }
        private void Technical()
        {
            v_Model("Technical");
        }
        private void Thrust()
        {
            v_Model("Thrust");
        }
        private void TipTruck()
        {
            v_Model("TipTruck");
        }
        private void TipTruck2()
        {
            v_Model("TipTruck2");
        }
        private void Titan()
        {
            v_Model("Titan");
        }
        private void Tornado()
        {
            v_Model("Tornado");
        }
        private void Tornado2()
        {
            v_Model("Tornado2");
        }

        /// <summary>
        /// Page 15 triple: 15+16 = 31 and 15+11 = 26. It sits between Tornado2 and Tornado3, so
        /// that numbered family is split across two runs of entries.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_15()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_15();
            }
        }
        private void Back_To_All_Vehicles_Menu_31()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void Back_To_Main_Menu_26()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        private void Tornado3()
        {
            v_Model("Tornado3");
        }
        private void Tornado4()
        {
            v_Model("Tornado4");
        }
        private void Tourbus()
        {
            v_Model("Tourbus");
        }
        private void TowTruck()
        {
            v_Model("TowTruck");
        }
        private void TowTruck2()
        {
            v_Model("TowTruck2");
        }
        /// <summary>
        /// TR2 follows TowTruck2 because the entries run in alphabetical order of model name with
        /// case ignored; keeping that order makes the place for a new model easy to find.
        /// </summary>
        private void TR2()
        {
            v_Model("TR2");
        }
        private void TR3()
        {
            v_Model("TR3");
        }
        private void TR4()
        {
            v_Model("TR4");
        }
        private void Tractor()
        {
            v_Model("Tractor");
        }
        private void Tractor2()
        {
            v_Model("Tractor2");
        }
        private void Tractor3()
        {
            v_Model("Tractor3");
        }
        private void TrailerLogs()
        {
            v_Model("TrailerLogs");
        }
        private void Trailers()
        {
            v_Model("Trailers");
        }
        private void Trailers2()
        {
            v_Model("Trailers2");
        }
        private void Trailers3()
        {
            v_Model("Trailers3");
        }
        private void TrailerSmall()
        {
            v_Model("TrailerSmall");
        }
        private void Trash()
        {
            v_Model("Trash");
        }
        private void TRFlat()
        {
            v_Model("TRFlat");
        }
        private void TriBike()
        {
            v_Model("TriBike");
        }
        private void TriBike2()
        {
            v_Model("TriBike2");
        }

        /// <summary>
        /// Page 16 triple: 16+16 = 32 and 16+11 = 27.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_16()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_16();
            }
        }
        private void Back_To_All_Vehicles_Menu_32()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void Back_To_Main_Menu_27()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// TriBike3 continues the TriBike run from the block before the page 16 triple, a split of
        /// numbered variants like the Tornado one.
        /// </summary>
        private void TriBike3()
        {
            v_Model("TriBike3");
        }
        private void Tropic()
        {
            v_Model("Tropic");
        }
        private void Turismor()
        {
            v_Model("Turismor");
        }
        private void TVTrailer()
        {
            v_Model("TVTrailer");
        }
        private void Utillitruck()
        {
            v_Model("Utillitruck");
        }
        private void Utillitruck2()
        {
            v_Model("Utillitruck2");
        }
        private void Utillitruck3()
        {
            v_Model("Utillitruck3");
        }
        private void Vacca()
        {
            v_Model("Vacca");
        }
        private void Vader()
        {
            v_Model("Vader");
        }
        private void Valkyrie()
        {
            v_Model("Valkyrie");
        }
        private void Velum()
        {
            v_Model("Velum");
        }
        private void Velum2()
        {
            v_Model("Velum2");
        }
        private void Vestra()
        {
            v_Model("Vestra");
        }

        /// <summary>
        /// Page 17 triple: 17+16 = 33 and 17+11 = 28, the highest page opened in this file.
        /// </summary>
        private void Open_All_vehicles_Menu_Page_17()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_17();
            }
        }
        private void Back_To_All_Vehicles_Menu_33()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void Back_To_Main_Menu_28()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        /// <summary>
        /// This final run of vehicle entries, Vigero to Ztype, has no navigation triple after it;
        /// the next handlers are Back_To_Main_Menu_29 and the option toggles.
        /// </summary>
        private void Vigero()
        {
            v_Model("Vigero");
        }
        private void Voltic()
        {
            v_Model("Voltic");
        }
        private void Voodoo2()
        {
            v_Model("Voodoo2");
        }
        private void Warrener()
        {
            v_Model("Warrener");
        }
        private void Washington()
        {
            v_Model("Washington");
        }
        private void Youga()
        {
            v_Model("Youga");
        }
        private void Zentorno()
        {
            v_Model("Zentorno");
        }
        private void Zion()
        {
            v_Model("Zion");
        }
        private void Zion2()
        {
            v_Model("Zion2");
        }
        private void Ztype()
        {
            v_Model("Ztype");
        }

        /// <summary>
        /// Back_To_Main_Menu_29 and Back_To_Main_Menu_30 both return to Main_Menu with the same
        /// null guard and call order as the vehicle pages.
        /// </summary>
        private void Back_To_Main_Menu_29()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Flips the flag before choosing the message, so the text always matches the value just
        /// stored; ~g~ and ~r~ are GTA text colour codes that draw the word in green or red.
        /// </summary>
        private void Toggle_Force_Field_01()
        {
            ON_or_OFF_Force_Field_01 = !ON_or_OFF_Force_Field_01;
            if (ON_or_OFF_Force_Field_01)
            {
                UI.Notify("Champ de force: ~g~Activer");
            }
            else
            {
                UI.Notify("Champ de force: ~r~Desactiver");
            }
        }

        /// <summary>
        /// Each force-field toggle owns its own flag but posts the same Champ de force text, so the
        /// message alone does not say which of the three changed; only the flag name differs.
        /// </summary>
        private void Toggle_Force_Field_02()
        {
            ON_or_OFF_Force_Field_02 = !ON_or_OFF_Force_Field_02;
            if (ON_or_OFF_Force_Field_02)
            {
                UI.Notify("Champ de force: ~g~Activer");
            }
            else
            {
                UI.Notify("Champ de force: ~r~Desactiver");
            }
        }

        private void Toggle_Force_Field_03()
        {
            ON_or_OFF_Force_Field_03 = !ON_or_OFF_Force_Field_03;
            if (ON_or_OFF_Force_Field_03)
            {
                UI.Notify("Champ de force: ~g~Activer");
            }
            else
            {
                UI.Notify("Champ de force: ~r~Desactiver");
            }
        }

        /// <summary>
        /// Same flip-then-report order; calling twice restores the starting value, since inversion
        /// is the only change made.
        /// </summary>
        private void Toggle_Remover()
        {
            ON_or_OFF_Remover = !ON_or_OFF_Remover;
            if (ON_or_OFF_Remover)
            {
                UI.Notify("Deserter les rues: ~g~Activer");
            }
            else
            {
                UI.Notify("Deserter les rues: ~r~Desactiver");
            }
        }

        /// <summary>
        /// Armageddon follows the pattern with its own flag and label; a new option toggle needs a
        /// flag field plus its two Activer and Desactiver messages.
        /// </summary>
        private void Toggle_Armageddon()
        {
            ON_or_OFF_Armageddon = !ON_or_OFF_Armageddon;
            if (ON_or_OFF_Armageddon)
            {
                UI.Notify("Armageddon: ~g~Activer");
            }
            else
            {
                UI.Notify("Armageddon: ~r~Desactiver");
            }
        }

        /// <summary>
        /// Final return handler, identical in body to Back_To_Main_Menu_29; the two differ only by
        /// name.
        /// </summary>
        private void Back_To_Main_Menu_30()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
    }
}
