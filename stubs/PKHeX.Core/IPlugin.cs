// Stand-in for the host library's IPlugin: the host creates each plug-in as one and initializes it.
namespace PKHeX.Core;

public interface IPlugin
{
    string Name { get; }

    /// <summary>Called by the host with its save-file editor and its main menu.</summary>
    void Initialize(params object[] args);
}
