/*
 * Holds the settings for two sides, A and B, as parallel sets of properties, plus a shared
 * BusyLock and a scan range given by a low and a high decimal bound. Frequencies, offsets and the
 * receive and transmit CtsDcs selections are kept as text, and the rest as integers or decimals.
 * Every setter stores its value unchanged, with no parsing or range check. A new instance starts
 * as a full default profile: side A at "440.62500", side B at "145.62500" and a scan range from
 * 400 to 480.
 */
using System;

namespace QUALALIA
{
    /// <summary>
    /// Marked serializable so the whole profile can be saved and restored. Field-based serializers
    /// record the private field names, and they do not run the initializers below when restoring.
    /// </summary>
    [Serializable]
    public class VFOInfos
    {
        /// <summary>
        /// The frequency is held as text, so its format, five decimal places in the default, is up
        /// to whatever code fills it. Nothing here checks that the string parses as a number or
        /// lies between VfoScanRang_L and VfoScanRang_H.
        /// </summary>
        private string vfoAFreq = "440.62500";
        public string VfoAFreq
        {
            get { return vfoAFreq; }
            set { vfoAFreq = value; }
        }

        /// <summary>
        /// Both the receive and transmit selections on each side start as the text "OFF". Any other
        /// string, or null, is stored as given.
        /// </summary>
        private string strVFOARxCtsDcs = "OFF";
        public string StrVFOARxCtsDcs
        {
            get { return strVFOARxCtsDcs; }
            set { strVFOARxCtsDcs = value; }
        }

        private string strVFOATxCtsDcs = "OFF";
        public string StrVFOATxCtsDcs
        {
            get { return strVFOATxCtsDcs; }
            set { strVFOATxCtsDcs = value; }
        }

        /// <summary>
        /// Side A's busy-lock value is separate from the shared BusyLock near the end of the class.
        /// Side A's property is spelled VfoABusylock and side B's VfoBBusyLock, so code that binds
        /// by name must match each spelling exactly.
        /// </summary>
        private int vfoABusylock = 0;
        public int VfoABusylock
        {
            get { return vfoABusylock; }
            set { vfoABusylock = value; }
        }

        /// <summary>
        /// From here to VfoAScram, side A's integer settings all start at 0.
        /// </summary>
        private int vfoADir = 0;
        public int VfoADir
        {
            get
            {
                return vfoADir;
            }
            set
            {
                vfoADir = value;
            }
        }

        private int vfoApttid = 0;
        public int VfoApttid
        {
            get
            {
                return vfoApttid;
            }
            set
            {
                vfoApttid = value;
            }
        }

        private int vfoASignalGroup = 0;
        public int VfoASignalGroup
        {
            get
            {
                return vfoASignalGroup;
            }
            set
            {
                vfoASignalGroup = value;
            }
        }

        private int vfoATxPower = 0;
        public int VfoATxPower
        {
            get
            {
                return vfoATxPower;
            }
            set
            {
                vfoATxPower = value;
            }
        }

        private int vfoABandwide = 0;
        public int VfoABandwide
        {
            get
            {
                return vfoABandwide;
            }
            set
            {
                vfoABandwide = value;
            }
        }

        private int vfoAStep = 0;
        public int VfoAStep
        {
            get
            {
                return vfoAStep;
            }
            set
            {
                vfoAStep = value;
            }
        }

        private int vfoAFhss = 0;
        public int VfoAFhss
        {
            get
            {
                return vfoAFhss;
            }
            set
            {
                vfoAFhss = value;
            }
        }

        /// <summary>
        /// The offset text starts as "000.0000", with four decimal places, while the frequency
        /// default has five. The two strings are not required to share a format.
        /// </summary>
        private string vfoAOffset = "000.0000";
        public string VfoAOffset
        {
            get
            {
                return vfoAOffset;
            }
            set
            {
                vfoAOffset = value;
            }
        }

        /// <summary>
        /// Last side A member. Side B repeats the same set of members, in the same order, with its
        /// own fields.
        /// </summary>
        private int vfoAScram = 0;
        public int VfoAScram
        {
            get { return vfoAScram; }
            set { vfoAScram = value; }
        }

