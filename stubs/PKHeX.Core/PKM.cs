// Stand-in for the host library's PKM: only the members that the plug-in calls.
namespace PKHeX.Core;

/// <summary>A stored creature: its national species number and its form.</summary>
public class PKM
{
    public ushort Species { get; set; }
    public byte Form { get; set; }
}
