/// <summary>
/// Tells identifier terms from arrow terms; TypePair always reports Arrow.
/// </summary>
public enum SymbolKind
{
	Identifier,
	Arrow
}
