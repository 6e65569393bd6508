namespace Canis.utils
{
	/// <summary>
	/// A value of a versioned model, of type T.
	/// </summary>
	public class VersionedProperty<T>
	{
	}
}
