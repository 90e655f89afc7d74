/*
 * Checks the catalogue sort keys by ordering hand-made creatures with OrderByCustom and comparing
 * the result, as Species:form strings, with the expected order. Pk and Describe are also used by
 * SortingPluginTests.
 */
using PKHeX.Core;
using PluginPile.Sorting;

public class SortingBaseTests
{
    internal static PKM Pk(Species species, byte form = 0) => new() { Species = (ushort)species, Form = form };

    /// <summary>
    /// Species 0 marks an empty slot and shows as a dash, so whole boxes can be compared as string
    /// arrays.
    /// </summary>
    internal static string Describe(PKM pk) => pk.Species == 0 ? "-" : $"{(Species)pk.Species}:{pk.Form}";

    private static string[] Sort(Func<PKM, IComparable>[] keys, params PKM[] pkms) => [.. pkms.OrderByCustom(keys).Select(Describe)];

    [Fact]
    public void BareEntryTakesEveryForm() =>
        Assert.Equal(["Snorlax:0", "Unown:5", "Riolu:0"],
            Sort(Gen4Sinnoh.GetDPSortFunctions(), Pk(Species.Riolu), Pk(Species.Unown, 5), Pk(Species.Snorlax)));

    [Fact]
    public void PinnedFormRangeEndAndSetOfFormsAreKept()
    {
        // Raichu form 1 is expected before Grubbin and form 0 after it, so an entry pinned to one
        // form must not place the species' other forms.
        Assert.Equal(["Pichu:0", "Raichu:1", "Grubbin:0", "Raichu:0"],
            Sort(Gen7Alola.GetSMSortFunctions(), Pk(Species.Raichu), Pk(Species.Pichu), Pk(Species.Raichu, 1), Pk(Species.Grubbin)));
        Assert.Equal(["Pikipek:0", "Rattata:1", "Raticate:1", "Rattata:0", "Raticate:0"],
            Sort(Gen7Alola.GetUSUMPoniSortFunctions(), Pk(Species.Raticate), Pk(Species.Rattata), Pk(Species.Raticate, 1), Pk(Species.Rattata, 1), Pk(Species.Pikipek)));
        Assert.Equal(["Psyduck:0", "Burmy:2", "Wormadam:0"],
            Sort(Gen4Sinnoh.GetDPSortFunctions(), Pk(Species.Wormadam), Pk(Species.Burmy, 2), Pk(Species.Psyduck)));
        Assert.Equal(["Sobble:0", "Meowth:0", "Meowth:2", "Meowth:1"],
            Sort(Gen8Galar.GetGalarDexSortFunctions(), Pk(Species.Meowth, 1), Pk(Species.Meowth, 2), Pk(Species.Meowth), Pk(Species.Sobble)));
    }

    /// <summary>
    /// Wooper's forms are expected far apart, form 1 early and form 0 last, because Place takes the
    /// first table whose entry accepts the form.
    /// </summary>
    [Fact]
    public void FirstTableWinsInCombinedSort() =>
        Assert.Equal(["Sprigatito:0", "Wooper:1", "Pichu:0", "Spinarak:0", "Wooper:0"],
            Sort(Gen9Paldea.GetSortFunctions(), Pk(Species.Wooper), Pk(Species.Spinarak), Pk(Species.Pichu), Pk(Species.Wooper, 1), Pk(Species.Sprigatito)));

    /// <summary>
    /// The expected order puts Turtwig and Pikachu first by position, then Bulbasaur and
    /// Sprigatito, which go after every placed creature in national order.
    /// </summary>
    [Fact]
    public void UnlistedComesAfterListedInNationalOrder() =>
        Assert.Equal(["Turtwig:0", "Pikachu:0", "Bulbasaur:0", "Sprigatito:0"],
            Sort(Gen4Sinnoh.GetDPSortFunctions(), Pk(Species.Sprigatito), Pk(Species.Pikachu), Pk(Species.Bulbasaur), Pk(Species.Turtwig)));
}
