// The example host: it does the editor's part, nothing more. It puts the creatures of its command
// line (Species or Species:form) into a save from box 1 slot 1 on, lists the occupied slots, and
// hands itself and its menu to the plug-in.
using System.Windows.Forms;
using PKHeX.Core;
using PluginPile.Sorting;

internal class HostWindow : Form, ISaveFileProvider
{
    private readonly ListBox SlotList = new() { Dock = DockStyle.Fill };
    private readonly int SlotCount;

    public SaveFile SAV { get; }

    private HostWindow(string[] creatures)
    {
        int boxes = Math.Max(1, (creatures.Length + 29) / 30);
        SAV = new SaveFile(boxes);
        SlotCount = boxes * SAV.BoxSlotCount;
        for (int i = 0; i < creatures.Length; i++)
        {
            var parts = creatures[i].Split(':');
            var species = (Species)Enum.Parse(typeof(Species), parts[0], true);
            SAV.SetBoxSlotAtIndex(new PKM { Species = (ushort)species, Form = parts.Length > 1 ? byte.Parse(parts[1]) : (byte)0 }, i);
        }

        var menu = new MenuStrip();
        menu.Items.Add(new ToolStripMenuItem("Tools") { Name = "Menu_Tools" });
        Text = "Example host";
        Controls.Add(SlotList);
        Controls.Add(menu);
        MainMenuStrip = menu;
        new SortingPlugin().Initialize(this, menu);
        ReloadSlots();
    }

    public void ReloadSlots()
    {
        SlotList.Items.Clear();
        for (int i = 0; i < SlotCount; i++)
        {
            var pk = SAV.GetBoxSlotAtIndex(i);
            if (pk.Species != 0)
                SlotList.Items.Add($"Box {i / SAV.BoxSlotCount + 1}, slot {i % SAV.BoxSlotCount + 1}: {(Species)pk.Species} (form {pk.Form})");
        }
    }

    [STAThread]
    private static void Main(string[] args) => Application.Run(new HostWindow(args));
}
