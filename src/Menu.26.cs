using GTA;
using GTA.Native;
using System.Windows.Forms;
using GTA.Math;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        /// <summary>
        /// Each Create_Vehicle_from_Vehicle_List method and each plain CD_SCB_ButtonPress method
        /// passes one fixed model name to v_Model and does nothing else. The string literal is the
        /// only difference between entries, so changing an entry means changing that literal.
        /// </summary>
        private void Create_Vehicle_from_Vehicle_List0()
        {
            v_Model("Scorcher");
        }
        private void Create_Vehicle_from_Vehicle_List1()
        {
            v_Model("Scrap");
        }
        private void Create_Vehicle_from_Vehicle_List2()
        {
            v_Model("Seashark");
        }
        private void Create_Vehicle_from_Vehicle_List3()
        {
            v_Model("Seashark2");
        }
        private void Create_Vehicle_from_Vehicle_List4()
        {
            v_Model("Seminole");
        }
        private void Create_Vehicle_from_Vehicle_List5()
        {
            v_Model("Sentinel");
        }
        private void Create_Vehicle_from_Vehicle_List6()
        {
            v_Model("Sentinel2");
        }
        private void Create_Vehicle_from_Vehicle_List7()
        {
            v_Model("Serrano");
        }
        private void Create_Vehicle_from_Vehicle_List8()
        {
            v_Model("Shamal");
        }

        /// <summary>
        /// Navigation entries come in threes for each page: the next vehicle page, the vehicle list
        /// root (All_vehicles_Menu_Principal), and Main_Menu. All three use the same step: call the
        /// page builder, which formats and adds its menu.
        /// </summary>
        private void CD_SCB_ButtonPress00()
        {
            // The null check runs before the builder. If Active_Menu is null when the entry is
            // pressed, nothing happens, and the builder never gets a chance to fill the field.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_12();
            }
        }

        private void CD_SCB_ButtonPress01()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }

        private void CD_SCB_ButtonPress02()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// On each page, the model entries follow the three navigation entries. The ButtonPress
        /// numbering continues from page to page instead of restarting.
        /// </summary>
        private void CD_SCB_ButtonPress03()
        {
            v_Model("Sheriff");
        }
        private void CD_SCB_ButtonPress04()
        {
            v_Model("Sheriff2");
        }
        private void CD_SCB_ButtonPress05()
        {
            v_Model("Skylift");
        }
        private void CD_SCB_ButtonPress06()
        {
            v_Model("SlamVan");
        }
        private void CD_SCB_ButtonPress07()
        {
            v_Model("SlamVan2");
        }
        private void CD_SCB_ButtonPress08()
        {
            v_Model("Sovereign");
        }
        private void CD_SCB_ButtonPress09()
        {
            v_Model("Speeder");
        }
        private void CD_SCB_ButtonPress10()
        {
            v_Model("Speedo");
        }
        private void CD_SCB_ButtonPress11()
        {
            v_Model("Speedo2");
        }
        private void CD_SCB_ButtonPress12()
        {
            v_Model("Squalo");
        }
        private void CD_SCB_ButtonPress13()
        {
            v_Model("Stalion");
        }
        private void CD_SCB_ButtonPress14()
        {
            v_Model("Stalion2");
        }
        private void CD_SCB_ButtonPress15()
        {
            v_Model("Stanier");
        }
        private void CD_SCB_ButtonPress16()
        {
            v_Model("Stinger");
        }
        private void CD_SCB_ButtonPress17()
        {
            v_Model("StingerGT");
        }
        private void CD_SCB_ButtonPress18()
        {
            v_Model("Stockade");
        }
        private void CD_SCB_ButtonPress19()
        {
            v_Model("Stockade3");
        }
        private void CD_SCB_ButtonPress20()
        {
            v_Model("Stratum");
        }
        private void CD_SCB_ButtonPress21()
        {
            v_Model("Stretch");
        }
        private void CD_SCB_ButtonPress22()
        {
            v_Model("Stunt");
        }

        /// <summary>
        /// This group uses the same guard and order as the one above. Its first entry leads to page
        /// 13.
        /// </summary>
        private void CD_SCB_ButtonPress23()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_13();
            }
        }

        private void CD_SCB_ButtonPress24()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }

        private void CD_SCB_ButtonPress25()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        private void CD_SCB_ButtonPress26()
        {
            v_Model("Submersible");
        }
        private void CD_SCB_ButtonPress27()
        {
            v_Model("Submersible2");
        }
        private void CD_SCB_ButtonPress28()
        {
            v_Model("Sultan");
        }
        private void CD_SCB_ButtonPress29()
        {
            v_Model("Suntrap");
        }
        private void CD_SCB_ButtonPress30()
        {
            v_Model("Superd");
        }
        private void CD_SCB_ButtonPress31()
        {
            v_Model("Surano");
        }
        private void CD_SCB_ButtonPress32()
        {
            v_Model("Surfer");
        }
        private void CD_SCB_ButtonPress33()
        {
            v_Model("Surfer2");
        }
        private void CD_SCB_ButtonPress34()
        {
            v_Model("Surge");
        }

        /// <summary>
        /// This group uses the same guard and order as the one above. Its first entry leads to page
        /// 14.
        /// </summary>
        private void CD_SCB_ButtonPress35()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_14();
            }
        }
        private void CD_SCB_ButtonPress36()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void CD_SCB_ButtonPress37()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        private void CD_SCB_ButtonPress38()
        {
            v_Model("Taco");
        }
        private void CD_SCB_ButtonPress39()
        {
            v_Model("Tailgater");
        }
        private void CD_SCB_ButtonPress40()
        {
            v_Model("Tanker");
        }
        private void CD_SCB_ButtonPress41()
        {
            v_Model("Taxi");
        }
        private void CD_SCB_ButtonPress42()
        {
            v_Model("Technical");
        }
        private void CD_SCB_ButtonPress43()
        {
            v_Model("Thrust");
        }
        private void CD_SCB_ButtonPress44()
        {
            v_Model("TipTruck");
        }
        private void CD_SCB_ButtonPress45()
        {
            v_Model("TipTruck2");
        }
        private void CD_SCB_ButtonPress46()
        {
            v_Model("Titan");
        }
        private void CD_SCB_ButtonPress47()
        {
            v_Model("Tornado");
        }
        private void CD_SCB_ButtonPress48()
        {
            v_Model("Tornado2");
        }

        /// <summary>
        /// This group uses the same guard and order as the one above. Its first entry leads to page
        /// 15.
        /// </summary>
        private void CD_SCB_ButtonPress49()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_15();
            }
        }
        private void CD_SCB_ButtonPress50()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void CD_SCB_ButtonPress51()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        private void CD_SCB_ButtonPress52()
        {
            v_Model("Tornado3");
        }
        private void CD_SCB_ButtonPress53()
        {
            v_Model("Tornado4");
        }
        private void CD_SCB_ButtonPress54()
        {
            v_Model("Tourbus");
        }
        private void CD_SCB_ButtonPress55()
        {
            v_Model("TowTruck");
        }
        private void CD_SCB_ButtonPress56()
        {
            v_Model("TowTruck2");
        }
        private void CD_SCB_ButtonPress57()
        {
            v_Model("TR2");
        }
        private void CD_SCB_ButtonPress58()
        {
            v_Model("TR3");
        }
        private void CD_SCB_ButtonPress59()
        {
            v_Model("TR4");
        }
        private void CD_SCB_ButtonPress60()
        {
            v_Model("Tractor");
        }
        private void CD_SCB_ButtonPress61()
        {
            v_Model("Tractor2");
        }
        private void CD_SCB_ButtonPress62()
        {
            v_Model("Tractor3");
        }
        private void CD_SCB_ButtonPress63()
        {
            v_Model("TrailerLogs");
        }
        private void CD_SCB_ButtonPress64()
        {
            v_Model("Trailers");
        }
        private void CD_SCB_ButtonPress65()
        {
            v_Model("Trailers2");
        }
        private void CD_SCB_ButtonPress66()
        {
            v_Model("Trailers3");
        }
        private void CD_SCB_ButtonPress67()
        {
            v_Model("TrailerSmall");
        }
        private void CD_SCB_ButtonPress68()
        {
            v_Model("Trash");
        }
        private void CD_SCB_ButtonPress69()
        {
            v_Model("TRFlat");
        }
        private void CD_SCB_ButtonPress70()
        {
            v_Model("TriBike");
        }
        private void CD_SCB_ButtonPress71()
        {
            v_Model("TriBike2");
        }

        /// <summary>
        /// This group uses the same guard and order as the one above. Its first entry leads to page
        /// 16.
        /// </summary>
        private void CD_SCB_ButtonPress72()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_16();
            }
        }
        private void CD_SCB_ButtonPress73()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void CD_SCB_ButtonPress74()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        private void CD_SCB_ButtonPress75()
        {
            v_Model("TriBike3");
        }
        private void CD_SCB_ButtonPress76()
        {
            v_Model("Tropic");
        }
        private void CD_SCB_ButtonPress77()
        {
            v_Model("Turismor");
        }
        private void CD_SCB_ButtonPress78()
        {
            v_Model("TVTrailer");
        }
        private void CD_SCB_ButtonPress79()
        {
            v_Model("Utillitruck");
        }
        private void CD_SCB_ButtonPress80()
        {
            v_Model("Utillitruck2");
        }
        private void CD_SCB_ButtonPress81()
        {
            v_Model("Utillitruck3");
        }
        private void CD_SCB_ButtonPress82()
        {
            v_Model("Vacca");
        }
        private void CD_SCB_ButtonPress83()
        {
            v_Model("Vader");
        }
        private void CD_SCB_ButtonPress84()
        {
            v_Model("Valkyrie");
        }
        private void CD_SCB_ButtonPress86()
        {
            v_Model("Velum");
        }
        private void CD_SCB_ButtonPress87()
        {
            v_Model("Velum2");
        }
        private void CD_SCB_ButtonPress88()
        {
            v_Model("Vestra");
        }

        /// <summary>
        /// This group uses the same guard and order as the one above. Its first entry leads to page
        /// 17.
        /// </summary>
        private void CD_SCB_ButtonPress89()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_17();
            }
        }
        private void CD_SCB_ButtonPress90()
        {
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        private void CD_SCB_ButtonPress91()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
        private void CD_SCB_ButtonPress92()
        {
            v_Model("Vigero");
        }
        private void CD_SCB_ButtonPress93()
        {
            v_Model("Voltic");
        }
        private void CD_SCB_ButtonPress94()
        {
            v_Model("Voodoo2");
        }
        private void CD_SCB_ButtonPress95()
        {
            v_Model("Warrener");
        }
        private void CD_SCB_ButtonPress96()
        {
            v_Model("Washington");
        }
        private void CD_SCB_ButtonPress97()
        {
            v_Model("Youga");
        }
        private void CD_SCB_ButtonPress98()
        {
            v_Model("Zentorno");
        }
        private void CD_SCB_ButtonPress102()
        {
            v_Model("Zion");
        }
        private void CD_SCB_ButtonPress103()
        {
            v_Model("Zion2");
        }
        private void CD_SCB_ButtonPress104()
        {
            v_Model("Ztype");
        }

        /// <summary>
        /// CD_OPT entries 00 and 06 both return to Main_Menu with the same null guard and call
        /// order as the vehicle pages.
        /// </summary>
        private void CD_OPT_ButtonPress00()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        /// <summary>
        /// Each force field entry flips its own flag. The three flags are independent, but all
        /// three show the same notice text, so the notice does not tell the player which one
        /// changed.
        /// </summary>
        private void CD_OPT_ButtonPress01()
        {
            // The flag is flipped before the notice so that the notice reports the new state.
            // Pressing the entry twice restores the original value.
            ON_or_OFF_Force_Field_01 = !ON_or_OFF_Force_Field_01;
            if (ON_or_OFF_Force_Field_01)
            {
                // ~g~ and ~r~ are in-game text colour codes. Only the state word after them is
                // coloured; the label before them is not.
                UI.Notify("Champ de force: ~g~Activer");
            }
            else
            {
                UI.Notify("Champ de force: ~r~Desactiver");
            }
        }

        private void CD_OPT_ButtonPress02()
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

        private void CD_OPT_ButtonPress03()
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
        /// The street remover toggle follows the same pattern as the force field toggles: flip the
        /// flag first, then announce its new state.
        /// </summary>
        private void CD_OPT_ButtonPress04()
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
        /// The Armageddon toggle follows the same pattern: flip the flag first, then announce its
        /// new state.
        /// </summary>
        private void CD_OPT_ButtonPress05()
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

        private void CD_OPT_ButtonPress06()
        {
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }
    }
}
