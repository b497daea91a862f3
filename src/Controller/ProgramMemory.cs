using System.Globalization;
using System.Text;
using QUALALIA.Util;

namespace QUALALIA.Controller
{
    /// <summary>
    /// Packs an AppData into the radio's memory and unpacks it again. The layout:
    ///
    /// The memory is 32 KiB, 0x0000-0x7FFF, and what was never written reads 0xFF. A number of
    /// more than one byte is stored high byte first. A frequency or offset is a whole number of
    /// 10 Hz in 4 bytes; a tone is the index of its text in CtsDcs.List, in 2 bytes; a name is 7
    /// UTF-16 characters (low byte first) in 14 bytes and a DTMF code 8 ASCII characters, both
    /// padded with 0x00. A setting that reads 0xFF (a text: whose first two bytes do) keeps the
    /// initial value of its class.
    ///
    /// 0x0000-0x7CFF  channels, 32 bytes each: zone z (0-9), channel c (0-99) at (z * 100 + c) * 32
    ///     +0  RxFreq; 0xFFFFFFFF marks an unused channel, of which nothing else is written or read
    ///     +4  TxFreq; 0xFFFFFFFF is none ("")
    ///     +8  StrRxCtsDcs, +10 StrTxCtsDcs
    ///     +12 to +17, four bits each, low half of the byte first: TxPower, Bandwide, ScanAdd,
    ///         SqMode, Pttid, SignalGroup, BusyLock, Fhss, FrequencyHoppingCode, Scram, Learn
    ///     +18 Name
    /// 0x7D00-0x7D9F  zone names: AreaName[z] at 0x7D00 + z * 16
    /// 0x7E00-0x7E3B  VFO: dial A at 0x7E00 and dial B at 0x7E18, each
    ///     +0 frequency, +4 RX tone, +6 TX tone, +8 offset, then a byte each: +12 busy lock,
    ///     +13 offset direction, +14 PTT-ID, +15 signal group, +16 TX power, +17 bandwidth,
    ///     +18 step, +19 FHSS, +20 scramble;
    ///     then BusyLock at 0x7E30, VfoScanRang_L at 0x7E34 and VfoScanRang_H at 0x7E38
    /// 0x7E40-0x7E67  Function, a byte each, at the addresses below
    /// 0x7E80-0x7F02  DTMF: IdCode at 0x7E80, GroupCodes[g] at 0x7E88 + g * 8, then a byte each:
    ///     PttId 0x7F00, CodeLength 0x7F01, PauseTime 0x7F02
    /// </summary>
    public class ProgramMemory
    {
        public const int Size = 0x8000;

        private const int NameSize = 14;

        private readonly byte[] mem;

        /// <summary>
        /// True when unpacking: each call below then returns what memory holds, or the value it
        /// is given where memory was never written. Else it writes the value and returns it.
        /// </summary>
        private readonly bool reading;

        private ProgramMemory(byte[] mem, bool reading)
        {
            this.mem = mem;
            this.reading = reading;
        }

        /// <summary>
        /// A memory that was never written.
        /// </summary>
        public static byte[] Blank()
        {
            byte[] mem = new byte[Size];
            for (int i = 0; i < mem.Length; i++)
                mem[i] = 0xFF;
            return mem;
        }

        public static byte[] Pack(AppData d)
        {
            ProgramMemory p = new ProgramMemory(Blank(), false);
            p.Map(d);
            return p.mem;
        }

        /// <summary>
        /// A new AppData, made with the language given, holding what mem holds.
        /// </summary>
        public static AppData Unpack(byte[] mem, string lang)
        {
            AppData d = new AppData(lang);
            new ProgramMemory(mem, true).Map(d);
            return d;
        }

