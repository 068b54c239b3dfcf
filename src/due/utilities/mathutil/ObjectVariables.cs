using System;

namespace due.utilities.mathutil
{
	/// <summary>
	/// Class capable of holding an <code>Object</code> array of any type of <code>Object</code>.
	/// Ensures that all members of stored arrays are immutable (e.g. additional
	/// copying is not required when new objects are spawned, since altering any
	/// additional instances of this type <em>should</em> only affect the new instance).
	/// </summary>
	/// <seealso cref="due.utilities.mathutil.FunctionVariables"/>
	/// <seealso cref="due.utilities.DeepCopy"/>
	[Serializable]
	public class ObjectVariables : due.utilities.mathutil.FunctionVariables
	{
	  /// <summary>
	  /// Null until the first add unless a sized or array constructor is used. add relies on
	  /// ElementCount matching the number of stored slots.
	  /// </summary>
	  private object[] variables;

	  /// <summary>
	  /// Default constructor
	  /// </summary>
	  public ObjectVariables()
	  {
		  variables = null;
	  }

	  /// <summary>
	  /// Adds object to set of variables
	  /// </summary>
	  /// <param name="input"> Object to be added </param>
	  public virtual void add(object input)
	  {
		// Grows by exactly one per call, so n adds copy about n²/2 elements in total.
		object[] temp = new object[ElementCount + 1]; // temporary array one bigger than current
		if (variables != null)
		{
			System.Array.Copy(variables, 0, temp, 0, ElementCount); // copy variables into temp
			variables = temp; // make array bigger
			// ElementCount still holds the old count here, so it addresses the new last slot. The
			// increment below must stay after this line.
			variables[ElementCount] = input; // add new variable
		}
		else // we are empty so just add it
		{
			variables = new object[1];
			variables[0] = input;
		}
		ElementCount++;
	  }

	  /// <summary>
	  /// Returns single object from the array
	  /// </summary>
	  /// <param name="i"> Index of relevant <code>Object</code> </param>
	  /// <returns> <code>Object</code> stored at relevant <code>index</code> </returns>
	  /// <exception cref="System.IndexOutOfRangeException"> </exception>
	  public virtual object get(int i)
	  {
		  return variables[i];
	  }

	  /// <summary>
	  /// Constructor - takes integer value and creates an <code>ObjectVariables</code>
	  /// instance of size <code>size</code> with variables to be allocated at
	  /// relevant indexes later.
	  /// </summary>
	  /// <param name="size"> <code>int</code> defining the size of the <code>ObjectVariables</code> instance </param>
	  public ObjectVariables(int size)
	  {
		  // Every slot counts as an element while still null, so add appends after them.
		  variables = new object[size];
		  ElementCount = size;
	  }

	  /// <summary>
	  /// Method to be used to set single value (if created via <code>ObjectVariables(int size)</code> constructor)
	  /// </summary>
	  /// <param name="index"> <code>int</code> index to store object at </param>
	  /// <param name="obj"> <code>Object</code> to store </param>
	  /// <exception cref="System.IndexOutOfRangeException"> </exception>
	  public virtual void set(int index, object obj)
	  {
		  variables[index] = obj;
	  }

	  /// <summary>
	  /// Constructor - takes <code>Object[]</code> and constructs an instance of <code>ObjectVariables</code>.
	  /// </summary>
	  /// <param name="variables"> to be stored within an <code>ObjectVariables</code> instance </param>
	  public ObjectVariables(object[] variables)
	  {
		  // Keeps the caller's array without copying. Writes through set and through the caller's
		  // reference affect each other.
		  this.variables = variables;
		  ElementCount = variables.Length;
	  }

	  /// <summary>
	  /// Returns all object stored in the set of objects
	  ///  </summary>
	  /// <returns> <code>Object[]</code> array of object stored in this instance </returns>
	  public virtual object[] toArray()
	  {
		  // Returns the internal array itself, or null for an empty default instance. Changes by
		  // the caller alter this instance.
		  return variables;
	  }

	  /// <summary>
	  /// Returns all object stored in the set of objects as strings
	  /// </summary>
	  /// <returns> <code>String[]</code> object of strings from each x.toString() of each object in the instance </returns>
	  public override string[] toStringArray()
	  {
		  // Requires a non-null array, so it throws on a default instance with nothing added.
		  int length = variables.Length;
		  string[] arrayToReturn = new string[length];
		  for (int i = 0; i < length; i++)
		  {
			  // Concatenation turns null elements into empty strings.
			  arrayToReturn[i] = "" + variables[i];
		  }
		  return arrayToReturn;
	  }

	  /// <summary>
	  /// Returns the index of object in the object array </summary>
	  /// <param name="input"> Object to look for </param>
	  /// <returns> Integer index of the object </returns>
	  public virtual int indexOf(object input)
	  {
		if (variables == null)
		{
			return -1;
		}
		else
		{
			// A linear search with equals, since the array is in insertion order; -1 when absent.
			int index = global::System.Array.IndexOf(variables, input);
			return index;
		}
	  }

	  /// <summary>
	  /// Returns boolean indicating whether this instance contains relevant object
	  /// </summary>
	  /// <param name="input"> to check for </param>
	  /// <returns> <code>boolean</code> whether object is present in this instance  </returns>
	  public virtual bool contains(object input)
	  {
		  // Only a found object gives a non-negative index.
		  return this.indexOf(input) > -1;
	  }

	  /// <summary>
	  /// Returns a deep copy of this instance: New instances assumed to be dependant
	  /// only on immutables or objects that implements <seealso cref="DeepCopy"/>.
	  /// </summary>
	  /// <returns> <code>ObjectVariables</code> instance </returns>
	  /// <exception cref="System.ArgumentException"> </exception>
	  public override object deepCopy()
	  {
		  // Throws on a default instance with nothing added.
		  int length = variables.Length;
		  object[] newObjects = new object[length];

		  for (int i = 0; i < length; i++)
		  {
			// These are shared by reference because they are treated as immutable.
			if (variables[i] == null || variables[i] is java.lang.Number || variables[i] is string) // immutable
			{
				newObjects[i] = variables[i];
			}
			else if (variables[i] is DeepCopy) // does it implement the DeepCopy
			{
				newObjects[i] = ((DeepCopy)variables[i]).deepCopy();
			}
			else
			{
				// One uncopyable element aborts the whole copy, so no partial instance is
				// returned.
				string message = "Error copying object of class '" + variables[i].GetType().FullName + "': deep copying requires an immutable object or an object that implements the due.utilities.DeepCopy interface.";
				throw new System.ArgumentException(message);
			}
		  }
		  // The copy wraps its own new array and shares no array with this instance.
		  return new ObjectVariables(newObjects);
	  }
	}

}
