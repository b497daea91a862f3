/*
 * Carries the settings of one radio channel as plain mutable fields, marked serializable so it is
 * saved and loaded inside AppData's object graph. Frequencies, tone codes and the name are kept as
 * strings and every other setting as an int, with no range or format checks.
 */
using System;

namespace QUALALIA
{
    [Serializable]
    public class Channel
    {
        /// <summary>
        /// Leaves every field at its declared default: empty frequencies and name, "OFF" for both
        /// tone settings and 0 for each int.
        /// </summary>
        public Channel()
        {
        }


        /// <summary>
        /// Parameters map by position, not by field order: power sets TxPower, signal sets
        /// SignalGroup, and rxCts and txCts set the tone strings. FrequencyHoppingCode and Learn
        /// are not parameters and stay 0.
        /// </summary>
        public Channel(int id, string rxFreq, string rxCts, string txFreq, string txCts, int power, int bandwide, int scanAdd, int sqMode, int pttid, int signal, int busyLock, int fhss, string name, int scram)
        {
            this.id = id;
            this.rxFreq = rxFreq;
            this.strRxCtsDcs = rxCts;
            this.txFreq = txFreq;
            this.strTxCtsDcs = txCts;
            this.txPower = power;
            this.bandwide = bandwide;
            this.scanAdd = scanAdd;
            this.sqMode = sqMode;
            this.pttid = pttid;
            this.signalGroup = signal;
            this.busyLock = busyLock;
            this.fhss = fhss;
            this.name = name;
            this.Scram = scram;
        }

        #region 属性
        /// <summary>
        /// This per-channel value is independent of AppData.FrequencyHoppingCode; neither setter
        /// updates the other.
        /// </summary>
        private int frequencyHoppingCode;
        public int FrequencyHoppingCode
        {
            get { return frequencyHoppingCode; }
            set { frequencyHoppingCode = value; }
        }

        private int id = 0;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Stored as given, with no parsing here; an empty string is the default.
        /// </summary>
        private string rxFreq = "";
        public string RxFreq
        {
            get { return rxFreq; }
            set { rxFreq = value; }
        }

        private string strRxCtsDcs = "OFF";
        public string StrRxCtsDcs
        {
            get { return strRxCtsDcs; }
            set { strRxCtsDcs = value; }
        }

        private string txFreq = "";
        public string TxFreq
        {
            get { return txFreq; }
            set { txFreq = value; }
        }

        private string strTxCtsDcs = "OFF";
        public string StrTxCtsDcs
        {
            get { return strTxCtsDcs; }
            set { strTxCtsDcs = value; }
        }

        private int busyLock = 0;
        public int BusyLock
        {
            get { return busyLock; }
            set { busyLock = value; }
        }

        private int txPower = 0;
        public int TxPower
        {
            get { return txPower; }
            set { txPower = value; }
        }

        private int bandwide = 0;
        public int Bandwide
        {
            get { return bandwide; }
            set { bandwide = value; }
        }

        private int scanAdd = 0;
        public int ScanAdd
        {
            get { return scanAdd; }
            set { scanAdd = value; }
        }

        private int sqMode = 0;
        public int SqMode
        {
            get { return sqMode; }
            set { sqMode = value; }
        }

        private int pttid = 0;
        public int Pttid
        {
            get { return pttid; }
            set { pttid = value; }
        }

        private int signalGroup = 0;
        public int SignalGroup
        {
            get { return signalGroup; }
            set { signalGroup = value; }
        }

        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private int fhss = 0;
        public int Fhss
        {
            get { return fhss; }
            set { fhss = value; }
        }

        private int scram = 0;
        public int Scram
        {
            get { return scram; }
            set { scram = value; }
        }

        /// <summary>
        /// Learn has no constructor parameter, so only the setter or deserialization changes it
        /// from 0.
        /// </summary>
        private int learn = 0;
        public int Learn
        {
            get { return learn; }
            set { learn = value; }
        }
        #endregion
    }
}
