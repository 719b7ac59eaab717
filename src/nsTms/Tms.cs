/*
 * Static helpers shared by the rest of the program: VB-style substring functions, two tables that
 * map a level from 0 to 31 to voltage text, flow rate constants, checksum building and checking
 * over the stSend and stReceive buffers, and lenient text-to-number parsing. Other helpers load
 * channel and offset settings into stSystem, switch Windows startup through the registry, and
 * append to the alarm and relay logs. The checksum code works on the shared static arrays rather
 * than on parameters, so uHexSetupToIntArray must fill intSetup before uCheckSum("set") can check
 * that frame. uLogFileName reads stSystem.sLogPath and stores its result back into stSystem and
 * the saved settings.
 */
using System;
using System.Windows.Forms;
using Properties = WinFrmsApp.Properties;




namespace nsTms
{
    //名稱:TMS205lib
    //功能:TMS205函式庫

    static class Tms
    {
        /// <summary>字串資料擷取函式</summary>
        /// <param name="sString">字串</param>
        /// <param name="nStart">要擷取的字串啟始位置</param>
        /// <param name="nLength">要擷取的字串長度</param>
        public static string uMid(string sString, int nStart, int nLength)
        {
            string sReturn;
            // nStart is 1-based like VB Mid, so nStart must be at least 1; after this decrement, 0
            // would become -1 and Substring would throw. Example: uMid("ABCDEF", 2, 3) gives
            // nStart 1, and since 1 + 3 <= 6 it returns "BCD".
            nStart--;
            if (nStart <= sString.Length)
            {
                if ((nStart + nLength) <= sString.Length)
                {
                    sReturn = sString.Substring(nStart, nLength);
                }
                else
                {
                    // The requested length runs past the end, so the rest of the string is
                    // returned instead. Example: uMid("ABCDEF", 5, 10) gives Substring(4), which
                    // is "EF".
                    sReturn = sString.Substring(nStart);
                }
            }
            else
            {
                // A start more than one past the end yields an empty string. A start exactly one
                // past the end reaches the branch above, and Substring returns "" there too.
                sReturn = string.Empty;
            }

            return sReturn;

        }

        /// <summary>向左取字串函式(相當於VB的Left)</summary> 
        public static string uLeft(string sString, int nLength)
        {
            // Clamping lets a caller ask for more characters than exist. Example: uLeft("AB", 5)
            // returns "AB".
            if (nLength > sString.Length)
            {
                nLength = sString.Length;
            }

            return sString.Substring(0, nLength);
        }

        /// <summary>向右取字串函式(相當於VB的Right)</summary> 
        public static string uRight(string sString, int nLength)
        {
            if (nLength > sString.Length)
            {
                nLength = sString.Length;
            }
            // Takes the last nLength characters. uCheckSum uses this to keep the low byte of a hex
            // sum: uRight("1A3", 2) gives "A3".
            return sString.Substring(sString.Length - nLength, nLength);
        }

        /// <summary>Pump:10&amp;11</summary>
        public static string uPmpLevToVoltage(int n)
        {
            // Maps a level from 0 to 31 to voltage text with a "v" suffix. The values rise from
            // 7.58v at level 0 to 12.73v at level 31, and any other level returns "". The numbers
            // match uIntToVoltage, which leaves out the suffix.
            switch (n)
            {
                case 0: return "7.58v";
                case 1: return "7.59v";
                case 2: return "7.61v";
                case 3: return "7.63v";
                case 4: return "7.65v";
                case 5: return "7.67v";
                case 6: return "7.69v";
                case 7: return "7.72v";
                case 8: return "7.74v";
                case 9: return "7.77v";
                case 10: return "7.80v";
                case 11: return "7.83v";
                case 12: return "7.87v";
                case 13: return "7.91v";
                case 14: return "7.95v";
                case 15: return "8.00v";
                case 16: return "8.06v";
                case 17: return "8.11v";
                case 18: return "8.18v";
                case 19: return "8.26v";
                case 20: return "8.34v";
                case 21: return "8.44v";
                case 22: return "8.56v";
                case 23: return "8.69v";
                case 24: return "8.85v";
                case 25: return "9.05v";
                case 26: return "9.29v";
                case 27: return "9.60v";
                case 28: return "10.01v";
                case 29: return "10.58v";
                case 30: return "11.40v";
                case 31: return "12.73v";
                default: return "";
            }
        }


