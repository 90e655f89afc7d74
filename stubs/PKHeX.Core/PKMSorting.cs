// Stand-in for the host library's PKMSorting: only the sort that the plug-in calls.
namespace PKHeX.Core;

public static class PKMSorting
{
    /// <summary>Orders by the first key, ties broken by each next one; stable.</summary>
    public static IEnumerable<PKM> OrderByCustom(this IEnumerable<PKM> list, params Func<PKM, IComparable>[] keys)
    {
        var ordered = list.OrderBy(_ => 0);
        foreach (var key in keys)
            ordered = ordered.ThenBy(key);
        return ordered;
    }
}
