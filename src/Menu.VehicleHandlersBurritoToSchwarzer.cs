/*
 * Holds the selection handlers for an alphabetical vehicle list in the trainer's Menu, spread over
 * eleven pages from Burrito to Schwarzer. Each vehicle handler passes its own fixed model name to
 * v_Model and does nothing else, so all the real work for a selection is shared through v_Model.
 * Pages 01 to 10 each also have three navigation handlers. These call the next page builder,
 * All_vehicles_Menu_Principal or Main_Menu, and only do so while Active_Menu is not null. The
 * handlers keep no state of their own, and Active_Menu is the only member they test.
 */
using System;
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;

namespace French_V___Simple_Trainer
{
    public partial class Menu : Script
    {
        //-------------------------------------Méthodes privées répertoriées par pages et par items ------------------------------------------------------

        //-----------------------Page 01-------------------------//
        //-------- All_vehicles_Menu_Page_01 Item_01 -----------//
        private void Burrito()
        {
            // Every vehicle handler in this file has this one-line shape: the method name and the
            // string literal are spelled the same, and the literal goes to v_Model unchanged.
            // Renaming a method does not change its literal, so the two must be edited together to
            // stay aligned. Page 01 holds only ten vehicles, items 01 to 10, while pages 02 to 10
            // hold twenty each.
            v_Model("Burrito");
        }
        //-------- All_vehicles_Menu_Page_01 Item_02 -----------//
        private void Burrito2()
        {
            // Numbered variants such as Burrito2 to Burrito5 are separate model names, each passed
            // as its own literal. Nothing here builds them from the base name plus a counter.
            v_Model("Burrito2");
        }
        //-------- All_vehicles_Menu_Page_01 Item_03 -----------//
        private void Burrito3()
        {
            v_Model("Burrito3");
        }
        //-------- All_vehicles_Menu_Page_01 Item_04 -----------//
        private void Burrito4()
        {
            v_Model("Burrito4");
        }
        //-------- All_vehicles_Menu_Page_01 Item_05 -----------//
        private void Burrito5()
        {
            v_Model("Burrito5");
        }
        //-------- All_vehicles_Menu_Page_01 Item_06 -----------//
        private void Bus()
        {
            // Vehicle handlers, unlike the navigation handlers, do not test Active_Menu. Calling
            // one runs v_Model whatever the state of the menu.
            v_Model("Bus");
        }
        //-------- All_vehicles_Menu_Page_01 Item_07 -----------//
        private void Buzzard()
        {
            // Entries follow case-insensitive alphabetical order across all pages, for example
            // Bus, Buzzard, Buzzard2, CableCar. Inserting a new model therefore shifts every later
            // item label by one and can push the last entry of a page onto the next page.
            v_Model("Buzzard");
        }
        //-------- All_vehicles_Menu_Page_01 Item_08 -----------//
        private void Buzzard2()
        {
            v_Model("Buzzard2");
        }
        //-------- All_vehicles_Menu_Page_01 Item_09 -----------//
        private void CableCar()
        {
            // CableCar sorts after Buzzard2 because 'ca' follows 'bu'. The capital C inside the
            // name plays no part in the ordering.
            v_Model("CableCar");
        }
        //-------- All_vehicles_Menu_Page_01 Item_10 -----------//
        private void Caddy()
        {
            // Caddy is item 10, the last vehicle of page 01. Its variant Caddy2 opens page 02 as
            // item 11, so one family of names can be split across a page boundary.
            v_Model("Caddy");
        }
        //-------- All_vehicles_Menu_Page_01 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_02()
        {
            // Nothing happens unless a menu is already active. The null check reads Active_Menu
            // before the next page is built.
            if (Active_Menu != null)
            {
                // When Active_Menu is null the method returns with no effect, so a stray call
                // after the menu is gone changes nothing. Page 01 leads to page 02, and each later
                // Open_ method leads one page further, up to page 11.
                All_vehicles_Menu_Page_02();
            }
        }
        //-------- All_vehicles_Menu_Page_01 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_18()
        {
            // Same step as the next-page entry, but the vehicle menu root is rebuilt
            // instead of a page. The user leaves the paged list directly, at any page depth.
            if (Active_Menu != null)
            {
                // The suffix 18 is not a page number. Page N uses Back_To_All_Vehicles_Menu_ with
                // 17+N, so page 01 gets _18 and page 10 gets _27. Keep this offset when adding
                // pages, because two methods with the same name and no parameters in one class
                // will not compile.
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_01 Item_98 -----------//
        private void Back_To_Main_Menu_13()
        {
            // Goes all the way up to Main_Menu with the same guarded call. No page number is
            // involved, so this entry is identical on every page.
            if (Active_Menu != null)
            {
                // The main-menu suffix is the page number plus 12: _13 here and _22 on page 10. In
                // the section headers the three navigation entries are labelled Item_96 to Item_98
                // on every page, separate from the running vehicle numbers.
                Main_Menu();
            }
        }

        //-----------------------Page 02-------------------------//
        //-------- All_vehicles_Menu_Page_02 Item_11 -----------//
        private void Caddy2()
        {
            // Page 02 covers items 11 to 30. From here on each full page holds twenty vehicles, so
            // page N starts at item 20×N−29 and ends at 20×N−10; for N = 2 that gives 11 and 30.
            v_Model("Caddy2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_12 -----------//
        private void Camper()
        {
            // Camper follows Caddy2 because 'cam' sorts after 'cad'. The digit in Caddy2 only
            // decides its place after Caddy.
            v_Model("Camper");
        }
        //-------- All_vehicles_Menu_Page_02 Item_13 -----------//
        private void Carbonizzare()
        {
            // Carbonizzare comes before CarbonRS because the ordering ignores case: 'carboni'
            // sorts before 'carbonr'. A case-sensitive ordinal sort would put CarbonRS first,
            // since uppercase R (82) sorts before lowercase i (105).
            v_Model("Carbonizzare");
        }
        //-------- All_vehicles_Menu_Page_02 Item_14 -----------//
        private void CarbonRS()
        {
            v_Model("CarbonRS");
        }
        //-------- All_vehicles_Menu_Page_02 Item_15 -----------//
        private void Cargobob()
        {
            // Cargobob, Cargobob2 and Cargobob3 are three literals with one handler each. A
            // further variant would need its own method here following the same pattern.
            v_Model("Cargobob");
        }
        //-------- All_vehicles_Menu_Page_02 Item_16 -----------//
        private void Cargobob2()
        {
            v_Model("Cargobob2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_17 -----------//
        private void Cargobob3()
        {
            v_Model("Cargobob3");
        }
        //-------- All_vehicles_Menu_Page_02 Item_18 -----------//
        private void CargoPlane()
        {
            // CargoPlane follows Cargobob3 because, with case ignored, 'cargop' sorts after
            // 'cargob'.
            v_Model("CargoPlane");
        }
        //-------- All_vehicles_Menu_Page_02 Item_19 -----------//
        private void Casco()
        {
            v_Model("Casco");
        }
        //-------- All_vehicles_Menu_Page_02 Item_20 -----------//
        private void Cavalcade()
        {
            v_Model("Cavalcade");
        }
        //-------- All_vehicles_Menu_Page_02 Item_21 -----------//
        private void Cavalcade2()
        {
            v_Model("Cavalcade2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_22 -----------//
        private void Cheetah()
        {
            v_Model("Cheetah");
        }
        //-------- All_vehicles_Menu_Page_02 Item_23 -----------//
        private void Coach()
        {
            // Coach is followed by CogCabrio, and 'coa' sorts before 'cog'. Where the header for
            // CogCabrio and the next few entries has a blank line before the method, this has no
            // effect on the code.
            v_Model("Coach");
        }
        //-------- All_vehicles_Menu_Page_02 Item_24 -----------//

        private void CogCabrio()
        {
            v_Model("CogCabrio");
        }
        //-------- All_vehicles_Menu_Page_02 Item_25 -----------//

        private void Comet2()
        {
            v_Model("Comet2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_26 -----------//

        private void Coquette()
        {
            v_Model("Coquette");
        }
        //-------- All_vehicles_Menu_Page_02 Item_27 -----------//

        private void Coquette2()
        {
            v_Model("Coquette2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_28 -----------//

        private void Cruiser()
        {
            v_Model("Cruiser");
        }
        //-------- All_vehicles_Menu_Page_02 Item_29 -----------//

        private void Crusader()
        {
            v_Model("Crusader");
        }
        //-------- All_vehicles_Menu_Page_02 Item_30 -----------//

        private void Cuban800()
        {
            // Cuban800 is item 30 and closes page 02. The digits belong to the model literal and
            // are not a variant counter.
            v_Model("Cuban800");
        }
        //-------- All_vehicles_Menu_Page_02 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_03()
        {
            // Only the builder called here changes from page to page, here
            // All_vehicles_Menu_Page_03. Adding a page needs its own builder plus this guarded
            // call on the page before it.
            if (Active_Menu != null)
            {
                // The builder call is the last statement, so whatever All_vehicles_Menu_Page_03
                // does is the whole effect of this entry. No value is returned and nothing is
                // stored here.
                All_vehicles_Menu_Page_03();
            }
        }
        //-------- All_vehicles_Menu_Page_02 Item_97 -----------//

        private void Back_To_All_Vehicles_Menu_19()
        {
            // Page 02 uses suffixes _19 and _14, which are 17+2 and 12+2. The body is otherwise
            // identical to the page 01 version.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_02 Item_98 -----------//
        private void Back_To_Main_Menu_14()
        {
            if (Active_Menu != null)
            {
                // Same guarded jump to Main_Menu as on every page. Only the method name differs.
                Main_Menu();
            }
        }

        //-----------------------Page 03-------------------------//
        //-------- All_vehicles_Menu_Page_03 Item_31 -----------//

        private void Cutter()
        {
            // Page 03 holds items 31 to 50, Cutter to Dune2. That is 20×3−29 = 31 through 20×3−10
            // = 50.
            v_Model("Cutter");
        }
        //-------- All_vehicles_Menu_Page_03 Item_32 -----------//

        private void Daemon()
        {
            v_Model("Daemon");
        }
        //-------- All_vehicles_Menu_Page_03 Item_33 -----------//

        private void Dilettante()
        {
            v_Model("Dilettante");
        }
        //-------- All_vehicles_Menu_Page_03 Item_34 -----------//

        private void Dilettante2()
        {
            v_Model("Dilettante2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_35 -----------//

        private void Dinghy()
        {
            v_Model("Dinghy");
        }
        //-------- All_vehicles_Menu_Page_03 Item_36 -----------//

        private void Dinghy2()
        {
            v_Model("Dinghy2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_37 -----------//

        private void DLoader()
        {
            // DLoader sorts after Dinghy2 and before Docktug because case is ignored: 'dl' comes
            // after 'di' and before 'do'.
            v_Model("DLoader");
        }
        //-------- All_vehicles_Menu_Page_03 Item_38 -----------//

        private void Docktug()
        {
            v_Model("Docktug");
        }
        //-------- All_vehicles_Menu_Page_03 Item_39 -----------//

        private void Dodo()
        {
            v_Model("Dodo");
        }
        //-------- All_vehicles_Menu_Page_03 Item_40 -----------//

        private void Dominator()
        {
            v_Model("Dominator");
        }
        //-------- All_vehicles_Menu_Page_03 Item_41 -----------//
        
        private void Dominator2()
        {
            v_Model("Dominator2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_42 -----------//

        private void Double()
        {
            // The method name Double is a legal C# identifier because only the lowercase double is
            // a keyword. The call passes the literal Double like any other entry.
            v_Model("Double");
        }
        //-------- All_vehicles_Menu_Page_03 Item_43 -----------//


        private void Dubsta()
        {
            v_Model("Dubsta");
        }
        //-------- All_vehicles_Menu_Page_03 Item_44 -----------//

        private void Dubsta2()
        {
            v_Model("Dubsta2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_45 -----------//

        private void Dubsta3()
        {
            v_Model("Dubsta3");
        }
        //-------- All_vehicles_Menu_Page_03 Item_46 -----------//

        private void Dukes()
        {
            v_Model("Dukes");
        }
        //-------- All_vehicles_Menu_Page_03 Item_47 -----------//
        private void Dukes2()
        {
            v_Model("Dukes2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_48 -----------//

        private void Dump()
        {
            // Dump comes before Dune because 'dum' sorts before 'dun'. The list is ordered by
            // spelling only and is not grouped by kind of vehicle.
            v_Model("Dump");
        }
        //-------- All_vehicles_Menu_Page_03 Item_49 -----------//

        private void Dune()
        {
            v_Model("Dune");
        }
        //-------- All_vehicles_Menu_Page_03 Item_50 -----------//

        private void Dune2()
        {
            // Dune2 is item 50, the last vehicle of page 03.
            v_Model("Dune2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_04()
        {
            // Reached from page 03, this leads to page 04 under the same null guard as the other
            // next-page entries.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_04();
            }
        }
        //-------- All_vehicles_Menu_Page_03 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_20()
        {
            // Returns to the vehicle menu root from page 03, like the other navigation entries.
            if (Active_Menu != null)
            {
                // The suffix _20 is 17+3, which fits the offset used on every page.
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_03 Item_98 -----------//
       private void Back_To_Main_Menu_15()
        {
            // The suffix _15 is 12+3. The guard and the target match the other main-menu entries.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 04-------------------------//
        //-------- All_vehicles_Menu_Page_04 Item_51 -----------//

        private void Elegy2()
        {
            // Page 04 runs from item 51 to 70. Elegy2 is the first E entry and no plain Elegy
            // appears in the list, so a numbered name does not need an unnumbered base before it.
            v_Model("Elegy2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_52 -----------//

        private void Emperor()
        {
            v_Model("Emperor");
        }
        //-------- All_vehicles_Menu_Page_04 Item_53 -----------//

        private void Emperor2()
        {
            v_Model("Emperor2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_54 -----------//

        private void Emperor3()
        {
            v_Model("Emperor3");
        }
        //-------- All_vehicles_Menu_Page_04 Item_55 -----------//

        private void Enduro()
        {
            v_Model("Enduro");
        }
        //-------- All_vehicles_Menu_Page_04 Item_56 -----------//
        private void EntityXF()
        {
            v_Model("EntityXF");
        }
        //-------- All_vehicles_Menu_Page_04 Item_57 -----------//

        private void Exemplar()
        {
            v_Model("Exemplar");
        }
        //-------- All_vehicles_Menu_Page_04 Item_58 -----------//
        private void F620()
        {
            // F620 sorts before Faggio2 because the digit 6 comes before any letter in this
            // ordering.
            v_Model("F620");
        }
        //-------- All_vehicles_Menu_Page_04 Item_59 -----------//
        private void Faggio2()
        {
            v_Model("Faggio2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_60 -----------//
        private void FBI()
        {
            // Faggio2 comes before FBI because 'fa' precedes 'fb' once case is ignored. The
            // upper-case spelling is passed to v_Model exactly as written.
            v_Model("FBI");
        }
        //-------- All_vehicles_Menu_Page_04 Item_61 -----------//
       private void FBI2()
        {
            v_Model("FBI2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_62 -----------//
        private void Felon()
        {
            v_Model("Felon");
        }
        //-------- All_vehicles_Menu_Page_04 Item_63 -----------//
        private void Felon2()
        {
            v_Model("Felon2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_64 -----------//
        private void Feltzer2()
        {
            v_Model("Feltzer2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_65 -----------//
        private void FireTruck()
        {
            v_Model("FireTruck");
        }
        //-------- All_vehicles_Menu_Page_04 Item_66 -----------//
        private void Fixter()
        {
            v_Model("Fixter");
        }
        //-------- All_vehicles_Menu_Page_04 Item_67 -----------//
        private void Flatbed()
        {
            v_Model("Flatbed");
        }
        //-------- All_vehicles_Menu_Page_04 Item_68 -----------//
        private void Forklift()
        {
            v_Model("Forklift");
        }
        //-------- All_vehicles_Menu_Page_04 Item_69 -----------//
        private void Fq2()
        {
            // Fq2 sits between Forklift and Frogger because q falls between o and r.
            v_Model("Fq2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_70 -----------//
        private void Frogger()
        {
            // Frogger is item 70 and closes page 04. Frogger2 opens page 05, which splits the pair
            // across pages.
            v_Model("Frogger");
        }

        //-------- All_vehicles_Menu_Page_04 Item_96 -----------//

        private void Open_All_vehicles_Menu_Page_05()
        {
            // Reached from page 04, this opens page 05 only while Active_Menu is set.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_05();
            }
        }
        //-------- All_vehicles_Menu_Page_04 Item_97 -----------//

        private void Back_To_All_Vehicles_Menu_21()
        {
            // The suffix _21 is 17+4.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_04 Item_98 -----------//

        private void Back_To_Main_Menu_16()
        {
            // Main menu from page 04.
            if (Active_Menu != null)
            {
                // The suffix _16 is 12+4. The body is the same as on the other pages.
                Main_Menu();
            }
        }

        //-----------------------Page 05-------------------------//
        //-------- All_vehicles_Menu_Page_05 Item_71 -----------//

        private void Frogger2()
        {
            // Page 05 runs from item 71 to 90, Frogger2 to Huntley.
            v_Model("Frogger2");
        }
        //-------- All_vehicles_Menu_Page_05 Item_72 -----------//
        private void Fugitive()
        {
            v_Model("Fugitive");
        }
        //-------- All_vehicles_Menu_Page_05 Item_73 -----------//
        private void Furoregt()
        {
            v_Model("Furoregt");
        }
        //-------- All_vehicles_Menu_Page_05 Item_74 -----------//
        private void Fusilade()
        {
            v_Model("Fusilade");
        }
        //-------- All_vehicles_Menu_Page_05 Item_75 -----------//
        private void Futo()
        {
            v_Model("Futo");
        }
        //-------- All_vehicles_Menu_Page_05 Item_76 -----------//
        private void Gauntlet()
        {
            v_Model("Gauntlet");
        }
        //-------- All_vehicles_Menu_Page_05 Item_77 -----------//
        private void Gauntlet2()
        {
            v_Model("Gauntlet2");
        }
        //-------- All_vehicles_Menu_Page_05 Item_78 -----------//
        private void GBurrito()
        {
            // GBurrito is filed under G after Gauntlet2, not beside the Burrito entries on page
            // 01. Placement follows the literal's spelling only.
            v_Model("GBurrito");
        }
        //-------- All_vehicles_Menu_Page_05 Item_79 -----------//
        private void Glendale()
        {
            v_Model("Glendale");
        }
        //-------- All_vehicles_Menu_Page_05 Item_80 -----------//
        private void GrainTrailer()
        {
            // GrainTrailer goes through the same single v_Model call as every other entry. Nothing
            // in this file treats any model differently.
            v_Model("GrainTrailer");
        }
        //-------- All_vehicles_Menu_Page_05 Item_81 -----------//
        private void Granger()
        {
            v_Model("Granger");
        }
        //-------- All_vehicles_Menu_Page_05 Item_82 -----------//
        private void Gresley()
        {
            v_Model("Gresley");
        }
        //-------- All_vehicles_Menu_Page_05 Item_83 -----------//
        private void Guardian()
        {
            v_Model("Guardian");
        }
        //-------- All_vehicles_Menu_Page_05 Item_84 -----------//
        private void Habanero()
        {
            v_Model("Habanero");
        }
        //-------- All_vehicles_Menu_Page_05 Item_85 -----------//
        private void Hakuchou()
        {
            v_Model("Hakuchou");
        }
        //-------- All_vehicles_Menu_Page_05 Item_86 -----------//
        private void Handler()
        {
            v_Model("Handler");
        }
        //-------- All_vehicles_Menu_Page_05 Item_87 -----------//
        private void Hauler()
        {
            v_Model("Hauler");
        }
        //-------- All_vehicles_Menu_Page_05 Item_88 -----------//
        private void Hexer()
        {
            v_Model("Hexer");
        }
        //-------- All_vehicles_Menu_Page_05 Item_89 -----------//
        private void Hotknife()
        {
            v_Model("Hotknife");
        }
        //-------- All_vehicles_Menu_Page_05 Item_90 -----------//
        private void Huntley()
        {
            // Huntley is item 90 and closes page 05.
            v_Model("Huntley");
        }
        //-------- All_vehicles_Menu_Page_05 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_06()
        {
            // Opens page 06; the builder formats and adds it.
            if (Active_Menu != null)
            {
                // Page 05's next-page entry is the only way shown here to reach page 06.
                All_vehicles_Menu_Page_06();
            }
        }
        //-------- All_vehicles_Menu_Page_05 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_22()
        {
            // The suffix _22 is 17+5.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_05 Item_98 -----------//
        private void Back_To_Main_Menu_17()
        {
            // The suffix _17 is 12+5.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 06-------------------------//
        //-------- All_vehicles_Menu_Page_06 Item_91 -----------//
        private void Hydra()
        {
            // Page 06 runs from item 91 to 110. Its headers for Insurgent2, Intruder and Issi2
            // read Item_96 to Item_98, the same labels the navigation entries carry. The headers
            // are plain comments, so the methods are told apart only by their names.
            v_Model("Hydra");
        }
        //-------- All_vehicles_Menu_Page_06 Item_92 -----------//
        private void Infernus()
        {
            v_Model("Infernus");
        }
        //-------- All_vehicles_Menu_Page_06 Item_93 -----------//
        private void Ingot()
        {
            v_Model("Ingot");
        }
        //-------- All_vehicles_Menu_Page_06 Item_94 -----------//
        private void Innovation()
        {
            v_Model("Innovation");
        }
        //-------- All_vehicles_Menu_Page_06 Item_95 -----------//
        private void Insurgent()
        {
            v_Model("Insurgent");
        }
        //-------- All_vehicles_Menu_Page_06 Item_96 -----------//
        private void Insurgent2()
        {
            v_Model("Insurgent2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_97 -----------//
        private void Intruder()
        {
            v_Model("Intruder");
        }
        //-------- All_vehicles_Menu_Page_06 Item_98 -----------//
        private void Issi2()
        {
            v_Model("Issi2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_99 -----------//
        private void Jackal()
        {
            v_Model("Jackal");
        }
        //-------- All_vehicles_Menu_Page_06 Item_100 -----------//
        private void JB700()
        {
            // JB700 follows Jackal because 'ja' precedes 'jb' without case.
            v_Model("JB700");
        }
        //-------- All_vehicles_Menu_Page_06 Item_101 -----------//
        private void Jester()
        {
            v_Model("Jester");
        }
        //-------- All_vehicles_Menu_Page_06 Item_102 -----------//
        private void Jester2()
        {
            v_Model("Jester2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_103 -----------//
        private void Jet()
        {
            // The order is Jester2, then Jet, then Jetmax. 'jes' precedes 'jet', and a name comes
            // before any longer name that begins with it.
            v_Model("Jet");
        }
        //-------- All_vehicles_Menu_Page_06 Item_104 -----------//
        private void Jetmax()
        {
            v_Model("Jetmax");
        }
        //-------- All_vehicles_Menu_Page_06 Item_105 -----------//
        private void Journey()
        {
            v_Model("Journey");
        }
        //-------- All_vehicles_Menu_Page_06 Item_106 -----------//
        private void Kalahari()
        {
            v_Model("Kalahari");
        }
        //-------- All_vehicles_Menu_Page_06 Item_107 -----------//
        private void Khamelion()
        {
            v_Model("Khamelion");
        }
        //-------- All_vehicles_Menu_Page_06 Item_108 -----------//
        private void Kuruma()
        {
            v_Model("Kuruma");
        }
        //-------- All_vehicles_Menu_Page_06 Item_109 -----------//
        private void Kuruma2()
        {
            v_Model("Kuruma2");
        }

        //-------- All_vehicles_Menu_Page_06 Item_110 -----------//
        private void Landstalker()
        {
            // Landstalker is item 110, the last vehicle of page 06. A blank line before its header
            // does not affect anything.
            v_Model("Landstalker");
        }

        //-------- All_vehicles_Menu_Page_06 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_07()
        {
            // Opens page 07. This block sits after the vehicle entries of page 06 and is the same
            // guarded call as on earlier pages.
            if (Active_Menu != null)
            {
                // The guard is checked here too, so reaching page 07 needs a non-null Active_Menu
                // at the moment of selection.
                All_vehicles_Menu_Page_07();
            }
        }
        //-------- All_vehicles_Menu_Page_06 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_23()
        {
            // The suffix _23 is 17+6.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_06 Item_98 -----------//
        private void Back_To_Main_Menu_18()
        {
            // The suffix _18 is 12+6. It has the same number as the page 01
            // Back_To_All_Vehicles_Menu_18, but the prefixes differ, so the names do not clash.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 07-------------------------//
        //-------- All_vehicles_Menu_Page_07 Item_111 -----------//
        private void Lazer()
        {
            // Page 07 runs from item 111 to 130, Lazer to Monster. That is 20×7−29 = 111 through
            // 20×7−10 = 130.
            v_Model("Lazer");
        }
        //-------- All_vehicles_Menu_Page_07 Item_112 -----------//
        private void Lectro()
        {
            v_Model("Lectro");
        }
        //-------- All_vehicles_Menu_Page_07 Item_113 -----------//
        private void Lguard()
        {
            // Lguard comes after Lectro because 'lg' follows 'le'. It is passed with its mixed
            // case unchanged.
            v_Model("Lguard");
        }
        //-------- All_vehicles_Menu_Page_07 Item_114 -----------//
        private void Luxor()
        {
            v_Model("Luxor");
        }
        //-------- All_vehicles_Menu_Page_07 Item_115 -----------//
        private void Mammatus()
        {
            v_Model("Mammatus");
        }
        //-------- All_vehicles_Menu_Page_07 Item_116 -----------//
        private void Manana()
        {
            v_Model("Manana");
        }
        //-------- All_vehicles_Menu_Page_07 Item_117 -----------//
        private void Marquis()
        {
            v_Model("Marquis");
        }
        //-------- All_vehicles_Menu_Page_07 Item_118 -----------//
        private void Marshall()
        {
            v_Model("Marshall");
        }
        //-------- All_vehicles_Menu_Page_07 Item_119 -----------//
        private void Massacro()
        {
            v_Model("Massacro");
        }
        //-------- All_vehicles_Menu_Page_07 Item_120 -----------//
        private void Massacro2()
        {
            v_Model("Massacro2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_121 -----------//
        private void Maverick()
        {
            v_Model("Maverick");
        }
        //-------- All_vehicles_Menu_Page_07 Item_122 -----------//
        private void Mesa()
        {
            v_Model("Mesa");
        }
        //-------- All_vehicles_Menu_Page_07 Item_123 -----------//
        private void Mesa2()
        {
            v_Model("Mesa2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_124 -----------//
        private void Mesa3()
        {
            v_Model("Mesa3");
        }
        //-------- All_vehicles_Menu_Page_07 Item_125 -----------//
        private void Miljet()
        {
            // Miljet follows Mesa3 because 'mi' sorts after 'me'. Only the letters decide this,
            // not the digit in Mesa3.
            v_Model("Miljet");
        }
        //-------- All_vehicles_Menu_Page_07 Item_126 -----------//
        private void Minivan()
        {
            v_Model("Minivan");
        }
        //-------- All_vehicles_Menu_Page_07 Item_127 -----------//
        private void Mixer()
        {
            v_Model("Mixer");
        }
        //-------- All_vehicles_Menu_Page_07 Item_128 -----------//
        private void Mixer2()
        {
            v_Model("Mixer2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_129 -----------//
        private void Monroe()
        {
            v_Model("Monroe");
        }
        //-------- All_vehicles_Menu_Page_07 Item_130 -----------//
        private void Monster()
        {
            // Monster is item 130 and closes page 07.
            v_Model("Monster");
        }
        //-------- All_vehicles_Menu_Page_07 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_08()
        {
            // Opens page 08 the same way as the earlier pages.
            if (Active_Menu != null)
            {
                // This leads from page 07 to page 08 and has no other side effect in this method.
                All_vehicles_Menu_Page_08();
            }
        }
        //-------- All_vehicles_Menu_Page_07 Item_97 -----------//
       private void Back_To_All_Vehicles_Menu_24()
        {
            // The suffix _24 is 17+7.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_07 Item_98 -----------//
        private void Back_To_Main_Menu_19()
        {
            // The suffix _19 is 12+7.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 08-------------------------//
        //-------- All_vehicles_Menu_Page_08 Item_131 -----------//
        private void Mower()
        {
            // Page 08 runs from item 131 to 150. Mower follows Monster across the page boundary
            // because 'mon' precedes 'mow'.
            v_Model("Mower");
        }
        //-------- All_vehicles_Menu_Page_08 Item_132 -----------//
        private void Mule()
        {
            v_Model("Mule");
        }
        //-------- All_vehicles_Menu_Page_08 Item_133 -----------//
        private void Mule2()
        {
            v_Model("Mule2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_134 -----------//
        private void Nemesis()
        {
            v_Model("Nemesis");
        }
        //-------- All_vehicles_Menu_Page_08 Item_135 -----------//
        private void Ninef()
        {
            // Ninef and Ninef2 are two literals. As elsewhere, the variant is its own string and
            // not computed.
            v_Model("Ninef");
        }
        //-------- All_vehicles_Menu_Page_08 Item_136 -----------//
        private void Ninef2()
        {
            v_Model("Ninef2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_137 -----------//
        private void Oracle()
        {
            v_Model("Oracle");
        }
        //-------- All_vehicles_Menu_Page_08 Item_138 -----------//
        private void Oracle2()
        {
            v_Model("Oracle2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_139 -----------//
        private void Packer()
        {
            v_Model("Packer");
        }
        //-------- All_vehicles_Menu_Page_08 Item_140 -----------//
        private void Panto()
        {
            v_Model("Panto");
        }
        //-------- All_vehicles_Menu_Page_08 Item_141 -----------//
        private void Paradis()
        {
            v_Model("Paradis");
        }
        //-------- All_vehicles_Menu_Page_08 Item_142 -----------//
        private void Patriot()
        {
            v_Model("Patriot");
        }
        //-------- All_vehicles_Menu_Page_08 Item_143 -----------//
        private void PBus()
        {
            // PBus sits after Patriot and before PCJ because 'pa' < 'pb' < 'pc' with case ignored.
            v_Model("PBus");
        }
        //-------- All_vehicles_Menu_Page_08 Item_144 -----------//
        private void PCJ()
        {
            v_Model("PCJ");
        }
        //-------- All_vehicles_Menu_Page_08 Item_145 -----------//
        private void Penumbra()
        {
            v_Model("Penumbra");
        }
        //-------- All_vehicles_Menu_Page_08 Item_146 -----------//
        private void Peyote()
        {
            v_Model("Peyote");
        }
        //-------- All_vehicles_Menu_Page_08 Item_147 -----------//
        private void Phantom()
        {
            v_Model("Phantom");
        }
        //-------- All_vehicles_Menu_Page_08 Item_148 -----------//
        private void Phoenix()
        {
            v_Model("Phoenix");
        }
        //-------- All_vehicles_Menu_Page_08 Item_149 -----------//
        private void Picador()
        {
            v_Model("Picador");
        }
        //-------- All_vehicles_Menu_Page_08 Item_150 -----------//
         private void Pigalle()
        {
            // Pigalle is item 150, the last vehicle of page 08.
            v_Model("Pigalle");
        }
        //-------- All_vehicles_Menu_Page_08 Item_96 -----------//
         private void Open_All_vehicles_Menu_Page_09()
        {
            if (Active_Menu != null)
            {
                // Opens page 09, guarded like the other next-page entries.
                All_vehicles_Menu_Page_09();
            }
        }
        //-------- All_vehicles_Menu_Page_08 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_25()
        {
            if (Active_Menu != null)
            {
                // The suffix _25 is 17+8.
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_08 Item_98 -----------//
        private void Back_To_Main_Menu_20()
        {
            if (Active_Menu != null)
            {
                // The suffix _20 is 12+8.
                Main_Menu();
            }
        }


        //-----------------------Page 09-------------------------//
        //-------- All_vehicles_Menu_Page_09 Item_151 -----------//
        private void Police()
        {
            // Page 09 runs from item 151 to 170, Police to RakeTrailer.
            v_Model("Police");
        }
        //-------- All_vehicles_Menu_Page_09 Item_152 -----------//
        private void Police2()
        {
            v_Model("Police2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_153 -----------//
        private void Police3()
        {
            v_Model("Police3");
        }
        //-------- All_vehicles_Menu_Page_09 Item_154 -----------//
        private void Police4()
        {
            v_Model("Police4");
        }
        //-------- All_vehicles_Menu_Page_09 Item_155 -----------//
        private void Policeb()
        {
            // Policeb comes after Police4 and before PoliceOld1. Comparing without case, the digit
            // 4 precedes b, and b precedes o.
            v_Model("Policeb");
        }
        //-------- All_vehicles_Menu_Page_09 Item_156 -----------//
        private void PoliceOld1()
        {
            v_Model("PoliceOld1");
        }
        //-------- All_vehicles_Menu_Page_09 Item_157 -----------//
        private void PoliceOld2()
        {
            v_Model("PoliceOld2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_158 -----------//
        private void PoliceT()
        {
            v_Model("PoliceT");
        }
        //-------- All_vehicles_Menu_Page_09 Item_159 -----------//
        private void Polmav()
        {
            // Polmav follows PoliceT because 'poli' precedes 'polm'.
            v_Model("Polmav");
        }
        //-------- All_vehicles_Menu_Page_09 Item_160 -----------//
        private void Pony()
        {
            v_Model("Pony");
        }
        //-------- All_vehicles_Menu_Page_09 Item_161 -----------//
        private void Pony2()
        {
            v_Model("Pony2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_162 -----------//
        private void Pounder()
        {
            v_Model("Pounder");
        }
        //-------- All_vehicles_Menu_Page_09 Item_163 -----------//
        private void Prairie()
        {
            v_Model("Prairie");
        }
        //-------- All_vehicles_Menu_Page_09 Item_164 -----------//
        private void Pranger()
        {
            v_Model("Pranger");
        }
        //-------- All_vehicles_Menu_Page_09 Item_165 -----------//
        private void Predator()
        {
            v_Model("Predator");
        }
        //-------- All_vehicles_Menu_Page_09 Item_166 -----------//
        private void Premier()
        {
            v_Model("Premier");
        }
        //-------- All_vehicles_Menu_Page_09 Item_167 -----------//
        private void Primo()
        {
            v_Model("Primo");
        }
        //-------- All_vehicles_Menu_Page_09 Item_168 -----------//
        private void PropTrailer()
        {
            v_Model("PropTrailer");
        }
        //-------- All_vehicles_Menu_Page_09 Item_169 -----------//
        private void Radi()
        {
            v_Model("Radi");
        }
        //-------- All_vehicles_Menu_Page_09 Item_170 -----------//
        private void RakeTrailer()
        {
            // RakeTrailer is item 170 and closes page 09.
            v_Model("RakeTrailer");
        }
        //-------- All_vehicles_Menu_Page_09 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_10()
        {
            // Opens page 10. The guard and the call match every other next-page entry.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_10();
            }
        }
        //-------- All_vehicles_Menu_Page_09 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_26()
        {
            if (Active_Menu != null)
            {
                // The suffix _26 is 17+9.
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_09 Item_98 -----------//
        private void Back_To_Main_Menu_21()
        {
            if (Active_Menu != null)
            {
                // The suffix _21 is 12+9.
                Main_Menu();
            }
        }

        //-----------------------Page 10-------------------------//
        //-------- All_vehicles_Menu_Page_10 Item_171 -----------//
        private void RancherXL()
        {
            // Page 10 runs from item 171 to 190, RancherXL to Rumpo.
            v_Model("RancherXL");
        }
        //-------- All_vehicles_Menu_Page_10 Item_172 -----------//
        private void RancherXL2()
        {
            v_Model("RancherXL2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_173 -----------//
        private void RapidGT()
        {
            v_Model("RapidGT");
        }
        //-------- All_vehicles_Menu_Page_10 Item_174 -----------//
        private void RapidGT2()
        {
            v_Model("RapidGT2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_175 -----------//
        private void RatLoader()
        {
            // RatLoader follows RapidGT2 because 'rap' precedes 'rat'.
            v_Model("RatLoader");
        }
        //-------- All_vehicles_Menu_Page_10 Item_176 -----------//
        private void RatLoader2()
        {
            v_Model("RatLoader2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_177 -----------//
        private void Rebel()
        {
            v_Model("Rebel");
        }
        //-------- All_vehicles_Menu_Page_10 Item_178 -----------//
        private void Rebel2()
        {
            v_Model("Rebel2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_179 -----------//
        private void Regina()
        {
            v_Model("Regina");
        }
        //-------- All_vehicles_Menu_Page_10 Item_180 -----------//
        private void RentalBus()
        {
            v_Model("RentalBus");
        }
        //-------- All_vehicles_Menu_Page_10 Item_181 -----------//
        private void Rhapsody()
        {
            v_Model("Rhapsody");
        }
        //-------- All_vehicles_Menu_Page_10 Item_182 -----------//
        private void Rhino()
        {
            // Rhino comes after Rhapsody because 'rhi' follows 'rha'. Like the others, it is a
            // single unguarded call to v_Model.
            v_Model("Rhino");
        }
        //-------- All_vehicles_Menu_Page_10 Item_183 -----------//
        private void Riot()
        {
            v_Model("Riot");
        }
        //-------- All_vehicles_Menu_Page_10 Item_184 -----------//
        private void Ripley()
        {
            v_Model("Ripley");
        }
        //-------- All_vehicles_Menu_Page_10 Item_185 -----------//
        private void Rocoto()
        {
            v_Model("Rocoto");
        }
        //-------- All_vehicles_Menu_Page_10 Item_186 -----------//
        private void Romero()
        {
            v_Model("Romero");
        }
        //-------- All_vehicles_Menu_Page_10 Item_187 -----------//
       private void Rubble()
        {
            v_Model("Rubble");
        }
        //-------- All_vehicles_Menu_Page_10 Item_188 -----------//
        private void Ruffian()
        {
            v_Model("Ruffian");
        }
        //-------- All_vehicles_Menu_Page_10 Item_189 -----------//
        private void Ruiner()
        {
            v_Model("Ruiner");
        }
        //-------- All_vehicles_Menu_Page_10 Item_190 -----------//
        private void Rumpo()
        {
            // Rumpo is item 190, the last vehicle of page 10. Rumpo2 opens page 11.
            v_Model("Rumpo");
        }
        //-------- All_vehicles_Menu_Page_10 Item_96 -----------//
        private void Open_All_vehicles_Menu_Page_11()
        {
            if (Active_Menu != null)
            {
                // This is the last next-page method in this file. It leads from page 10 to page
                // 11, and no Open_ method for a twelfth page appears here.
                All_vehicles_Menu_Page_11();
            }
        }
        //-------- All_vehicles_Menu_Page_10 Item_97 -----------//
        private void Back_To_All_Vehicles_Menu_27()
        {
            if (Active_Menu != null)
            {
                // The suffix _27 is 17+10, the highest of the back-to-vehicles entries here.
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_10 Item_98 -----------//
        private void Back_To_Main_Menu_22()
        {
            if (Active_Menu != null)
            {
                // The suffix _22 is 12+10, the highest of the main-menu entries here.
                Main_Menu();
            }
        }

        //-----------------------Page 11-------------------------//
        //-------- All_vehicles_Menu_Page_11 Item_191 -----------//
        private void Rumpo2()
        {
            // Page 11 starts at item 191, as the formula gives (20×11−29 = 191), but ends at item
            // 201 with Schwarzer. That makes eleven entries instead of twenty, and no navigation
            // handlers follow the page 11 vehicles in this file.
            v_Model("Rumpo2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_192 -----------//
        private void SabreGT()
        {
            v_Model("SabreGT");
        }
        //-------- All_vehicles_Menu_Page_11 Item_193 -----------//
        private void Sadler()
        {
            v_Model("Sadler");
        }
        //-------- All_vehicles_Menu_Page_11 Item_194 -----------//
        private void Sadler2()
        {
            v_Model("Sadler2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_195 -----------//
        private void Sanchez()
        {
            v_Model("Sanchez");
        }
        //-------- All_vehicles_Menu_Page_11 Item_196 -----------//
        private void Sanchez2()
        {
            v_Model("Sanchez2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_197 -----------//
        private void Sandking()
        {
            // Sandking comes after Sanchez2 because 'sanc' precedes 'sand'.
            v_Model("Sandking");
        }
        //-------- All_vehicles_Menu_Page_11 Item_198 -----------//
        private void Sandking2()
        {
            v_Model("Sandking2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_199 -----------//
        private void Savage()
        {
            v_Model("Savage");
        }
        //-------- All_vehicles_Menu_Page_11 Item_200 -----------//
        private void Schafter2()
        {
            // Schafter2 comes before Schwarzer because 'scha' precedes 'schw'.
            v_Model("Schafter2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_201 -----------//
        private void Schwarzer()
        {
            // Schwarzer is item 201, the last entry in this file. A model added after it would be
            // item 202 on page 11, leaving room for eight more before page 11 reaches the twenty
            // entries that pages 02 to 10 hold.
            v_Model("Schwarzer");
        }
    }
}
