/// <summary>
/// Declares a sealed generic class over T that has no members or state.
/// </summary>
internal sealed class Scope<T>
{
}
