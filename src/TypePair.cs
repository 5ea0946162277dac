/// <summary>
/// Pairs two terms under the Arrow kind, with both set once and built only through Create. Two
/// pairs are equal when their Left terms and then their Right terms are equal, which recurses
/// through nested pairs. ToString renders the pair as (Left, Right).
/// </summary>
internal sealed class TypePair : ITerm
{
	public readonly ITerm Left;

	public readonly ITerm Right;

	public SymbolKind Kind { get; }

	private Scope<Binding> Bindings { get; }

	private ITerm ResolvedLeft { get; }

	private ITerm ResolvedRight { get; }

	private TypePair(ITerm left, ITerm right)
	{
		Left = left;
		Right = right;
		Kind = SymbolKind.Arrow;
	}

	public static TypePair Create(ITerm left, ITerm right)
	{
		return new TypePair(left, right);
	}

	public bool Equals(ITerm other)
	{
		return other is TypePair pair && Left.Equals(pair.Left) && Right.Equals(pair.Right);
	}

	public sealed override string ToString()
	{
		return $"({Left}, {Right})";
	}
}
