/*
 * Prints each argument's enum code, trying MusicType before PmdBgmType.
 */
#:project src
using PersonaMusicScript.Types.Music;

foreach (var name in args)
    Console.WriteLine(Enum.TryParse(name, out MusicType kind) ? $"{name} = {(byte)kind}" : $"{name} = {(ushort)Enum.Parse<PmdBgmType>(name)}");
