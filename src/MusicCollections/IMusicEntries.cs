/*
 * Internal contract exposing a get-only, enumerable sequence of BaseEntry items.
 */
using PersonaMusicScript.Types.MusicCollections.Entries;

namespace PersonaMusicScript.Types.MusicCollections;

internal interface IMusicEntries
{
    public IEnumerable<BaseEntry> Entries { get; }
}
