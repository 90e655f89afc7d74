namespace PluginPile.Sorting;

/// <summary>
/// A catalogue position and the forms of the species that belong to it. Forms is null when every
/// form belongs there.
/// </summary>
internal class PositionForms(int position, HashSet<int> forms)
{
    public int Position { get; } = position;
    public HashSet<int> Forms { get; } = forms;

    public bool Accepts(int form) => Forms == null || Forms.Contains(form);

    /// <summary>A bare position: every form of the species belongs there.</summary>
    public static implicit operator PositionForms(int position) => new(position, null);

    /// <summary>(position, form): that one form only.</summary>
    public static implicit operator PositionForms((int Position, int Form) entry) => new(entry.Position, [entry.Form]);

    /// <summary>(position, range): the forms from the range's start through its end, end included.</summary>
    public static implicit operator PositionForms((int Position, Range Forms) entry) =>
        new(entry.Position, [.. Enumerable.Range(entry.Forms.Start.Value, entry.Forms.End.Value - entry.Forms.Start.Value + 1)]);

    /// <summary>(position, set of forms): those forms.</summary>
    public static implicit operator PositionForms((int Position, HashSet<int> Forms) entry) => new(entry.Position, entry.Forms);
}
