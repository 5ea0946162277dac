/// <summary>
/// Labels a step as yielding constraints, doing nothing, or substituting.
/// </summary>
internal enum UnifyStep
{
	Constraints,
	NoOp,
	Substitution
}
