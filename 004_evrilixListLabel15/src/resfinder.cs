/// <summary>
/// Empty internal class whose only member is a public parameterless constructor.
/// </summary>
internal class resfinder {
    public resfinder() {
    }
}
