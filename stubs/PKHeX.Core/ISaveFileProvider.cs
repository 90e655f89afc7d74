// Stand-in for the host library's ISaveFileProvider: the host's save-file editor.
namespace PKHeX.Core;

public interface ISaveFileProvider
{
    SaveFile SAV { get; }

    /// <summary>Shows the slots of the save anew.</summary>
    void ReloadSlots();
}
