/*
 * Holds a flat set of integer settings. Each setting is kept in a private field with its own
 * starting value and exposed through a property whose getter and setter pass the value through
 * unchanged. Nothing here checks ranges, links one setting to another or raises change notices, so
 * the code that fills an instance must keep each value within what its readers expect. Creating an
 * instance with new gives a complete default profile, taken from the initializers on the fields.
 */
using System;

namespace QUALALIA
{
    /// <summary>
    /// Marked serializable so an instance can be saved and restored as a whole. Field-based
    /// serializers record the private field names, so renaming a backing field can stop previously
    /// saved data from loading into it. Deserializing through such a serializer does not run the
    /// field initializers, so the defaults below apply only to instances built with new.
    /// </summary>
    [Serializable]
    public class Function
    {
        /// <summary>
        /// Starts at 0. Like every setting in this class, it stores any int it is given, including
        /// negative or out-of-range values.
        /// </summary>
        private int weatherChannel = 0;
        public int WeatherChannel
        {
            get { return weatherChannel; }
            set { weatherChannel = value; }
        }

        /// <summary>
        /// Starts at 0 and is independent of every other field. No setter here changes a second
        /// value.
        /// </summary>
        private int remoteDeath = 0;
        public int RemoteDeath
        {
            get { return remoteDeath; }
            set { remoteDeath = value; }
        }

        /// <summary>
        /// Starts at 3 rather than 0. Code that resets settings by zeroing fields would therefore
        /// not reproduce the defaults a new instance has.
        /// </summary>
        private int sql = 3;
        public int Sql
        {
            get
            {
                return sql;
            }
            set
            {
                sql = value;
            }
        }

        /// <summary>
        /// Starts at 1, another setting whose default is not zero.
        /// </summary>
        private int saveMode = 1;
        public int SaveMode
        {
            get
            {
                return saveMode;
            }
            set
            {
                saveMode = value;
            }
        }

        /// <summary>
        /// Vox, VoxDlyTime and VoxSwitch live in three separate fields with no link between them.
        /// Setting one leaves the other two as they were.
        /// </summary>
        private int vox = 0;
        public int Vox
        {
            get
            {
                return vox;
            }
            set
            {
                vox = value;
            }
        }

