/// <summary>
/// The game's value type of a transform local to its container, which containers fill in for
/// the units they lay out.
/// </summary>
public struct LocalTransform
{
}
