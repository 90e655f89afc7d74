/*
 * Adds a Sort Boxes menu under the host's Tools menu and, when one of its items is clicked,
 * reorders the creatures of the whole save by that item's keys. Initialize must run first: it
 * stores the save-file provider that SortBoxes later reads and builds every menu item, each
 * holding a function that yields sort keys. A click builds the keys, passes them to the save's box
 * sort through OrderByCustom, then asks the provider to reload its slots.
 */
using System.Windows.Forms;
using PKHeX.Core;

namespace PluginPile.Sorting;

/// <summary>
/// The class that the host creates. It adds Tools > Sort Boxes, with one item per catalogue that
/// sorts every box of the loaded save by that catalogue.
/// </summary>
public class SortingPlugin : IPlugin
{
    private ISaveFileProvider SaveFileEditor;

    public string Name => "Sort Boxes";

    public void Initialize(params object[] args)
    {
        // The provider and the menu are picked out of args by type, so their order in args does
        // not matter; First throws if either is missing.
        SaveFileEditor = args.OfType<ISaveFileProvider>().First();
        var menu = args.OfType<ToolStrip>().First();
        // Find with false searches only the menu's top-level items; if Menu_Tools is absent the
        // array is empty and indexing it throws.
        var tools = (ToolStripDropDownItem)menu.Items.Find("Menu_Tools", false)[0];
        var sortBoxes = new ToolStripMenuItem("Sort Boxes");
        sortBoxes.DropDownItems.AddRange(
        [
            Submenu("Sinnoh",
                ("Diamond/Pearl", Gen4Sinnoh.GetDPSortFunctions),
                ("Platinum", Gen4Sinnoh.GetPtSortFunctions)),
            Submenu("Alola",
                ("Sun/Moon", Gen7Alola.GetSMSortFunctions),
                ("Sun/Moon Melemele", Gen7Alola.GetSMMelemeleSortFunctions),
                ("Sun/Moon Akala", Gen7Alola.GetSMAkalaSortFunctions),
                ("Sun/Moon Ula'ula", Gen7Alola.GetSMUlaulaSortFunctions),
                ("Sun/Moon Poni", Gen7Alola.GetSMPoniSortFunctions),
                ("Ultra Sun/Ultra Moon", Gen7Alola.GetUSUMSortFunctions),
                ("Ultra Sun/Ultra Moon Melemele", Gen7Alola.GetUSUMMelemeleSortFunctions),
                ("Ultra Sun/Ultra Moon Akala", Gen7Alola.GetUSUMAkalaSortFunctions),
                ("Ultra Sun/Ultra Moon Ula'ula", Gen7Alola.GetUSUMUlaulaSortFunctions),
                ("Ultra Sun/Ultra Moon Poni", Gen7Alola.GetUSUMPoniSortFunctions)),
            Submenu("Galar",
                ("Galar", Gen8Galar.GetGalarDexSortFunctions),
                ("Isle of Armor", Gen8Galar.GetIoADexSortFunctions),
                ("Crown Tundra", Gen8Galar.GetCTDexSortFunctions),
                ("Galar, Isle of Armor and Crown Tundra", Gen8Galar.GetFullGalarDexSortFunctions)),
            Submenu("Paldea",
                ("Paldea", Gen9Paldea.GetPaldeaSortFunctions),
                ("Kitakami", Gen9Paldea.GetKitakamiSortFunctions),
                ("Blueberry Academy", Gen9Paldea.GetBlueberryAcademySortFunctions),
                ("Paldea, Kitakami and Blueberry Academy", Gen9Paldea.GetSortFunctions)),
        ]);
        tools.DropDownItems.Add(sortBoxes);
    }

    private ToolStripMenuItem Submenu(string text, params (string Text, Func<Func<PKM, IComparable>[]> GetKeys)[] sorts)
    {
        var submenu = new ToolStripMenuItem(text);
        // GetKeys runs on each click, not here, so every click sorts with freshly built keys; the
        // foreach variable is new on each pass, so each handler keeps its own sort.
        foreach (var sort in sorts)
            submenu.DropDownItems.Add(sort.Text, null, (_, _) => SortBoxes(sort.GetKeys()));
        return submenu;
    }

    private void SortBoxes(Func<PKM, IComparable>[] keys)
    {
        // Boxes 0 through -1 cover every box, and the start index is ignored, so the occupied
        // slots of all boxes are packed from box 1 slot 1 in key order, with the empty slots after
        // them.
        SaveFileEditor.SAV.SortBoxes(0, -1, (pkms, start) => pkms.OrderByCustom(keys));
        // The sort rewrites the save's slots directly, so the provider must reload afterwards for
        // its view to match.
        SaveFileEditor.ReloadSlots();
    }
}
