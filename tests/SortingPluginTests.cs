/*
 * Drives the plug-in as the host does: builds a two-box save and a Tools menu, initializes the
 * plug-in with both, clicks one catalogue item, then checks all 60 slots and that the editor
 * reloaded exactly once. SaveFileEditor is a minimal provider that only counts reloads.
 */
using System.Windows.Forms;
using PKHeX.Core;
using PluginPile.Sorting;
using static SortingBaseTests;

public class SortingPluginTests
{
    private class SaveFileEditor(SaveFile sav) : ISaveFileProvider
    {
        public SaveFile SAV { get; } = sav;
        public int Reloads;
        public void ReloadSlots() => Reloads++;
    }

    /// <summary>
    /// Places the creatures 11 slots apart over two boxes, joins the plug-in as the host does,
    /// clicks Tools > Sort Boxes > region > item, and checks every slot of both boxes.
    /// </summary>
    private static void AssertSorts(string region, string item, PKM[] creatures, string[] expected)
    {
        var sav = new SaveFile(2);
        for (int i = 0; i < creatures.Length; i++)
            sav.SetBoxSlotAtIndex(creatures[i], i * 11);
        var editor = new SaveFileEditor(sav);
        // The name must be Menu_Tools, the key the plug-in looks up; a plain ToolStrip suffices
        // because the plug-in finds it by type.
        var tools = new ToolStripMenuItem("Tools") { Name = "Menu_Tools" };
        var menu = new ToolStrip();
        menu.Items.Add(tools);

        new SortingPlugin().Initialize(editor, menu);
        var sortBoxes = (ToolStripMenuItem)tools.DropDownItems.Cast<ToolStripItem>().Single(x => x.Text == "Sort Boxes");
        var submenu = (ToolStripMenuItem)sortBoxes.DropDownItems.Cast<ToolStripItem>().Single(x => x.Text == region);
        // PerformClick raises the item's Click, which runs the sort before the checks below.
        submenu.DropDownItems.Cast<ToolStripItem>().Single(x => x.Text == item).PerformClick();

        string[] slots = [.. Enumerable.Range(0, 60).Select(i => Describe(sav.GetBoxSlotAtIndex(i)))];
        // The expected creatures must fill slots from 0 on and every later slot must be empty, so
        // a gap or a creature left behind fails.
        Assert.Equal([.. expected, .. Enumerable.Repeat("-", 60 - expected.Length)], slots);
        // One click must cause exactly one reload.
        Assert.Equal(1, editor.Reloads);
    }

    [Fact]
    public void SinnohPlatinum() => AssertSorts("Sinnoh", "Platinum",
        [Pk(Species.Giratina, 1), Pk(Species.Bulbasaur), Pk(Species.Rotom, 3), Pk(Species.Turtwig)],
        ["Turtwig:0", "Rotom:3", "Giratina:1", "Bulbasaur:0"]);

    [Fact]
    public void AlolaUltraSunUltraMoon() => AssertSorts("Alola", "Ultra Sun/Ultra Moon",
        [Pk(Species.Raichu, 1), Pk(Species.Pichu), Pk(Species.Rowlet)],
        ["Rowlet:0", "Pichu:0", "Raichu:1"]);

    [Fact]
    public void GalarCombined() => AssertSorts("Galar", "Galar, Isle of Armor and Crown Tundra",
        [Pk(Species.Calyrex, 2), Pk(Species.Slowbro, 2), Pk(Species.Skwovet), Pk(Species.Grookey)],
        ["Grookey:0", "Skwovet:0", "Slowbro:2", "Calyrex:2"]);

    [Fact]
    public void PaldeaKitakami() => AssertSorts("Paldea", "Kitakami",
        [Pk(Species.Sprigatito), Pk(Species.Ogerpon, 3), Pk(Species.Wooper), Pk(Species.Spinarak)],
        ["Spinarak:0", "Wooper:0", "Ogerpon:3", "Sprigatito:0"]);
}
