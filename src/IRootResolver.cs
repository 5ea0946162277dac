/// <summary>
/// Returns a slot for the given root by reference, so callers can reassign it in place.
/// </summary>
public interface IRootResolver<TRoot>
{
	ref ISlot GetReference(TRoot root);
}
