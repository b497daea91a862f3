using System;

namespace QUALALIA
{
    /// <summary>
    /// The DTMF settings that the radio stores. Instances are saved through AppData's binary
    /// serialization, so the private field names below are part of the saved file layout.
    /// </summary>
    [Serializable]
    public class DTMF
    {
        /// <summary>
        /// The most characters a code holds: each code has an 8-byte slot in the radio's memory.
        /// </summary>
        public const int CodeSize = 8;

        /// <summary>
        /// The number of call codes: one for each signal group that a channel can pick.
        /// </summary>
        public const int GroupCount = 15;

        /// <summary>
        /// The characters that a DTMF code may hold.
        /// </summary>
        public const string CodeChars = "0123456789ABCD*#";

        private string idCode = "101";
        public string IdCode
        {
            get { return idCode; }
            set { idCode = value; }
        }

        private string[] groupCodes = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        public string[] GroupCodes
        {
            get { return groupCodes; }
            set { groupCodes = value; }
        }

        /// <summary>
        /// When the ID is sent on PTT: 0 at the start of a transmission (BOT), 1 at its end (EOT),
        /// 2 at both.
        /// </summary>
        private int pttId = 0;
        public int PttId
        {
            get { return pttId; }
            set { pttId = value; }
        }

        /// <summary>
        /// How long each character sounds, an index into 50 ms to 200 ms in steps of 10 ms; 5
        /// is 100 ms.
        /// </summary>
        private int codeLength = 5;
        public int CodeLength
        {
            get { return codeLength; }
            set { codeLength = value; }
        }

        /// <summary>
        /// The pause between characters, an index into the same times as CodeLength.
        /// </summary>
        private int pauseTime = 5;
        public int PauseTime
        {
            get { return pauseTime; }
            set { pauseTime = value; }
        }

        /// <summary>
        /// True when code is no longer than CodeSize and holds only DTMF characters.
        /// </summary>
        public static bool IsCode(string code)
        {
            if (code.Length > CodeSize)
                return false;
            foreach (char c in code)
            {
                if (CodeChars.IndexOf(c) < 0)
                    return false;
            }
            return true;
        }
    }
}
