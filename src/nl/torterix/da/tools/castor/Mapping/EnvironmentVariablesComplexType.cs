/*
 * Collects EnvironmentVariableComplexType entries in insertion order. addEnvironmentVariable
 * appends to an internal list, and getEnvironmentVariable copies that list into a fresh typed
 * array.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class EnvironmentVariablesComplexType: environmentVariable[].
	/// </summary>
	[global::System.Serializable]
	public class EnvironmentVariablesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private global::java.util.ArrayList _environmentVariableList;

		public EnvironmentVariablesComplexType()
		{
			// The list is created here, so add and get never meet a null list.
			this._environmentVariableList = new global::java.util.ArrayList();
		}

		public virtual void addEnvironmentVariable(EnvironmentVariableComplexType vEnvironmentVariable)
		{
			// There is no null or duplicate check, so both are stored exactly as given.
			this._environmentVariableList.add(vEnvironmentVariable);
		}

		public virtual EnvironmentVariableComplexType[] getEnvironmentVariable()
		{
			// Copies into a new array on every call. After two adds it returns an array of length
			// 2, and writing into that array leaves the list unchanged. With no adds it returns an
			// empty array, never null.
			int size = this._environmentVariableList.size();
			EnvironmentVariableComplexType[] mArray = new EnvironmentVariableComplexType[size];
			for (int index = 0; index < size; index++)
			{
				mArray[index] = (EnvironmentVariableComplexType) this._environmentVariableList.get(index);
			}
			return mArray;
		}
	}
}
