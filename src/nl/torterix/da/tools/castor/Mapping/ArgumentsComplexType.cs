/*
 * Holds an ordered list of argument strings. addArgument appends one string, keeping duplicates,
 * and getArgument hands them back as an array.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ArgumentsComplexType: argument[].
	/// </summary>
	[global::System.Serializable]
	public class ArgumentsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private global::java.util.ArrayList _argumentList;

		public ArgumentsComplexType()
		{
			this._argumentList = new global::java.util.ArrayList();
		}

		public virtual void addArgument(string vArgument)
		{
			this._argumentList.add(vArgument);
		}

		/// <summary>
		/// Builds a fresh array on each call, in insertion order, so changing the returned array
		/// leaves the stored list untouched. An empty list gives a zero-length array.
		/// </summary>
		public virtual string[] getArgument()
		{
			int size = this._argumentList.size();
			string[] mArray = new string[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (string) this._argumentList.get(index);
			}
			return mArray;
		}
	}
}
