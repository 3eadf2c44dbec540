/*
 * Declares byte music kinds, ushort PMD BGM commands and three PMD variants.
 */
namespace PersonaMusicScript.Types.Music;

public enum MusicType : byte
{
    BgmeOff = 0x0,
    Song = 0x1,
    RandomSong = 0x2,
    BattleBgm = 0x3,
    Sound = 0x4,
    FrameBgm = 0x5,
    DisableMusic = 0x6,
    BattleVictorySet = 0x7,
    RandomMusic = 0x8,
}

public enum PmdBgmType : ushort
{
    BGM_PLAY = 0x00,
    BGM_FADE_IN = 0x01,
    BGM_FADE_OUT = 0x02,
    BGM_TRANSITION = 0x03,
    BGM_VOLUME_DOWN = 0x04,
    BGM_VOLUME_UP = 0x05,
    BGM_ALL_STOP = 0x06,
}

/// <summary>
/// Unlike the others, its values are implicit, 0 to 2, backed by int.
/// </summary>
public enum PmdType 
{ 
    PM1, 
    PM2, 
    PM3 
}
