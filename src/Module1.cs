/*
 * Holds program-wide settings as static fields that the forms share without passing objects
 * around: pack, chemistry and process choices, scenario flags and summed results. The process form
 * writes cas, hydrononmetal and dismant here when OK is pressed. Code that reads a field before
 * anything assigns it gets the C# default: 0, false or null.
 */
namespace ralvinix
{
    class Module1
    {
        //batterypack selection
        public static int caspack;
        //chemistry selection
        public static int casmat;
        public static bool NCMmat;
        public static bool LMOmat;
        public static bool LFPmat;
        public static bool LiCoO2mat;
        public static bool LiMn2O4mat;
        //process selection
        public static string process1DAT;
        public static string process8DAT;
        //scenario variables
        public static int dismant;
        /// <summary>
        /// Set by process.checkprocess from the thermal, mechanical and pyro Yes buttons. Only 1,
        /// 4, 5 and 7 let that form close.
        /// </summary>
        public static int cas;
        public static int NCMrec;
        public static int LMOrec;
        public static int LFPrec;
        public static int LiMn2O4rec;
        public static int LiCoO2rec;
        public static bool T;
        public static bool M;
        public static bool P;
        public static bool FBDC;
        public static bool DT;
        public static bool Hydro;
        /// <summary>
        /// Copied from the slag checkbox, and only for the combinations that include
        /// pyrometallurgy.
        /// </summary>
        public static bool hydrononmetal;
        public static int Flux;
        public static int Flux_dismantle;
        public static int Flux_thermal;
        public static int Flux_mech;
        public static int Flux_pyro;
        public static int Flux_leach;
        public static int MixedOxidesElectrolyte;
        public static int Crusher;
        public static string file;

        //sum parameter
        public static double battery_pack_GHG;
        public static double battery_pack_energy;
        public static double INITIAL_MATERIAL_IN_ELYTE_HYDRO;
        public static double INITIAL_MATERIAL_IN_CATHODE_HYDRO;

    }   
}
