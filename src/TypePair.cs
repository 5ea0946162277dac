/// <summary>
/// Pairs two terms for unification; being an ITerm itself, a pair can stand wherever a term is
/// expected.
/// </summary>
internal sealed class TypePair : ITerm
{
	public readonly ITerm Left;

	public readonly ITerm Right;

	public SymbolKind Kind { get; }

	private Scope<Binding> Bindings { get; }

	private ITerm ResolvedLeft { get; }

	private ITerm ResolvedRight { get; }

	public static TypePair Create(ITerm left, ITerm right)
	{
		 return null;
	}

	public bool Equals(ITerm other)
	{
		return false;
	}

	public sealed override string ToString()
	{
		 return null;
	}
}
