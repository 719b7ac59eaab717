/*
 * Keeps the program's shared state as static fields on a few structs, so every form and the Tms
 * helpers read and write the same arrays without passing them around. stSystem holds flags,
 * per-channel settings, alarm and relay states, and logging state. stSend and stReceive hold the
 * raw serial frames, and Tms checks and builds their checksums. stData holds the current readings
 * per channel. Because the fields are static, copying one of these structs copies none of the
 * data.
 */
namespace nsTms
{
    /*********************************************
     * Class 系統旗標
     * *******************************************/
    public struct stSystem
    {        
        public static bool sDownMsg = false;
        public static bool sActFrmRelay = false;
        public static bool sPwSet = false;
        public static bool sActSet = false;
        public static bool sTestPmp = false;

        public static int[,] sFanAtPw = new int[7, 9];
        /// <summary>
        /// The per-channel arrays below use fixed widths: 10 for T, 6 for F, and 2 each for P and
        /// FL. Tms.uSetChkSensor and uSetOffset fill them index by index with exactly these widths,
        /// so changing a size here means changing those loaders too.
        /// </summary>
        public static bool[] sLogT = new bool[10];
        public static bool[] sLogF = new bool[6];
        public static bool[] sLogP = new bool[2];
        public static bool[] sLogFL = new bool[2];
        /// <summary>
        /// Two-dimensional buffers indexed [channel, slot], with 61 slots per channel. The first
        /// dimension matches the width of the sLog* array with the same suffix. The FL buffer is
        /// float, while the others are int.
        /// </summary>
        public static int[,] sGrpT = new int[10, 61];
        public static int[,] sGrpF = new int[6, 61];
        public static int[,] sGrpP = new int[2, 61];
        public static float[,] sGrpFL = new float[2, 61];
        public static bool[] sChGT = new bool[10];
        public static bool[] sChGF = new bool[6];
        public static bool[] sChGP = new bool[2];
        public static bool[] sChGFL = new bool[2];
        public static System.Drawing.Color[] sPenT = new System.Drawing.Color[10];
        public static System.Drawing.Color[] sPenF = new System.Drawing.Color[6];
        public static System.Drawing.Color[] sPenP = new System.Drawing.Color[2];
        public static System.Drawing.Color[] sPenFL = new System.Drawing.Color[2];

        public static bool[] sAlarmStaT = new bool[10];
        public static bool[] sAlarmStaP = new bool[2];
        public static bool[] sAlarmStaFL = new bool[2];

        public static bool[] sRelayStaT = new bool[10];
        public static bool[] sRelayStaP = new bool[2];
        public static bool[] sRelayStaFL = new bool[2];

        public static bool[] schAlarmT = new bool[10];
        public static bool[] schAlarmP = new bool[2];
        public static bool[] schAlarmFL = new bool[2];
        public static bool[] schRelayT = new bool[10];
        public static bool[] schRelayP = new bool[2];
        public static bool[] schRelayFL = new bool[2];


        /// <summary>
        /// Filled by Tms.uSetOffset from the settings offset1..offset10, so index 0 holds offset1.
        /// </summary>
        public static int[] sOffset = new int[10];
        public static int[] sAlarmT = new int[10];
        public static int[] sAlarmP = new int[2];
        public static float[] sAlarmFL = new float[2];
        public static int[] sRelayT = new int[10];
        public static int[] sRelayP = new int[2];
        public static float[] sRelayFL = new float[2];

        public static int sRelayCnt = 0;
        public static bool sActAlarm = false;
        public static bool sActRelay = false;
        public static int sComCnt = 0;

        public static bool sActLog = false;
        public static bool sRecLog = false;
        public static int sLogTime = 0;
        public static int sLogCount = 0;
        /// <summary>
        /// sLogPath is a base path without extension, and Tms.uLogFileName appends ".log" to it.
        /// That call then writes the chosen name into sLogFile, so sLogPath must be set first.
        /// </summary>
        public static string sLogFile;
        public static string sLogPath;
        public static string sLogFolder;
        public static string sFileName;
        public static string sLogNote;

        public static int sActGraph = 0;
        public static int sActSec = 0;
        public static bool sActAuto = false;

        public static bool sExtBoard { get; set; }



        public static bool sTmpUnit { get; set; }

        public static string sFlowUnit { get; set; }

        public static string sPort { get; set; }

    }


    /*********************************************
     * Class ReceiveData
     * *******************************************/
    public struct stReceive
    {
        /// <summary>
        /// Received frame of 26 bytes; index 25 of ChkSumData is the checksum that
        /// uCheckSum("dsp") compares with the sum of 0..24.
        /// </summary>
        public static int[] intDisplay = new int[26];
        /// <summary>
        /// uCheckSum reads only this array, not intDisplay, so a received frame has to be copied
        /// here before it can be validated.
        /// </summary>
        public static int[] ChkSumData = new int[26];
    }

    /*********************************************
     * Class Send
     * *******************************************/
    public struct stSend
    {
        /// <summary>
        /// Bytes 0..38 are the setup payload and byte 39 is its checksum. uCheckSum("set") compares
        /// the low byte of the payload sum with entry 39. uHexSetupToIntArray fills all 40 entries
        /// from hexSetup, each in 0..255.
        /// </summary>
        public static int[] intSetup = new int[40];
        /// <summary>
        /// Two-digit uppercase hex text per byte. uIntToHexChkSum writes entries 0..38, and
        /// uHexSetupToIntArray reads all 40, with an empty entry taken as "0".
        /// </summary>
        public static string[] hexSetup = new string[40];
    }

    /*********************************************
    * Class Data
    * *******************************************/
    public struct stData
    {
        /// <summary>
        /// Current readings, using the same channel widths as the stSystem arrays: 10, 6, 2 and 2.
        /// </summary>
        public static int[] rTemp = new int[10];
        public static int[] rFan = new int[6];
        public static int[] rPump = new int[2];
        public static float[] rFlow = new float[2];


    }

}