        /// <summary>
        /// Side B's frequency starts at "145.62500". It is a separate string from side A's, and
        /// changing one never updates the other.
        /// </summary>
        private string vfoBFreq = "145.62500";
        public string VfoBFreq
        {
            get { return vfoBFreq; }
            set { vfoBFreq = value; }
        }

        private string strVFOBRxCtsDcs = "OFF";
        public string StrVFOBRxCtsDcs
        {
            get { return strVFOBRxCtsDcs; }
            set { strVFOBRxCtsDcs = value; }
        }

        private string strVFOBTxCtsDcs = "OFF";
        public string StrVFOBTxCtsDcs
        {
            get { return strVFOBTxCtsDcs; }
            set { strVFOBTxCtsDcs = value; }
        }

        /// <summary>
        /// Side B counterpart of VfoABusylock. Both start at 0 and are set independently.
        /// </summary>
        private int vfoBBusyLock = 0;
        public int VfoBBusyLock
        {
            get
            {
                return vfoBBusyLock;
            }
            set
            {
                vfoBBusyLock = value;
            }
        }

        private int vfoBDir = 0;
        public int VfoBDir
        {
            get
            {
                return vfoBDir;
            }
            set
            {
                vfoBDir = value;
            }
        }

        private int vfoBpttid = 0;
        public int VfoBpttid
        {
            get
            {
                return vfoBpttid;
            }
            set
            {
                vfoBpttid = value;
            }
        }

        private int vfoBSignalGroup = 0;
        public int VfoBSignalGroup
        {
            get
            {
                return vfoBSignalGroup;
            }
            set
            {
                vfoBSignalGroup = value;
            }
        }

        private int vfoBTxPower = 0;
        public int VfoBTxPower
        {
            get
            {
                return vfoBTxPower;
            }
            set
            {
                vfoBTxPower = value;
            }
        }

        private int vfoBBandwide = 0;
        public int VfoBBandwide
        {
            get
            {
                return vfoBBandwide;
            }
            set
            {
                vfoBBandwide = value;
            }
        }

        private int vfoBStep = 0;
        public int VfoBStep
        {
            get
            {
                return vfoBStep;
            }
            set
            {
                vfoBStep = value;
            }
        }

        private int vfoBFhss = 0;
        public int VfoBFhss
        {
            get
            {
                return vfoBFhss;
            }
            set
            {
                vfoBFhss = value;
            }
        }

        /// <summary>
        /// Same default text as side A's offset.
        /// </summary>
        private string vfoBOffset = "000.0000";
        public string VfoBOffset
        {
            get
            {
                return vfoBOffset;
            }
            set
            {
                vfoBOffset = value;
            }
        }

        private int vfoBScram = 0;
        public int VfoBScram
        {
            get { return vfoBScram; }
            set { vfoBScram = value; }
        }

        /// <summary>
        /// Shared busy-lock value with no A or B prefix. It starts at 0 and is independent of both
        /// per-side busy-lock properties.
        /// </summary>
        private int busyLock = 0;
        public int BusyLock
        {
            get
            {
                return busyLock;
            }
            set
            {
                busyLock = value;
            }
        }

        /// <summary>
        /// Lower scan bound, held as a decimal so a value such as 400.125 is stored exactly.
        /// Nothing keeps it below VfoScanRang_H, so code that sets both must order them itself.
        /// </summary>
        private decimal vfoScanRang_L = 400;
        public decimal VfoScanRang_L
        {
            get
            {
                return vfoScanRang_L;
            }
            set
            {
                vfoScanRang_L = value;
            }
        }

        /// <summary>
        /// Upper scan bound, starting at 480. It is not clamped against the lower bound or against
        /// either side's frequency.
        /// </summary>
        private decimal vfoScanRang_H = 480;
        public decimal VfoScanRang_H
        {
            get
            {
                return vfoScanRang_H;
            }
            set
            {
                vfoScanRang_H = value;
            }
        }
    }
}