        private void Map(AppData d)
        {
            for (int z = 0; z < 10; z++)
            {
                for (int c = 0; c < 100; c++)
                {
                    Channel ch = d.ChannelList[z][c];
                    int a = (z * 100 + c) * 32;
                    if (reading ? Number(a, 4, -1) == -1 : ch.RxFreq == "")
                        continue;
                    ch.RxFreq = Freq(a, ch.RxFreq, Frequency.FreqFormat);
                    ch.TxFreq = Freq(a + 4, ch.TxFreq, Frequency.FreqFormat);
                    ch.StrRxCtsDcs = Tone(a + 8, ch.StrRxCtsDcs);
                    ch.StrTxCtsDcs = Tone(a + 10, ch.StrTxCtsDcs);
                    ch.TxPower = Nibble(a + 12, 0, ch.TxPower);
                    ch.Bandwide = Nibble(a + 12, 4, ch.Bandwide);
                    ch.ScanAdd = Nibble(a + 13, 0, ch.ScanAdd);
                    ch.SqMode = Nibble(a + 13, 4, ch.SqMode);
                    ch.Pttid = Nibble(a + 14, 0, ch.Pttid);
                    ch.SignalGroup = Nibble(a + 14, 4, ch.SignalGroup);
                    ch.BusyLock = Nibble(a + 15, 0, ch.BusyLock);
                    ch.Fhss = Nibble(a + 15, 4, ch.Fhss);
                    ch.FrequencyHoppingCode = Nibble(a + 16, 0, ch.FrequencyHoppingCode);
                    ch.Scram = Nibble(a + 16, 4, ch.Scram);
                    ch.Learn = Nibble(a + 17, 0, ch.Learn);
                    ch.Name = Text(a + 18, NameSize, ch.Name, Encoding.Unicode);
                }
                d.AreaName[z] = Text(0x7D00 + z * 16, NameSize, d.AreaName[z], Encoding.Unicode);
            }

            VFOInfos v = d.Vfos;
            v.VfoAFreq = Freq(0x7E00, v.VfoAFreq, Frequency.FreqFormat);
            v.StrVFOARxCtsDcs = Tone(0x7E04, v.StrVFOARxCtsDcs);
            v.StrVFOATxCtsDcs = Tone(0x7E06, v.StrVFOATxCtsDcs);
            v.VfoAOffset = Freq(0x7E08, v.VfoAOffset, Frequency.OffsetFormat);
            v.VfoABusylock = Byte(0x7E0C, v.VfoABusylock);
            v.VfoADir = Byte(0x7E0D, v.VfoADir);
            v.VfoApttid = Byte(0x7E0E, v.VfoApttid);
            v.VfoASignalGroup = Byte(0x7E0F, v.VfoASignalGroup);
            v.VfoATxPower = Byte(0x7E10, v.VfoATxPower);
            v.VfoABandwide = Byte(0x7E11, v.VfoABandwide);
            v.VfoAStep = Byte(0x7E12, v.VfoAStep);
            v.VfoAFhss = Byte(0x7E13, v.VfoAFhss);
            v.VfoAScram = Byte(0x7E14, v.VfoAScram);
            v.VfoBFreq = Freq(0x7E18, v.VfoBFreq, Frequency.FreqFormat);
            v.StrVFOBRxCtsDcs = Tone(0x7E1C, v.StrVFOBRxCtsDcs);
            v.StrVFOBTxCtsDcs = Tone(0x7E1E, v.StrVFOBTxCtsDcs);
            v.VfoBOffset = Freq(0x7E20, v.VfoBOffset, Frequency.OffsetFormat);
            v.VfoBBusyLock = Byte(0x7E24, v.VfoBBusyLock);
            v.VfoBDir = Byte(0x7E25, v.VfoBDir);
            v.VfoBpttid = Byte(0x7E26, v.VfoBpttid);
            v.VfoBSignalGroup = Byte(0x7E27, v.VfoBSignalGroup);
            v.VfoBTxPower = Byte(0x7E28, v.VfoBTxPower);
            v.VfoBBandwide = Byte(0x7E29, v.VfoBBandwide);
            v.VfoBStep = Byte(0x7E2A, v.VfoBStep);
            v.VfoBFhss = Byte(0x7E2B, v.VfoBFhss);
            v.VfoBScram = Byte(0x7E2C, v.VfoBScram);
            v.BusyLock = Byte(0x7E30, v.BusyLock);
            v.VfoScanRang_L = Number(0x7E34, 4, (long)(v.VfoScanRang_L * 100000)) / 100000m;
            v.VfoScanRang_H = Number(0x7E38, 4, (long)(v.VfoScanRang_H * 100000)) / 100000m;

            Function f = d.FunCfgs;
            f.WeatherChannel = Byte(0x7E40, f.WeatherChannel);
            f.RemoteDeath = Byte(0x7E41, f.RemoteDeath);
            f.Sql = Byte(0x7E42, f.Sql);
            f.SaveMode = Byte(0x7E43, f.SaveMode);
            f.Vox = Byte(0x7E44, f.Vox);
            f.VoxDlyTime = Byte(0x7E45, f.VoxDlyTime);
            f.DualStandby = Byte(0x7E46, f.DualStandby);
            f.Tot = Byte(0x7E47, f.Tot);
            f.Beep = Byte(0x7E48, f.Beep);
            f.SideTone = Byte(0x7E49, f.SideTone);
            f.ScanMode = Byte(0x7E4A, f.ScanMode);
            f.VoiceSw = Byte(0x7E4B, f.VoiceSw);
            f.Voice = Byte(0x7E4C, f.Voice);
            f.PttDly = Byte(0x7E4D, f.PttDly);
            f.ChADisType = Byte(0x7E4E, f.ChADisType);
            f.ChBDisType = Byte(0x7E4F, f.ChBDisType);
            f.AutoLock = Byte(0x7E50, f.AutoLock);
            f.AlarmMode = Byte(0x7E51, f.AlarmMode);
            f.AlarmTone = Byte(0x7E52, f.AlarmTone);
            f.TailClear = Byte(0x7E53, f.TailClear);
            f.RptTailClear = Byte(0x7E54, f.RptTailClear);
            f.RptTailDet = Byte(0x7E55, f.RptTailDet);
            f.Roger = Byte(0x7E56, f.Roger);
            f.FmEnable = Byte(0x7E57, f.FmEnable);
            f.ChAWorkmode = Byte(0x7E58, f.ChAWorkmode);
            f.ChBWorkmode = Byte(0x7E59, f.ChBWorkmode);
            f.KeyLock = Byte(0x7E5A, f.KeyLock);
            f.VoxSwitch = Byte(0x7E5B, f.VoxSwitch);
            f.AutoPowerOff = Byte(0x7E5C, f.AutoPowerOff);
            f.PowerOnDisType = Byte(0x7E5D, f.PowerOnDisType);
            f.Tone = Byte(0x7E5E, f.Tone);
            f.SignalingSystem = Byte(0x7E5F, f.SignalingSystem);
            f.Backlight = Byte(0x7E60, f.Backlight);
            f.MenuQuitTime = Byte(0x7E61, f.MenuQuitTime);
            f.Key1Short = Byte(0x7E62, f.Key1Short);
            f.Key1Long = Byte(0x7E63, f.Key1Long);
            f.Key2Short = Byte(0x7E64, f.Key2Short);
            f.Key2Long = Byte(0x7E65, f.Key2Long);
            f.Bright = Byte(0x7E66, f.Bright);
            f.TailFreq = Byte(0x7E67, f.TailFreq);

            DTMF t = d.Dtmfs;
            t.IdCode = Text(0x7E80, DTMF.CodeSize, t.IdCode, Encoding.ASCII);
            for (int g = 0; g < DTMF.GroupCount; g++)
                t.GroupCodes[g] = Text(0x7E88 + g * DTMF.CodeSize, DTMF.CodeSize, t.GroupCodes[g], Encoding.ASCII);
            t.PttId = Byte(0x7F00, t.PttId);
            t.CodeLength = Byte(0x7F01, t.CodeLength);
            t.PauseTime = Byte(0x7F02, t.PauseTime);
        }

