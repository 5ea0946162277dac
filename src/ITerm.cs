/*
 * Terms expose their symbol kind and compare for equality with other terms.
 */
using System;

public interface ITerm : IEquatable<ITerm>
{
	SymbolKind Kind { get; }
}
