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
        private void anz()
        {
            // Every vehicle entry on every page is this same single call. Only the model name
            // passed to v_Model differs, so the string alone decides what the menu line spawns. It
            // must stay in the alphabetical slot the page order expects.
            v_Model("Burrito");
        }
        //-------- All_vehicles_Menu_Page_01 Item_02 -----------//
        private void aoa()
        {
            v_Model("Burrito2");
        }
        //-------- All_vehicles_Menu_Page_01 Item_03 -----------//
        private void aob()
        {
            v_Model("Burrito3");
        }
        //-------- All_vehicles_Menu_Page_01 Item_04 -----------//
        private void aoc()
        {
            v_Model("Burrito4");
        }
        //-------- All_vehicles_Menu_Page_01 Item_05 -----------//
        private void aod()
        {
            v_Model("Burrito5");
        }
        //-------- All_vehicles_Menu_Page_01 Item_06 -----------//
        private void aoe()
        {
            v_Model("Bus");
        }
        //-------- All_vehicles_Menu_Page_01 Item_07 -----------//
        private void aof()
        {
            v_Model("Buzzard");
        }
        //-------- All_vehicles_Menu_Page_01 Item_08 -----------//
        private void aog()
        {
            v_Model("Buzzard2");
        }
        //-------- All_vehicles_Menu_Page_01 Item_09 -----------//
        private void aoh()
        {
            v_Model("CableCar");
        }
        //-------- All_vehicles_Menu_Page_01 Item_10 -----------//
        private void aoi()
        {
            v_Model("Caddy");
        }
        //-------- All_vehicles_Menu_Page_01 Item_96 -----------//
        private void aoj()
        {
            // Nothing happens unless a menu is already active. The null check reads Active_Menu
            // before the next page is built.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_02();
            }
        }
        //-------- All_vehicles_Menu_Page_01 Item_97 -----------//
        private void aok()
        {
            // Same step as the next-page entry, but the vehicle menu root is rebuilt
            // instead of a page. The user leaves the paged list directly, at any page depth.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_01 Item_98 -----------//
        private void aol()
        {
            // Goes all the way up to Main_Menu with the same guarded call. No page number is
            // involved, so this entry is identical on every page.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 02-------------------------//
        //-------- All_vehicles_Menu_Page_02 Item_11 -----------//
        private void aom()
        {
            // Page 02 picks up the alphabetical list where page 01 stopped (Caddy, then Caddy2).
            // From here on a page holds twenty entries. Page N holds items 20N-29 to 20N-10; for
            // page 02 that is 11 to 30.
            v_Model("Caddy2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_12 -----------//
        private void aon()
        {
            v_Model("Camper");
        }
        //-------- All_vehicles_Menu_Page_02 Item_13 -----------//
        private void aoo()
        {
            v_Model("Carbonizzare");
        }
        //-------- All_vehicles_Menu_Page_02 Item_14 -----------//
        private void aop()
        {
            v_Model("CarbonRS");
        }
        //-------- All_vehicles_Menu_Page_02 Item_15 -----------//
        private void aoq()
        {
            v_Model("Cargobob");
        }
        //-------- All_vehicles_Menu_Page_02 Item_16 -----------//
        private void aor()
        {
            v_Model("Cargobob2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_17 -----------//
        private void aos()
        {
            v_Model("Cargobob3");
        }
        //-------- All_vehicles_Menu_Page_02 Item_18 -----------//
        private void aot()
        {
            v_Model("CargoPlane");
        }
        //-------- All_vehicles_Menu_Page_02 Item_19 -----------//
        private void aou()
        {
            v_Model("Casco");
        }
        //-------- All_vehicles_Menu_Page_02 Item_20 -----------//
        private void aov()
        {
            v_Model("Cavalcade");
        }
        //-------- All_vehicles_Menu_Page_02 Item_21 -----------//
        private void aow()
        {
            v_Model("Cavalcade2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_22 -----------//
        private void aox()
        {
            v_Model("Cheetah");
        }
        //-------- All_vehicles_Menu_Page_02 Item_23 -----------//
        private void aoy()
        {
            v_Model("Coach");
        }
        //-------- All_vehicles_Menu_Page_02 Item_24 -----------//

        private void aoz()
        {
            v_Model("CogCabrio");
        }
        //-------- All_vehicles_Menu_Page_02 Item_25 -----------//

        private void apa()
        {
            v_Model("Comet2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_26 -----------//

        private void apb()
        {
            v_Model("Coquette");
        }
        //-------- All_vehicles_Menu_Page_02 Item_27 -----------//

        private void apc()
        {
            v_Model("Coquette2");
        }
        //-------- All_vehicles_Menu_Page_02 Item_28 -----------//

        private void apd()
        {
            v_Model("Cruiser");
        }
        //-------- All_vehicles_Menu_Page_02 Item_29 -----------//

        private void ape()
        {
            v_Model("Crusader");
        }
        //-------- All_vehicles_Menu_Page_02 Item_30 -----------//

        private void apf()
        {
            v_Model("Cuban800");
        }
        //-------- All_vehicles_Menu_Page_02 Item_96 -----------//
        private void apg()
        {
            // Only the builder called here changes from page to page, here
            // All_vehicles_Menu_Page_03. Adding a page needs its own builder plus this guarded
            // call on the page before it.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_03();
            }
        }
        //-------- All_vehicles_Menu_Page_02 Item_97 -----------//

        private void aph()
        {
            // Back to the vehicle menu root. Nothing about the current page is kept, so returning
            // to the list later starts from the root's own entries.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_02 Item_98 -----------//
        private void api()
        {
            // Jumps to Main_Menu. It is guarded by the same Active_Menu check, so it does nothing
            // while no menu is active.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 03-------------------------//
        //-------- All_vehicles_Menu_Page_03 Item_31 -----------//

        private void apj()
        {
            // Page 03 follows Cuban800 at the end of page 02. By 20N-29 to 20N-10 with N = 3, it
            // holds items 31 to 50. Inserting a model earlier in the list would shift each later
            // entry down one slot. It would push the last entry of every following page onto the
            // next page.
            v_Model("Cutter");
        }
        //-------- All_vehicles_Menu_Page_03 Item_32 -----------//

        private void apk()
        {
            v_Model("Daemon");
        }
        //-------- All_vehicles_Menu_Page_03 Item_33 -----------//

        private void apl()
        {
            v_Model("Dilettante");
        }
        //-------- All_vehicles_Menu_Page_03 Item_34 -----------//

        private void apm()
        {
            v_Model("Dilettante2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_35 -----------//

        private void apn()
        {
            v_Model("Dinghy");
        }
        //-------- All_vehicles_Menu_Page_03 Item_36 -----------//

        private void apo()
        {
            v_Model("Dinghy2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_37 -----------//

        private void app()
        {
            v_Model("DLoader");
        }
        //-------- All_vehicles_Menu_Page_03 Item_38 -----------//

        private void apq()
        {
            v_Model("Docktug");
        }
        //-------- All_vehicles_Menu_Page_03 Item_39 -----------//

        private void apr()
        {
            v_Model("Dodo");
        }
        //-------- All_vehicles_Menu_Page_03 Item_40 -----------//

        private void aps()
        {
            v_Model("Dominator");
        }
        //-------- All_vehicles_Menu_Page_03 Item_41 -----------//
        
        private void apt()
        {
            v_Model("Dominator2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_42 -----------//

        private void apu()
        {
            v_Model("Double");
        }
        //-------- All_vehicles_Menu_Page_03 Item_43 -----------//


        private void apv()
        {
            v_Model("Dubsta");
        }
        //-------- All_vehicles_Menu_Page_03 Item_44 -----------//

        private void apw()
        {
            v_Model("Dubsta2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_45 -----------//

        private void apx()
        {
            v_Model("Dubsta3");
        }
        //-------- All_vehicles_Menu_Page_03 Item_46 -----------//

        private void apy()
        {
            v_Model("Dukes");
        }
        //-------- All_vehicles_Menu_Page_03 Item_47 -----------//
        private void apz()
        {
            v_Model("Dukes2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_48 -----------//

        private void aqa()
        {
            v_Model("Dump");
        }
        //-------- All_vehicles_Menu_Page_03 Item_49 -----------//

        private void aqb()
        {
            v_Model("Dune");
        }
        //-------- All_vehicles_Menu_Page_03 Item_50 -----------//

        private void aqc()
        {
            v_Model("Dune2");
        }
        //-------- All_vehicles_Menu_Page_03 Item_96 -----------//
        private void aqd()
        {
            // Opens page 04 once page 03 is finished. The value checked against null is the one
            // present before All_vehicles_Menu_Page_04 runs.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_04();
            }
        }
        //-------- All_vehicles_Menu_Page_03 Item_97 -----------//
        private void aqe()
        {
            // Returns to the vehicle menu root from page 03, like the other navigation entries.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_03 Item_98 -----------//
       private void aqf()
        {
            // Main menu entry for page 03. Like every navigation entry it rebuilds its target
            // before showing it; it does not reuse a stored menu.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 04-------------------------//
        //-------- All_vehicles_Menu_Page_04 Item_51 -----------//

        private void aqg()
        {
            // Page 04 continues after Dune2, the last entry of page 03. By 20N-29 to 20N-10 with N
            // = 4, it holds items 51 to 70.
            v_Model("Elegy2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_52 -----------//

        private void aqh()
        {
            v_Model("Emperor");
        }
        //-------- All_vehicles_Menu_Page_04 Item_53 -----------//

        private void aqi()
        {
            v_Model("Emperor2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_54 -----------//

        private void aqj()
        {
            v_Model("Emperor3");
        }
        //-------- All_vehicles_Menu_Page_04 Item_55 -----------//

        private void aqk()
        {
            v_Model("Enduro");
        }
        //-------- All_vehicles_Menu_Page_04 Item_56 -----------//
        private void aql()
        {
            v_Model("EntityXF");
        }
        //-------- All_vehicles_Menu_Page_04 Item_57 -----------//

        private void aqm()
        {
            v_Model("Exemplar");
        }
        //-------- All_vehicles_Menu_Page_04 Item_58 -----------//
        private void aqn()
        {
            v_Model("F620");
        }
        //-------- All_vehicles_Menu_Page_04 Item_59 -----------//
        private void aqo()
        {
            v_Model("Faggio2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_60 -----------//
        private void aqp()
        {
            v_Model("FBI");
        }
        //-------- All_vehicles_Menu_Page_04 Item_61 -----------//
       private void aqq()
        {
            v_Model("FBI2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_62 -----------//
        private void aqr()
        {
            v_Model("Felon");
        }
        //-------- All_vehicles_Menu_Page_04 Item_63 -----------//
        private void aqs()
        {
            v_Model("Felon2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_64 -----------//
        private void aqt()
        {
            v_Model("Feltzer2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_65 -----------//
        private void aqu()
        {
            v_Model("FireTruck");
        }
        //-------- All_vehicles_Menu_Page_04 Item_66 -----------//
        private void aqv()
        {
            v_Model("Fixter");
        }
        //-------- All_vehicles_Menu_Page_04 Item_67 -----------//
        private void aqw()
        {
            v_Model("Flatbed");
        }
        //-------- All_vehicles_Menu_Page_04 Item_68 -----------//
        private void aqx()
        {
            v_Model("Forklift");
        }
        //-------- All_vehicles_Menu_Page_04 Item_69 -----------//
        private void aqy()
        {
            v_Model("Fq2");
        }
        //-------- All_vehicles_Menu_Page_04 Item_70 -----------//
        private void aqz()
        {
            v_Model("Frogger");
        }

        //-------- All_vehicles_Menu_Page_04 Item_96 -----------//

        private void ara()
        {
            // Opens page 05. If Active_Menu is null at selection time, no page is built and the
            // view is left unchanged.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_05();
            }
        }
        //-------- All_vehicles_Menu_Page_04 Item_97 -----------//

        private void arb()
        {
            // Vehicle menu root from page 04. The builder call is All_vehicles_Menu_Principal, the
            // same one every page's Item_97 uses.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_04 Item_98 -----------//

        private void arc()
        {
            // Main menu from page 04.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 05-------------------------//
        //-------- All_vehicles_Menu_Page_05 Item_71 -----------//

        private void ard()
        {
            // Page 05 starts at Frogger2, right after Frogger on page 04, so the numbered variant
            // keeps its alphabetical place next to its base model. It holds items 71 to 90.
            v_Model("Frogger2");
        }
        //-------- All_vehicles_Menu_Page_05 Item_72 -----------//
        private void are()
        {
            v_Model("Fugitive");
        }
        //-------- All_vehicles_Menu_Page_05 Item_73 -----------//
        private void arf()
        {
            v_Model("Furoregt");
        }
        //-------- All_vehicles_Menu_Page_05 Item_74 -----------//
        private void arg()
        {
            v_Model("Fusilade");
        }
        //-------- All_vehicles_Menu_Page_05 Item_75 -----------//
        private void arh()
        {
            v_Model("Futo");
        }
        //-------- All_vehicles_Menu_Page_05 Item_76 -----------//
        private void ari()
        {
            v_Model("Gauntlet");
        }
        //-------- All_vehicles_Menu_Page_05 Item_77 -----------//
        private void arj()
        {
            v_Model("Gauntlet2");
        }
        //-------- All_vehicles_Menu_Page_05 Item_78 -----------//
        private void ark()
        {
            v_Model("GBurrito");
        }
        //-------- All_vehicles_Menu_Page_05 Item_79 -----------//
        private void arl()
        {
            v_Model("Glendale");
        }
        //-------- All_vehicles_Menu_Page_05 Item_80 -----------//
        private void arm()
        {
            v_Model("GrainTrailer");
        }
        //-------- All_vehicles_Menu_Page_05 Item_81 -----------//
        private void arn()
        {
            v_Model("Granger");
        }
        //-------- All_vehicles_Menu_Page_05 Item_82 -----------//
        private void aro()
        {
            v_Model("Gresley");
        }
        //-------- All_vehicles_Menu_Page_05 Item_83 -----------//
        private void arp()
        {
            v_Model("Guardian");
        }
        //-------- All_vehicles_Menu_Page_05 Item_84 -----------//
        private void arq()
        {
            v_Model("Habanero");
        }
        //-------- All_vehicles_Menu_Page_05 Item_85 -----------//
        private void arr()
        {
            v_Model("Hakuchou");
        }
        //-------- All_vehicles_Menu_Page_05 Item_86 -----------//
        private void ars()
        {
            v_Model("Handler");
        }
        //-------- All_vehicles_Menu_Page_05 Item_87 -----------//
        private void art()
        {
            v_Model("Hauler");
        }
        //-------- All_vehicles_Menu_Page_05 Item_88 -----------//
        private void aru()
        {
            v_Model("Hexer");
        }
        //-------- All_vehicles_Menu_Page_05 Item_89 -----------//
        private void arv()
        {
            v_Model("Hotknife");
        }
        //-------- All_vehicles_Menu_Page_05 Item_90 -----------//
        private void arw()
        {
            v_Model("Huntley");
        }
        //-------- All_vehicles_Menu_Page_05 Item_96 -----------//
        private void arx()
        {
            // Opens page 06; the builder formats and adds it.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_06();
            }
        }
        //-------- All_vehicles_Menu_Page_05 Item_97 -----------//
        private void ary()
        {
            // Vehicle menu root from page 05.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_05 Item_98 -----------//
        private void arz()
        {
            // Main menu from page 05.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 06-------------------------//
        //-------- All_vehicles_Menu_Page_06 Item_91 -----------//
        private void asa()
        {
            // Page 06 continues after Huntley. Its twenty vehicles run from Hydra to Landstalker.
            v_Model("Hydra");
        }
        //-------- All_vehicles_Menu_Page_06 Item_92 -----------//
        private void asb()
        {
            v_Model("Infernus");
        }
        //-------- All_vehicles_Menu_Page_06 Item_93 -----------//
        private void asc()
        {
            v_Model("Ingot");
        }
        //-------- All_vehicles_Menu_Page_06 Item_94 -----------//
        private void asd()
        {
            v_Model("Innovation");
        }
        //-------- All_vehicles_Menu_Page_06 Item_95 -----------//
        private void ase()
        {
            v_Model("Insurgent");
        }
        //-------- All_vehicles_Menu_Page_06 Item_96 -----------//
        private void asf()
        {
            v_Model("Insurgent2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_97 -----------//
        private void asg()
        {
            v_Model("Intruder");
        }
        //-------- All_vehicles_Menu_Page_06 Item_98 -----------//
        private void ash()
        {
            v_Model("Issi2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_99 -----------//
        private void asi()
        {
            v_Model("Jackal");
        }
        //-------- All_vehicles_Menu_Page_06 Item_100 -----------//
        private void asj()
        {
            v_Model("JB700");
        }
        //-------- All_vehicles_Menu_Page_06 Item_101 -----------//
        private void ask()
        {
            v_Model("Jester");
        }
        //-------- All_vehicles_Menu_Page_06 Item_102 -----------//
        private void asl()
        {
            v_Model("Jester2");
        }
        //-------- All_vehicles_Menu_Page_06 Item_103 -----------//
        private void asm()
        {
            v_Model("Jet");
        }
        //-------- All_vehicles_Menu_Page_06 Item_104 -----------//
        private void asn()
        {
            v_Model("Jetmax");
        }
        //-------- All_vehicles_Menu_Page_06 Item_105 -----------//
        private void aso()
        {
            v_Model("Journey");
        }
        //-------- All_vehicles_Menu_Page_06 Item_106 -----------//
        private void asp()
        {
            v_Model("Kalahari");
        }
        //-------- All_vehicles_Menu_Page_06 Item_107 -----------//
        private void asq()
        {
            v_Model("Khamelion");
        }
        //-------- All_vehicles_Menu_Page_06 Item_108 -----------//
        private void asr()
        {
            v_Model("Kuruma");
        }
        //-------- All_vehicles_Menu_Page_06 Item_109 -----------//
        private void ass()
        {
            v_Model("Kuruma2");
        }

        //-------- All_vehicles_Menu_Page_06 Item_110 -----------//
        private void ast()
        {
            v_Model("Landstalker");
        }

        //-------- All_vehicles_Menu_Page_06 Item_96 -----------//
        private void asu()
        {
            // Opens page 07. This block sits after the vehicle entries of page 06 and is the same
            // guarded call as on earlier pages.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_07();
            }
        }
        //-------- All_vehicles_Menu_Page_06 Item_97 -----------//
        private void asv()
        {
            // Vehicle menu root from page 06.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_06 Item_98 -----------//
        private void asw()
        {
            // Main menu from page 06.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 07-------------------------//
        //-------- All_vehicles_Menu_Page_07 Item_111 -----------//
        private void asx()
        {
            // Page 07 starts at Lazer, after Landstalker on page 06. By 20N-29 to 20N-10 with N =
            // 7, it holds items 111 to 130.
            v_Model("Lazer");
        }
        //-------- All_vehicles_Menu_Page_07 Item_112 -----------//
        private void asy()
        {
            v_Model("Lectro");
        }
        //-------- All_vehicles_Menu_Page_07 Item_113 -----------//
        private void asz()
        {
            v_Model("Lguard");
        }
        //-------- All_vehicles_Menu_Page_07 Item_114 -----------//
        private void ata()
        {
            v_Model("Luxor");
        }
        //-------- All_vehicles_Menu_Page_07 Item_115 -----------//
        private void atb()
        {
            v_Model("Mammatus");
        }
        //-------- All_vehicles_Menu_Page_07 Item_116 -----------//
        private void atc()
        {
            v_Model("Manana");
        }
        //-------- All_vehicles_Menu_Page_07 Item_117 -----------//
        private void atd()
        {
            v_Model("Marquis");
        }
        //-------- All_vehicles_Menu_Page_07 Item_118 -----------//
        private void ate()
        {
            v_Model("Marshall");
        }
        //-------- All_vehicles_Menu_Page_07 Item_119 -----------//
        private void atf()
        {
            v_Model("Massacro");
        }
        //-------- All_vehicles_Menu_Page_07 Item_120 -----------//
        private void atg()
        {
            v_Model("Massacro2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_121 -----------//
        private void ath()
        {
            v_Model("Maverick");
        }
        //-------- All_vehicles_Menu_Page_07 Item_122 -----------//
        private void ati()
        {
            v_Model("Mesa");
        }
        //-------- All_vehicles_Menu_Page_07 Item_123 -----------//
        private void atj()
        {
            v_Model("Mesa2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_124 -----------//
        private void atk()
        {
            v_Model("Mesa3");
        }
        //-------- All_vehicles_Menu_Page_07 Item_125 -----------//
        private void atl()
        {
            v_Model("Miljet");
        }
        //-------- All_vehicles_Menu_Page_07 Item_126 -----------//
        private void atm()
        {
            v_Model("Minivan");
        }
        //-------- All_vehicles_Menu_Page_07 Item_127 -----------//
        private void atn()
        {
            v_Model("Mixer");
        }
        //-------- All_vehicles_Menu_Page_07 Item_128 -----------//
        private void ato()
        {
            v_Model("Mixer2");
        }
        //-------- All_vehicles_Menu_Page_07 Item_129 -----------//
        private void atp()
        {
            v_Model("Monroe");
        }
        //-------- All_vehicles_Menu_Page_07 Item_130 -----------//
        private void atq()
        {
            v_Model("Monster");
        }
        //-------- All_vehicles_Menu_Page_07 Item_96 -----------//
        private void atr()
        {
            // Opens page 08 the same way as the earlier pages.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_08();
            }
        }
        //-------- All_vehicles_Menu_Page_07 Item_97 -----------//
       private void ats()
        {
            // Vehicle menu root from page 07.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_07 Item_98 -----------//
        private void att()
        {
            // Main menu from page 07.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 08-------------------------//
        //-------- All_vehicles_Menu_Page_08 Item_131 -----------//
        private void atu()
        {
            // Page 08 follows Monster at the end of page 07 and holds items 131 to 150, Mower
            // through Pigalle.
            v_Model("Mower");
        }
        //-------- All_vehicles_Menu_Page_08 Item_132 -----------//
        private void atv()
        {
            v_Model("Mule");
        }
        //-------- All_vehicles_Menu_Page_08 Item_133 -----------//
        private void atw()
        {
            v_Model("Mule2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_134 -----------//
        private void atx()
        {
            v_Model("Nemesis");
        }
        //-------- All_vehicles_Menu_Page_08 Item_135 -----------//
        private void aty()
        {
            v_Model("Ninef");
        }
        //-------- All_vehicles_Menu_Page_08 Item_136 -----------//
        private void atz()
        {
            v_Model("Ninef2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_137 -----------//
        private void aua()
        {
            v_Model("Oracle");
        }
        //-------- All_vehicles_Menu_Page_08 Item_138 -----------//
        private void aub()
        {
            v_Model("Oracle2");
        }
        //-------- All_vehicles_Menu_Page_08 Item_139 -----------//
        private void auc()
        {
            v_Model("Packer");
        }
        //-------- All_vehicles_Menu_Page_08 Item_140 -----------//
        private void aud()
        {
            v_Model("Panto");
        }
        //-------- All_vehicles_Menu_Page_08 Item_141 -----------//
        private void aue()
        {
            v_Model("Paradis");
        }
        //-------- All_vehicles_Menu_Page_08 Item_142 -----------//
        private void auf()
        {
            v_Model("Patriot");
        }
        //-------- All_vehicles_Menu_Page_08 Item_143 -----------//
        private void aug()
        {
            v_Model("PBus");
        }
        //-------- All_vehicles_Menu_Page_08 Item_144 -----------//
        private void auh()
        {
            v_Model("PCJ");
        }
        //-------- All_vehicles_Menu_Page_08 Item_145 -----------//
        private void aui()
        {
            v_Model("Penumbra");
        }
        //-------- All_vehicles_Menu_Page_08 Item_146 -----------//
        private void auj()
        {
            v_Model("Peyote");
        }
        //-------- All_vehicles_Menu_Page_08 Item_147 -----------//
        private void auk()
        {
            v_Model("Phantom");
        }
        //-------- All_vehicles_Menu_Page_08 Item_148 -----------//
        private void aul()
        {
            v_Model("Phoenix");
        }
        //-------- All_vehicles_Menu_Page_08 Item_149 -----------//
        private void aum()
        {
            v_Model("Picador");
        }
        //-------- All_vehicles_Menu_Page_08 Item_150 -----------//
         private void aun()
        {
            v_Model("Pigalle");
        }
        //-------- All_vehicles_Menu_Page_08 Item_96 -----------//
         private void auo()
        {
            // Opens page 09. Only the page builder named here differs from the block on page 07.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_09();
            }
        }
        //-------- All_vehicles_Menu_Page_08 Item_97 -----------//
        private void aup()
        {
            // Vehicle menu root from page 08.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_08 Item_98 -----------//
        private void auq()
        {
            // Main menu from page 08.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }


        //-----------------------Page 09-------------------------//
        //-------- All_vehicles_Menu_Page_09 Item_151 -----------//
        private void aur()
        {
            // Page 09 starts at Police, after Pigalle on page 08. By 20N-29 to 20N-10 with N = 9,
            // it holds items 151 to 170.
            v_Model("Police");
        }
        //-------- All_vehicles_Menu_Page_09 Item_152 -----------//
        private void aus()
        {
            v_Model("Police2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_153 -----------//
        private void aut()
        {
            v_Model("Police3");
        }
        //-------- All_vehicles_Menu_Page_09 Item_154 -----------//
        private void auu()
        {
            v_Model("Police4");
        }
        //-------- All_vehicles_Menu_Page_09 Item_155 -----------//
        private void auv()
        {
            v_Model("Policeb");
        }
        //-------- All_vehicles_Menu_Page_09 Item_156 -----------//
        private void auw()
        {
            v_Model("PoliceOld1");
        }
        //-------- All_vehicles_Menu_Page_09 Item_157 -----------//
        private void aux()
        {
            v_Model("PoliceOld2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_158 -----------//
        private void auy()
        {
            v_Model("PoliceT");
        }
        //-------- All_vehicles_Menu_Page_09 Item_159 -----------//
        private void auz()
        {
            v_Model("Polmav");
        }
        //-------- All_vehicles_Menu_Page_09 Item_160 -----------//
        private void ava()
        {
            v_Model("Pony");
        }
        //-------- All_vehicles_Menu_Page_09 Item_161 -----------//
        private void avb()
        {
            v_Model("Pony2");
        }
        //-------- All_vehicles_Menu_Page_09 Item_162 -----------//
        private void avc()
        {
            v_Model("Pounder");
        }
        //-------- All_vehicles_Menu_Page_09 Item_163 -----------//
        private void avd()
        {
            v_Model("Prairie");
        }
        //-------- All_vehicles_Menu_Page_09 Item_164 -----------//
        private void ave()
        {
            v_Model("Pranger");
        }
        //-------- All_vehicles_Menu_Page_09 Item_165 -----------//
        private void avf()
        {
            v_Model("Predator");
        }
        //-------- All_vehicles_Menu_Page_09 Item_166 -----------//
        private void avg()
        {
            v_Model("Premier");
        }
        //-------- All_vehicles_Menu_Page_09 Item_167 -----------//
        private void avh()
        {
            v_Model("Primo");
        }
        //-------- All_vehicles_Menu_Page_09 Item_168 -----------//
        private void avi()
        {
            v_Model("PropTrailer");
        }
        //-------- All_vehicles_Menu_Page_09 Item_169 -----------//
        private void avj()
        {
            v_Model("Radi");
        }
        //-------- All_vehicles_Menu_Page_09 Item_170 -----------//
        private void avk()
        {
            v_Model("RakeTrailer");
        }
        //-------- All_vehicles_Menu_Page_09 Item_96 -----------//
        private void avl()
        {
            // Opens page 10. The guard and the call match every other next-page entry.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_10();
            }
        }
        //-------- All_vehicles_Menu_Page_09 Item_97 -----------//
        private void avm()
        {
            // Vehicle menu root from page 09.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_09 Item_98 -----------//
        private void avn()
        {
            // Main menu from page 09.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 10-------------------------//
        //-------- All_vehicles_Menu_Page_10 Item_171 -----------//
        private void avo()
        {
            // Page 10 starts at RancherXL and holds items 171 to 190.
            v_Model("RancherXL");
        }
        //-------- All_vehicles_Menu_Page_10 Item_172 -----------//
        private void avp()
        {
            v_Model("RancherXL2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_173 -----------//
        private void avq()
        {
            v_Model("RapidGT");
        }
        //-------- All_vehicles_Menu_Page_10 Item_174 -----------//
        private void avr()
        {
            v_Model("RapidGT2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_175 -----------//
        private void avs()
        {
            v_Model("RatLoader");
        }
        //-------- All_vehicles_Menu_Page_10 Item_176 -----------//
        private void avt()
        {
            v_Model("RatLoader2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_177 -----------//
        private void avu()
        {
            v_Model("Rebel");
        }
        //-------- All_vehicles_Menu_Page_10 Item_178 -----------//
        private void avv()
        {
            v_Model("Rebel2");
        }
        //-------- All_vehicles_Menu_Page_10 Item_179 -----------//
        private void avw()
        {
            v_Model("Regina");
        }
        //-------- All_vehicles_Menu_Page_10 Item_180 -----------//
        private void avx()
        {
            v_Model("RentalBus");
        }
        //-------- All_vehicles_Menu_Page_10 Item_181 -----------//
        private void avy()
        {
            v_Model("Rhapsody");
        }
        //-------- All_vehicles_Menu_Page_10 Item_182 -----------//
        private void avz()
        {
            v_Model("Rhino");
        }
        //-------- All_vehicles_Menu_Page_10 Item_183 -----------//
        private void awa()
        {
            v_Model("Riot");
        }
        //-------- All_vehicles_Menu_Page_10 Item_184 -----------//
        private void awb()
        {
            v_Model("Ripley");
        }
        //-------- All_vehicles_Menu_Page_10 Item_185 -----------//
        private void awc()
        {
            v_Model("Rocoto");
        }
        //-------- All_vehicles_Menu_Page_10 Item_186 -----------//
        private void awd()
        {
            v_Model("Romero");
        }
        //-------- All_vehicles_Menu_Page_10 Item_187 -----------//
       private void awe()
        {
            v_Model("Rubble");
        }
        //-------- All_vehicles_Menu_Page_10 Item_188 -----------//
        private void awf()
        {
            v_Model("Ruffian");
        }
        //-------- All_vehicles_Menu_Page_10 Item_189 -----------//
        private void awg()
        {
            v_Model("Ruiner");
        }
        //-------- All_vehicles_Menu_Page_10 Item_190 -----------//
        private void awh()
        {
            v_Model("Rumpo");
        }
        //-------- All_vehicles_Menu_Page_10 Item_96 -----------//
        private void awi()
        {
            // Opens page 11. Pages are only reachable one step at a time through these next-page
            // entries; there is no direct jump to a later page.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Page_11();
            }
        }
        //-------- All_vehicles_Menu_Page_10 Item_97 -----------//
        private void awj()
        {
            // Vehicle menu root from page 10.
            if (Active_Menu != null)
            {
                All_vehicles_Menu_Principal();
            }
        }
        //-------- All_vehicles_Menu_Page_10 Item_98 -----------//
        private void awk()
        {
            // Main menu from page 10.
            if (Active_Menu != null)
            {
                Main_Menu();
            }
        }

        //-----------------------Page 11-------------------------//
        //-------- All_vehicles_Menu_Page_11 Item_191 -----------//
        private void awl()
        {
            // Page 11 continues the running item index at 191, following the twenty slots of page
            // 10.
            v_Model("Rumpo2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_192 -----------//
        private void awm()
        {
            v_Model("SabreGT");
        }
        //-------- All_vehicles_Menu_Page_11 Item_193 -----------//
        private void awn()
        {
            v_Model("Sadler");
        }
        //-------- All_vehicles_Menu_Page_11 Item_194 -----------//
        private void awo()
        {
            v_Model("Sadler2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_195 -----------//
        private void awp()
        {
            v_Model("Sanchez");
        }
        //-------- All_vehicles_Menu_Page_11 Item_196 -----------//
        private void awq()
        {
            v_Model("Sanchez2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_197 -----------//
        private void awr()
        {
            v_Model("Sandking");
        }
        //-------- All_vehicles_Menu_Page_11 Item_198 -----------//
        private void aws()
        {
            v_Model("Sandking2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_199 -----------//
        private void awt()
        {
            v_Model("Savage");
        }
        //-------- All_vehicles_Menu_Page_11 Item_200 -----------//
        private void awu()
        {
            v_Model("Schafter2");
        }
        //-------- All_vehicles_Menu_Page_11 Item_201 -----------//
        private void awv()
        {
            v_Model("Schwarzer");
        }
    }
}