        /// <summary>
        /// A number of size bytes. Written as -1 its bytes stay 0xFF, and where they all read
        /// 0xFF, value is returned.
        /// </summary>
        private long Number(int addr, int size, long value)
        {
            long blank = (1L << (8 * size)) - 1;
            long v = 0;
            for (int i = 0; i < size; i++)
            {
                if (reading)
                    v = (v << 8) | mem[addr + i];
                else
                    mem[addr + i] = (byte)(value >> (8 * (size - 1 - i)));
            }
            return (!reading || v == blank) ? value : v;
        }

        private int Byte(int addr, int value)
        {
            return (int)Number(addr, 1, value);
        }

        private int Nibble(int addr, int shift, int value)
        {
            if (reading)
                return (mem[addr] >> shift) & 0x0F;
            mem[addr] = (byte)((mem[addr] & ~(0x0F << shift)) | ((value & 0x0F) << shift));
            return value;
        }

        /// <summary>
        /// A frequency or offset in MHz, written as text in format; "" is none.
        /// </summary>
        private string Freq(int addr, string text, string format)
        {
            long units = Number(addr, 4, text == "" ? -1 : (long)(decimal.Parse(text, CultureInfo.InvariantCulture) * 100000));
            return units == -1 ? "" : (units / 100000m).ToString(format, CultureInfo.InvariantCulture);
        }

        private string Tone(int addr, string text)
        {
            int i = (int)Number(addr, 2, System.Array.IndexOf(CtsDcs.List, text));
            return (i >= 0 && i < CtsDcs.List.Length) ? CtsDcs.List[i] : text;
        }

        private string Text(int addr, int size, string text, Encoding encoding)
        {
            if (reading)
            {
                if (mem[addr] == 0xFF && mem[addr + 1] == 0xFF)
                    return text;
                return encoding.GetString(mem, addr, size).Split('\0')[0];
            }
            byte[] b = encoding.GetBytes(text);
            System.Array.Clear(mem, addr, size);
            System.Array.Copy(b, 0, mem, addr, System.Math.Min(b.Length, size));
            return text;
        }
    }
}
