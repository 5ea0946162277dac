/*
 * Tests TypePair through a private identifier term: nested pairs print in parentheses with kind
 * Arrow, and equality compares both sides.
 */
#:package xunit.v3@3.2.2
#:project ../src/Security.csproj
using Xunit;

public class TypePairTests
{
	private sealed record Id(string Name) : ITerm
	{
		public SymbolKind Kind { get; } = SymbolKind.Identifier;

		/// <summary>
		/// Equal only to another Id with the same Name; any other ITerm, including a pair, compares
		/// unequal.
		/// </summary>
		public bool Equals(ITerm? other)
		{
			return other is Id id && id.Name == Name;
		}

		public override string ToString()
		{
			return Name;
		}
	}

	[Fact]
	public void NestedPairPrintsAsArrow()
	{
		var pair = TypePair.Create(new Id("a"), TypePair.Create(new Id("a"), new Id("b")));
		Assert.Equal("(a, (a, b))", pair.ToString());
		Assert.Equal(SymbolKind.Arrow, pair.Kind);
	}

	[Fact]
	public void PairsCompareBySides()
	{
		var pair = TypePair.Create(new Id("a"), new Id("b"));
		Assert.True(pair.Equals(TypePair.Create(new Id("a"), new Id("b"))));
		Assert.False(pair.Equals(TypePair.Create(new Id("a"), new Id("c"))));
		// A pair must not equal a bare term, even one that matches its first side.
		Assert.False(pair.Equals(new Id("a")));
	}
}
