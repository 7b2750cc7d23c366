namespace draviRio
{
	/// <summary>
	/// Base for classes whose static fields form a fixed list of keys, each a value with a readable
	/// label.
	/// </summary>
	public abstract class Enumeration<TEnumeration, TValue> where TEnumeration : Enumeration<TEnumeration, TValue>
	{
		private readonly TValue _value;
		private readonly string _displayName;

		protected Enumeration(TValue value, string displayName)
		{
			_value = value;
			_displayName = displayName;
		}

		/// <summary>
		/// The lookup key.
		/// </summary>
		public TValue Value
		{
			get { return _value; }
		}

		/// <summary>
		/// The readable label.
		/// </summary>
		public string DisplayName
		{
			get { return _displayName; }
		}
	}
}
