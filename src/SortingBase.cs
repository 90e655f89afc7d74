using PKHeX.Core;

namespace PluginPile.Sorting;

/// <summary>
/// Turns regional catalogue tables into sort keys, applied in turn: the table that places a
/// creature, its position there, then its form.
/// </summary>
internal abstract class SortingBase
{
    /// <summary>
    /// A creature takes its place from the first table that lists its species with an entry that
    /// accepts its form; creatures of an earlier table come first. A creature that no table takes
    /// comes after all placed ones, by national species number, then form.
    /// </summary>
    protected static Func<PKM, IComparable>[] GenerateSortingFunctions(Dictionary<Species, PositionForms>[] dexes) =>
    [
        pk => Place(dexes, pk).Dex,
        pk => Place(dexes, pk).Position,
        pk => pk.Form,
    ];

    private static (int Dex, int Position) Place(Dictionary<Species, PositionForms>[] dexes, PKM pk)
    {
        for (int i = 0; i < dexes.Length; i++)
        {
            if (dexes[i].TryGetValue((Species)pk.Species, out var entry) && entry.Accepts(pk.Form))
                return (i, entry.Position);
        }
        return (dexes.Length, pk.Species);
    }
}