        /// <summary>flow torrSensor</summary>
        public static float uFlowTorRate(int m, int tube)
        {
            // m: Gpm:0 Lph:1, tube1:1/2, other:3/8
            //單位換算關係: 1GPM(US) = 3.7850 118 LPM
            if (m == 1)
            {
                // Only m == 1 selects this pair of constants; any other m, not just 0, takes the
                // else branch. Likewise only tube == 1 counts as the 1/2 tube. Example: m = 0,
                // tube = 2 returns 0.20.
                if (tube == 1)//1/2 tube
                {
                    return 0.31f;
                }
                else//3/8 tube
                {
                    return 0.28f;
                }
            }
            else
            {
                if (tube == 1)//1/2 tube
                {
                    return 0.23f;
                }
                else//3/8 tube
                {
                    return 0.20f;
                }
            }
        }

        /// <summary>產生Send CheckSum</summary>
        public static bool uCheckSum(string opt)
        {
            // The sum cannot overflow: at most 39 bytes of 255 gives 9945. opt must be exactly
            // "set" for the send check; any other text, including null, checks the received frame.
            int CheckSum = 0;
            int i;
            string hChk;
            string hSetChk;
            if (opt == "set")//send
            {
                for (i = 0; i <= 38; i++)
                {
                    CheckSum = CheckSum + stSend.intSetup[i];
                }
                // X2 gives at least two uppercase hex digits, and uRight keeps the last two, so
                // the comparison is modulo 256. Example: a sum of 419 is "1A3", which becomes "A3"
                // and matches intSetup[39] = 163 ("A3"). An entry 39 above 255 formats to three
                // digits and can never match.
                hChk = CheckSum.ToString("X2");
                hChk = uRight(hChk, 2);
                hSetChk = stSend.intSetup[39].ToString("X2");
                if (hChk == hSetChk)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else//display//opt==disp
            {
                // Same low-byte check over the 25 received bytes 0..24, against the checksum at
                // index 25.
                for (i = 0; i <= 24; i++)
                {
                    CheckSum = CheckSum + stReceive.ChkSumData[i];
                }
                string ChkS = CheckSum.ToString("X2");
                ChkS = uRight(ChkS, 2);
                string RS = stReceive.ChkSumData[25].ToString("X2");
                if (ChkS == RS)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Builds display text of bytes 0..38 as "XX XX ... " followed by the checksum, and as a
        /// side effect rewrites hexSetup[0..38] from intSetup. Entry 39 of either array is neither
        /// read nor written.
        /// </summary>
        public static string uIntToHexChkSum()
        {
            string t = "";
            int chksum = 0;
            try
            {
                for (int i = 0; i <= 38; i++)
                {
                    stSend.hexSetup[i] = stSend.intSetup[i].ToString("X2");
                    t = t + stSend.hexSetup[i] + " ";
                    chksum = chksum + stSend.intSetup[i];
                }
                // Unlike the bytes, Convert.ToString(..., 16) gives lowercase hex with no zero
                // padding. A sum of 419 ends the text with "a3", and a sum of 10 with "a". The
                // checksum appended here is always the low byte of the current payload, not
                // intSetup[39].
                string c = Convert.ToString(chksum, 16);
                c = uRight(c, 2);
                t += c;
                return t;
            }
            catch (Exception)
            {
                // Any failure gives the caller an empty string instead of an exception.
                return "";
            }
        }
        /// <summary>HexStringSetupToIntArray</summary>
        public static bool uHexSetupToIntArray()
        {
            try
            {
                // Parses all 40 entries in order. If one fails, the entries before it have already
                // been overwritten in intSetup, so a false result leaves the array partly updated.
                for (int i = 0; i < 40; i++)
                {
                    if (stSend.hexSetup[i] == "")
                    {
                        // The "0" is written back into hexSetup itself, so empty entries stay
                        // changed even if a later entry makes the method return false.
                        stSend.hexSetup[i] = "0";
                    }
                    // Each entry must be hex in 0..FF; a bad or missing entry ends the loop in the
                    // catch, which returns false so the caller does not take the frame.
                    stSend.intSetup[i] = Convert.ToByte(stSend.hexSetup[i], 16);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>整數轉電壓字串</summary>
        public static string uIntToVoltage(int n)
        {
            // Same table as uPmpLevToVoltage without the "v" suffix. tmp starts empty and there is
            // no default case, so a level outside 0..31 returns "".
            string tmp = "";
            switch (n)
            {
                case 0:
                    tmp = ("7.58");
                    break;
                case 1:
                    tmp = ("7.59");
                    break;
                case 2:
                    tmp = ("7.61");
                    break;
                case 3:
                    tmp = ("7.63");
                    break;
                case 4:
                    tmp = ("7.65");
                    break;
                case 5:
                    tmp = ("7.67");
                    break;
                case 6:
                    tmp = ("7.69");
                    break;
                case 7:
                    tmp = ("7.72");
                    break;
                case 8:
                    tmp = ("7.74");
                    break;
                case 9:
                    tmp = ("7.77");
                    break;
                case 10:
                    tmp = ("7.80");
                    break;
                case 11:
                    tmp = ("7.83");
                    break;
                case 12:
                    tmp = ("7.87");
                    break;
                case 13:
                    tmp = ("7.91");
                    break;
                case 14:
                    tmp = ("7.95");
                    break;
                case 15:
                    tmp = ("8.00");
                    break;
                case 16:
                    tmp = ("8.06");
                    break;
                case 17:
                    tmp = ("8.11");
                    break;
                case 18:
                    tmp = ("8.18");
                    break;
                case 19:
                    tmp = ("8.26");
                    break;
                case 20:
                    tmp = ("8.34");
                    break;
                case 21:
                    tmp = ("8.44");
                    break;
                case 22:
                    tmp = ("8.56");
                    break;
                case 23:
                    tmp = ("8.69");
                    break;
                case 24:
                    tmp = ("8.85");
                    break;
                case 25:
                    tmp = ("9.05");
                    break;
                case 26:
                    tmp = ("9.29");
                    break;
                case 27:
                    tmp = ("9.60");
                    break;
                case 28:
                    tmp = ("10.01");
                    break;
                case 29:
                    tmp = ("10.58");
                    break;
                case 30:
                    tmp = ("11.40");
                    break;
                case 31:
                    tmp = ("12.73");
                    break;
            }
            return tmp;
        }

        //自動啟動        
        /// <summary>調整Windows註冊檔以設定程式是否開機自動啟動</summary>
        /// <param name="AppName">註冊檔的項目名稱</param>
        /// <param name="enable">啟動與否</param>
        public static void uSetStartup(string AppName, bool enable)
        {
            // Uses the per-machine Run key under HKEY_LOCAL_MACHINE. The value name is AppName and
            // the data is this executable's full path.
            string runKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            Microsoft.Win32.RegistryKey sk1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(runKey);
            if (enable == true)
            {
                // The key is opened read-only to check first and reopened writable only when the
                // value is missing. An existing entry is therefore left as it is, even if it holds
                // a different path.
                if (sk1.GetValue(AppName) == null)
                {
                    sk1.Close();
                    sk1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(runKey, true);
                    sk1.SetValue(AppName, Application.ExecutablePath);
                }
                sk1.Close();
            }
            else
            {
                sk1.Close();
                sk1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(runKey, true);
                // The false argument makes deleting a value that is not there a no-op instead of
                // an exception.
                sk1.DeleteValue(AppName, false);
                sk1.Close();
            }
        }

        //轉換字串        
        /// <summary>檢查字串能否轉換為單精度浮點數，若字串中包含其他字元則轉換失敗</summary>
        /// <param name="txt">數字字串</param>
        /// <returns>成功true失敗false</returns>
        public static bool uChkTxtNum(string txt)
        {
            bool result;
            // Trims the text and removes every comma before parsing with the current culture.
            // Example: " 1,234 " becomes "1234" and returns true. txt.Trim runs outside the try,
            // so txt must not be null.
            string s = txt.Trim();
            s = s.Replace(",", "");
            try
            {
                float.Parse(s);
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>將字串中的數字字元轉換為Int32整數，轉換失敗則傳回0</summary>
        /// <param name="txt">數字字串</param>
        /// <returns>轉換結果</returns>
        public static int uIntTxtNum(string txt)
        {
            int result;
            string s = txt.Trim();
            s = s.Replace(",", "");
            try
            {
                // Convert.ToInt32 accepts only whole numbers. Text like "1.5", text out of Int32
                // range, and empty text all end in the catch and return 0. As in uChkTxtNum, txt
                // must not be null.
                result = Convert.ToInt32(s);
            }
            catch (Exception)
            {
                result = 0;
            }
            return result;
        }

        /// <summary>將字串中的數字字元轉換為單精度浮點數，轉換失敗則傳回0</summary>
        /// <param name="txt">數字字串</param>
        /// <returns>轉換結果</returns>
        public static float uFloatTxtNum(string txt)
        {
            float result;
            string s = txt.Trim();
            s = s.Replace(",", "");
            try
            {
                result = Convert.ToSingle(s);
            }
            catch (Exception)
            {
                // A failed parse and the text "0" both return 0. A caller that must tell them
                // apart can check first with uChkTxtNum.
                result = 0.0F;
            }
            return result;
        }

        //記憶設定        
        /// <summary>從程式設定檔中讀取是否需要記錄的數據通道</summary>
        public static void uSetChkSensor()
        {
            // The settings names are 1-based and the arrays are 0-based, so ChGraphT1 goes to
            // index 0. The existing contents of all four arrays are overwritten.
            stSystem.sChGT[0] = Properties.Settings.Default.ChGraphT1;
            stSystem.sChGT[1] = Properties.Settings.Default.ChGraphT2;
            stSystem.sChGT[2] = Properties.Settings.Default.ChGraphT3;
            stSystem.sChGT[3] = Properties.Settings.Default.ChGraphT4;
            stSystem.sChGT[4] = Properties.Settings.Default.ChGraphT5;
            stSystem.sChGT[5] = Properties.Settings.Default.ChGraphT6;
            stSystem.sChGT[6] = Properties.Settings.Default.ChGraphT7;
            stSystem.sChGT[7] = Properties.Settings.Default.ChGraphT8;
            stSystem.sChGT[8] = Properties.Settings.Default.ChGraphT9;
            stSystem.sChGT[9] = Properties.Settings.Default.ChGraphT10;

            stSystem.sChGF[0] = Properties.Settings.Default.ChGraphF1;
            stSystem.sChGF[1] = Properties.Settings.Default.ChGraphF2;
            stSystem.sChGF[2] = Properties.Settings.Default.ChGraphF3;
            stSystem.sChGF[3] = Properties.Settings.Default.ChGraphF4;
            stSystem.sChGF[4] = Properties.Settings.Default.ChGraphF5;
            stSystem.sChGF[5] = Properties.Settings.Default.ChGraphF6;

            stSystem.sChGP[0] = Properties.Settings.Default.ChGraphP1;
            stSystem.sChGP[1] = Properties.Settings.Default.ChGraphP2;

            stSystem.sChGFL[0] = Properties.Settings.Default.ChGraphFL1;
            stSystem.sChGFL[1] = Properties.Settings.Default.ChGraphFL2;
        }

        /// <summary>從程式設定檔中讀取溫度參數修正值</summary>
        public static void uSetOffset()
        {
            // Index 0 takes offset1, through index 9 taking offset10.
            stSystem.sOffset[0] = Properties.Settings.Default.offset1;
            stSystem.sOffset[1] = Properties.Settings.Default.offset2;
            stSystem.sOffset[2] = Properties.Settings.Default.offset3;
            stSystem.sOffset[3] = Properties.Settings.Default.offset4;
            stSystem.sOffset[4] = Properties.Settings.Default.offset5;
            stSystem.sOffset[5] = Properties.Settings.Default.offset6;
            stSystem.sOffset[6] = Properties.Settings.Default.offset7;
            stSystem.sOffset[7] = Properties.Settings.Default.offset8;
            stSystem.sOffset[8] = Properties.Settings.Default.offset9;
            stSystem.sOffset[9] = Properties.Settings.Default.offset10;
        }

        /// <summary>設定記錄檔檔名</summary> 
        public static string uLogFileName()
        {
            string sT;
            string sDT;
            string log_pathLH;
            // Example: a sLogPath of "C:\data\run" gives "C:\data\run.log". If that file exists,
            // the current time is appended in the form "_MMddyy_HHmmss" before ".log". That second
            // name is not checked for existence.
            log_pathLH = stSystem.sLogPath + ".log";
            if (System.IO.File.Exists(log_pathLH))//判斷檔案是否有同名
            {
                sDT = System.DateTime.Now.ToString("_MMddyy_HHmmss");
                sT = stSystem.sLogPath + sDT + ".log";
            }
            else
            {
                sT = log_pathLH;
            }
            stSystem.sLogFile = sT;
            // Saving right away stores the chosen name in the settings, not only in stSystem.
            Properties.Settings.Default.LogFile = sT;
            Properties.Settings.Default.Save();
            return sT;
        }

        /// <summary>寫入警報記錄檔</summary>
        public static void uLogAlarm(string str)
        {
            //TMSAlarlog變數宣告
            string NowTM = System.DateTime.Now.ToString("yyyy-MM-dd  HH:mm:ss");
            // The line is the timestamp, two spaces, then the message. The file is alarm.log in
            // the current working directory, which can differ from the executable's folder.
            string alarmStr = NowTM + "  " + str;
            string fAlarm = System.Environment.CurrentDirectory + "\\alarm.log";
            // Nothing is written unless alarm.log already exists, because this method never
            // creates it.
            if (System.IO.File.Exists(fAlarm))
            {
                try
                {

                    // Append mode adds each line to the end of the file, and the writer encodes it
                    // as UTF-8.
                    System.IO.FileStream FAlarm = new System.IO.FileStream(fAlarm, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter fwAlarm = new System.IO.StreamWriter(FAlarm, System.Text.Encoding.UTF8);
                    fwAlarm.WriteLine(alarmStr);
                    fwAlarm.Flush();
                    fwAlarm.Close();
                    FAlarm.Close();
                }
                catch { }
            }
        }

        /// <summary>寫入繼電器測試日誌檔</summary>        
        public static void uLogRelay(string str)
        {
            //TMSAlarlog變數宣告
            string NowTM = System.DateTime.Now.ToString("yyyy-MM-dd  HH:mm:ss");
            // Works like uLogAlarm, but writes to relay.log in the current working directory.
            string relayStr = NowTM + "  " + str;
            string fRelay = System.Environment.CurrentDirectory + "\\relay.log";
            // relay.log must already exist, because this method never creates it.
            if (System.IO.File.Exists(fRelay))
            {
                try
                {

                    System.IO.FileStream FRelay = new System.IO.FileStream(fRelay, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter fwRelay = new System.IO.StreamWriter(FRelay, System.Text.Encoding.UTF8);
                    fwRelay.WriteLine(relayStr);
                    fwRelay.Flush();
                    fwRelay.Close();
                    FRelay.Close();
                }
                catch { }
            }
        }

    }
}