        /// <summary>
        /// Starts at 5, unlike its companion Vox, which starts at 0.
        /// </summary>
        private int voxDlyTime = 5;
        public int VoxDlyTime
        {
            get
            {
                return voxDlyTime;
            }
            set
            {
                voxDlyTime = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is stored as given.
        /// </summary>
        private int dualStandby = 0;
        public int DualStandby
        {
            get
            {
                return dualStandby;
            }
            set
            {
                dualStandby = value;
            }
        }

        /// <summary>
        /// Starts at 2. The getter returns the stored int as is, with no conversion into other
        /// units.
        /// </summary>
        private int tot = 2;
        public int Tot
        {
            get
            {
                return tot;
            }
            set
            {
                tot = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int beep = 1;
        public int Beep
        {
            get
            {
                return beep;
            }
            set
            {
                beep = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int sideTone = 0;
        public int SideTone
        {
            get
            {
                return sideTone;
            }
            set
            {
                sideTone = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int scanMode = 1;
        public int ScanMode
        {
            get
            {
                return scanMode;
            }
            set
            {
                scanMode = value;
            }
        }

        /// <summary>
        /// VoiceSw and Voice are separate fields that both start at 1. Neither setter touches the
        /// other.
        /// </summary>
        private int voiceSw = 1;
        public int VoiceSw
        {
            get
            {
                return voiceSw;
            }
            set
            {
                voiceSw = value;
            }
        }

        private int voice = 1;
        public int Voice
        {
            get
            {
                return voice;
            }
            set
            {
                voice = value;
            }
        }

        /// <summary>
        /// Starts at 3.
        /// </summary>
        private int pttDly = 3;
        public int PttDly
        {
            get
            {
                return pttDly;
            }
            set
            {
                pttDly = value;
            }
        }

        /// <summary>
        /// ChA and ChB settings come in pairs with matching defaults, here both 0. A new
        /// per-channel setting needs a field for each side to keep the pair shape.
        /// </summary>
        private int chADisType = 0;
        public int ChADisType
        {
            get
            {
                return chADisType;
            }
            set
            {
                chADisType = value;
            }
        }

        /// <summary>
        /// Side B counterpart of ChADisType with the same default of 0. It is not kept equal to
        /// side A.
        /// </summary>
        private int chBDisType = 0;
        public int ChBDisType
        {
            get
            {
                return chBDisType;
            }
            set
            {
                chBDisType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from KeyLock further down.
        /// </summary>
        private int autoLock = 0;
        public int AutoLock
        {
            get
            {
                return autoLock;
            }
            set
            {
                autoLock = value;
            }
        }

        /// <summary>
        /// AlarmMode and AlarmTone are independent fields, both starting at 0.
        /// </summary>
        private int alarmMode = 0;
        public int AlarmMode
        {
            get
            {
                return alarmMode;
            }
            set
            {
                alarmMode = value;
            }
        }

        private int alarmTone = 0;
        public int AlarmTone
        {
            get
            {
                return alarmTone;
            }
            set
            {
                alarmTone = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int tailClear = 1;
        public int TailClear
        {
            get
            {
                return tailClear;
            }
            set
            {
                tailClear = value;
            }
        }

        /// <summary>
        /// RptTailClear and RptTailDet both start at 5 but are stored separately.
        /// </summary>
        private int rptTailClear = 5;
        public int RptTailClear
        {
            get
            {
                return rptTailClear;
            }
            set
            {
                rptTailClear = value;
            }
        }

        private int rptTailDet = 5;
        public int RptTailDet
        {
            get
            {
                return rptTailDet;
            }
            set
            {
                rptTailDet = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int roger = 0;
        public int Roger
        {
            get
            {
                return roger;
            }
            set
            {
                roger = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int fmEnable = 0;
        public int FmEnable
        {
            get
            {
                return fmEnable;
            }
            set
            {
                fmEnable = value;
            }
        }

        /// <summary>
        /// Per-channel pair with ChBWorkmode. Both start at 0.
        /// </summary>
        private int chAWorkmode = 0;
        public int ChAWorkmode
        {
            get
            {
                return chAWorkmode;
            }
            set
            {
                chAWorkmode = value;
            }
        }

        /// <summary>
        /// Side B counterpart of ChAWorkmode. It is set and read on its own.
        /// </summary>
        private int chBWorkmode = 0;
        public int ChBWorkmode
        {
            get
            {
                return chBWorkmode;
            }
            set
            {
                chBWorkmode = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of AutoLock.
        /// </summary>
        private int keyLock = 0;
        public int KeyLock
        {
            get
            {
                return keyLock;
            }
            set
            {
                keyLock = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int voxSwitch = 0;
        public int VoxSwitch
        {
            get
            {
                return voxSwitch;
            }
            set
            {
                voxSwitch = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int autoPowerOff = 0;
        public int AutoPowerOff
        {
            get
            {
                return autoPowerOff;
            }
            set
            {
                autoPowerOff = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int powerOnDisType = 0;
        public int PowerOnDisType
        {
            get
            {
                return powerOnDisType;
            }
            set
            {
                powerOnDisType = value;
            }
        }

        /// <summary>
        /// Starts at 2.
        /// </summary>
        private int tone = 2;
        public int Tone
        {
            get
            {
                return tone;
            }
            set
            {
                tone = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int signalingSystem = 0;
        public int SignalingSystem
        {
            get
            {
                return signalingSystem;
            }
            set
            {
                signalingSystem = value;
            }
        }

        /// <summary>
        /// Backlight and Bright are two separate fields that both start at 3. Changing one does not
        /// change the other.
        /// </summary>
        private int backlight = 3;
        public int Backlight
        {
            get
            {
                return backlight;
            }
            set
            {
                backlight = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int menuQuitTime = 1;
        public int MenuQuitTime
        {
            get
            {
                return menuQuitTime;
            }
            set
            {
                menuQuitTime = value;
            }
        }

        /// <summary>
        /// Four key settings follow, a short and a long one for each of two keys. Their defaults
        /// differ: 0, 1, 3 and 2 in declaration order.
        /// </summary>
        private int key1Short = 0;
        public int Key1Short
        {
            get
            {
                return key1Short;
            }
            set
            {
                key1Short = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private int key1Long = 1;
        public int Key1Long
        {
            get
            {
                return key1Long;
            }
            set
            {
                key1Long = value;
            }
        }

        /// <summary>
        /// Starts at 3.
        /// </summary>
        private int key2Short = 3;
        public int Key2Short
        {
            get
            {
                return key2Short;
            }
            set
            {
                key2Short = value;
            }
        }

        /// <summary>
        /// Starts at 2.
        /// </summary>
        private int key2Long = 2;
        public int Key2Long
        {
            get
            {
                return key2Long;
            }
            set
            {
                key2Long = value;
            }
        }

        /// <summary>
        /// Starts at 3, the same as Backlight, but stored on its own.
        /// </summary>
        private int bright = 3;
        public int Bright
        {
            get
            {
                return bright;
            }
            set
            {
                bright = value;
            }
        }

        /// <summary>
        /// Last setting in the class. Its accessors are written on single lines but behave like all
        /// the others and store the value unchanged.
        /// </summary>
        private int tailFreq = 0;
        public int TailFreq
        {
            get
            { return tailFreq; }
            set
            { tailFreq = value; }
        }
    }
}
