/*
 * Pins the storage widths and a few fixed numeric values of the music enums, so codes cast to byte
 * or ushort stay stable.
 */
using PersonaMusicScript.Types.Music;

namespace Tests;

[TestClass]
public class CodeTests
{
    [TestMethod]
    public void MusicKindIsOneByteCode()
    {
        Assert.AreEqual(typeof(byte), Enum.GetUnderlyingType(typeof(MusicType)));
        Assert.AreEqual((MusicType)8, Enum.Parse<MusicType>("RandomMusic"));
    }

    [TestMethod]
    public void BgmCommandIsTwoByteCode()
    {
        Assert.AreEqual(typeof(ushort), Enum.GetUnderlyingType(typeof(PmdBgmType)));
        Assert.AreEqual((PmdBgmType)6, Enum.Parse<PmdBgmType>("BGM_ALL_STOP"));
        // PmdType must declare exactly these names, in this order.
        CollectionAssert.AreEqual(new[] { "PM1", "PM2", "PM3" }, Enum.GetNames<PmdType>());
    }
}
