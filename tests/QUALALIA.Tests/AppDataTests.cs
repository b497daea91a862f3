/*
 * Checks that AppData keeps edits in several of its parts through a save and an open on a stream,
 * and that opening refuses a stream whose serialized object is of a type the open does not accept.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace QUALALIA.Tests
{
    public class AppDataTests
    {
        [Fact]
        public void SaveThenOpenGivesBackTheEditedSettings()
        {
            AppData d = new AppData("Chinese");
            d.ChannelList[4][17].RxFreq = "438.50000";
            d.ChannelList[4][17].Name = "Relay";
            d.AreaName[4] = "山区";
            d.Vfos.VfoBFreq = "146.00000";
            d.FunCfgs.Tot = 7;
            d.Dtmfs.GroupCodes[2] = "12*#";

            // The stream is rewound first, so CreatObjFromFile reads from the start of what
            // SaveToFile wrote.
            MemoryStream s = new MemoryStream();
            d.SaveToFile(s);
            s.Position = 0;
            AppData back = AppData.CreatObjFromFile(s);

            Assert.Equal("438.50000", back.ChannelList[4][17].RxFreq);
            Assert.Equal("Relay", back.ChannelList[4][17].Name);
            Assert.Equal("山区", back.AreaName[4]);
            Assert.Equal("146.00000", back.Vfos.VfoBFreq);
            Assert.Equal(7, back.FunCfgs.Tot);
            Assert.Equal("12*#", back.Dtmfs.GroupCodes[2]);
        }

        [Fact]
        public void OpenRefusesAFileNamingATypeThatIsNotAllowed()
        {
            MemoryStream s = new MemoryStream();
            // BinaryFormatter gives a well-formed stream here, but its top object is a one-element
            // ArrayList rather than AppData.
            new BinaryFormatter().Serialize(s, new System.Collections.ArrayList { 1 });
            s.Position = 0;
            Assert.Throws<SerializationException>(() => AppData.CreatObjFromFile(s));
        }
    }
}
