// Stand-in for the host library's SaveFile: only its boxes, with the members that the plug-in,
// the example host and the tests call.
namespace PKHeX.Core;

public class SaveFile
{
    private readonly PKM[] Slots;

    public SaveFile(int boxCount) => Slots = [.. Enumerable.Range(0, boxCount * BoxSlotCount).Select(_ => new PKM())];

    public int BoxSlotCount => 30;

    /// <summary>The creature at index box * BoxSlotCount + slot; Species 0 is an empty slot.</summary>
    public PKM GetBoxSlotAtIndex(int index) => Slots[index];

    public void SetBoxSlotAtIndex(PKM pk, int index) => Slots[index] = pk;

    /// <summary>
    /// Orders the occupied slots of boxes BoxStart to BoxEnd (-1: the last box) with sortMethod,
    /// whose int is the first slot index of BoxStart, and writes them back from that slot on, with
    /// the empty slots after them. Returns how many it placed.
    /// </summary>
    public int SortBoxes(int BoxStart, int BoxEnd, Func<IEnumerable<PKM>, int, IEnumerable<PKM>> sortMethod)
    {
        int start = BoxStart * BoxSlotCount;
        int end = BoxEnd < 0 ? Slots.Length : (BoxEnd + 1) * BoxSlotCount;
        var occupied = Slots.Skip(start).Take(end - start).Where(pk => pk.Species != 0);
        PKM[] sorted = [.. sortMethod(occupied, start)];
        for (int i = start; i < end; i++)
            Slots[i] = i - start < sorted.Length ? sorted[i - start] : new PKM();
        return sorted.Length;
    }
}
