#:project ../src/Security.csproj
using System;

var first = TypePair.Create(new Id(args[0]), new Id(args[1]));
var second = TypePair.Create(new Id(args[^2]), new Id(args[^1]));
Console.WriteLine($"{first} {second} {first.Equals(second)}");

/// <summary>
/// The caller's own identifier term: the library pairs whatever terms it is handed.
/// </summary>
internal sealed record Id(string Name) : ITerm
{
	public SymbolKind Kind { get; } = SymbolKind.Identifier;

	public bool Equals(ITerm? other)
	{
		return other is Id id && id.Name == Name;
	}

	public override string ToString()
	{
		return Name;
	}
}
