/// <summary>
/// Declares a public interface with no members, so any type can implement it.
/// </summary>
public interface ISlot
{
}
