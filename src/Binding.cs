/// <summary>
/// Declares a sealed class with no members, fields or state.
/// </summary>
internal sealed class Binding
{
}
