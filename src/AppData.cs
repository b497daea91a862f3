/*
 * Holds a whole set of radio settings in one serializable object and moves it to and from a stream
 * with BinaryFormatter. The constructor fills every channel slot with a default Channel and picks
 * area names by language. Loading rebuilds the graph through a nested binder that checks each type
 * named in the stream before it is created.
 */
using System;

namespace QUALALIA
{
    [Serializable]
    public class AppData
    {
        /// <summary>
        /// Parallel Chinese and English defaults for the ten area names; the constructor points
        /// areaName at one of these arrays rather than copying it, so writing AreaName[i] changes
        /// that array too.
        /// </summary>
        private string[] strAreaCN = new string[] { "区域一", "区域二", "区域三", "区域四", "区域五", "区域六", "区域七", "区域八", "区域九", "区域十" };
        private string[] strAreaEN = new string[] { "ZONE 1", "ZONE 2", "ZONE 3", "ZONE 4", "ZONE 5", "ZONE 6", "ZONE 7", "ZONE 8", "ZONE 9", "ZONE 10" };

        /// <summary>
        /// Only the ten outer rows exist here; each row stays null until the constructor gives it
        /// 100 channels.
        /// </summary>
        private Channel[][] channelList = new Channel[10][];
        public Channel[][] ChannelList
        {
            get { return channelList; }
            set { channelList = value; }
        }

        /// <summary>
        /// A flat table of 256 channels, separate from the 10 x 100 ChannelList grid; nothing here
        /// links the two.
        /// </summary>
        private Channel[] channels;
        public Channel[] Channels
        {
            get { return channels; }
            set { channels = value; }
        }

        private VFOInfos vfos = new VFOInfos();
        public VFOInfos Vfos
        {
            get { return vfos; }
            set { vfos = value; }
        }

        private Function funCfgs = new Function();
        public Function FunCfgs
        {
            get { return funCfgs; }
            set { funCfgs = value; }
        }

        private FMChannel fms = new FMChannel();
        public FMChannel Fms
        {
            get { return fms; }
            set { fms = value; }
        }

        private DTMF dtmfs = new DTMF();
        public DTMF Dtmfs
        {
            get { return dtmfs; }
            set { dtmfs = value; }
        }

        private string[] areaName = new string[10];
        public string[] AreaName
        {
            get { return areaName; }
            set { areaName = value; }
        }

        private string line1Msg;
        public string Line1Msg
        {
            get { return line1Msg; }
            set { line1Msg = value; }
        }

        private string line2Msg;
        public string Line2Msg
        {
            get { return line2Msg; }
            set { line2Msg = value; }
        }

        public AppData(string LANG)
        {
            channels = new Channel[256];
            for (int i = 0; i < channels.Length; i++)
                channels[i] = new Channel();

            // Any value other than exactly "Chinese", including null, selects the English names.
            if (LANG == "Chinese")
            {
                areaName = strAreaCN;
            }
            else
            {
                areaName = strAreaEN;
            }

            // Fills all 1000 grid slots with distinct default channels so later code can set
            // properties without null checks.
            for (int i = 0; i < 10; i++)
            {
                ChannelList[i] = new Channel[100];
                for (int j = 0; j < 100; j++)
                {
                    ChannelList[i][j] = new Channel();
                }
            }

            // Both default display lines are 12 characters, padded with spaces.
            line1Msg = "   Welcome  ";
            line2Msg = "            ";
        }
        public void SaveToFile(System.IO.Stream s)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter b = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            b.Serialize(s, this);
        }

        /// <summary>
        /// The constructor does not run during deserialization, so every field, including area
        /// names and both lines, comes from the stream; a root object of another allowed type fails
        /// at the cast.
        /// </summary>
        public static AppData CreatObjFromFile(System.IO.Stream s)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter b = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            b.Binder = new AppDataBinder();
            return (AppData)b.Deserialize(s);
        }

        private int frequencyHoppingCode;
        public int FrequencyHoppingCode
        {
            get { return frequencyHoppingCode; }
            set { frequencyHoppingCode = value; }
        }

        private sealed class AppDataBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Tries the full assembly-qualified name first, then the bare name inside this
            /// assembly, so a file still loads if its recorded assembly name differs; anything
            /// unresolved or rejected ends the read with SerializationException.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                System.Reflection.Assembly own = typeof(AppData).Assembly;
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null)
                    t = own.GetType(typeName, false);
                if (t != null && IsAllowed(t, own))
                    return t;
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in file: " + typeName);
            }

            private static bool IsAllowed(Type t, System.Reflection.Assembly own)
            {
                // Array ranks are peeled off first, so Channel[][] is judged as Channel.
                while (t.IsArray)
                    t = t.GetElementType();

                // Every type argument must pass recursively, and the definition must come from
                // this assembly, from the core library's System.Collections.Generic, or be
                // Nullable<>; List<Channel> passes, List<Type> fails on its argument.
                if (t.IsGenericType)
                {
                    foreach (Type arg in t.GetGenericArguments())
                    {
                        if (!IsAllowed(arg, own))
                            return false;
                    }
                    Type def = t.GetGenericTypeDefinition();
                    if (def.Assembly == own)
                        return true;
                    return def.Assembly == typeof(object).Assembly
                        && (def.Namespace == "System.Collections.Generic" || def == typeof(Nullable<>));
                }

                // Outside this assembly, only primitives, string, decimal, DateTime and TimeSpan
                // are accepted.
                if (t.Assembly == own)
                    return true;

                return t.IsPrimitive
                    || t == typeof(string)
                    || t == typeof(decimal)
                    || t == typeof(DateTime)
                    || t == typeof(TimeSpan);
            }
        }
    }
}
