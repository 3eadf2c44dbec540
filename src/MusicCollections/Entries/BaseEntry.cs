namespace PersonaMusicScript.Types.MusicCollections.Entries;

/// <summary>
/// Abstract, so each kind of music entry derives from it.
/// </summary>
public abstract class BaseEntry
{
}
