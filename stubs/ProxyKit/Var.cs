// Stands in for the outside kit's session variable: a value the menus set and the session reads.
public class Var<T>
{
	public T Value { get; set; }

	public Var(T value)
	{
		Value = value;
	}
}
