// Stand-in for org.exolab.castor.util: an Enumeration over a java.util.Iterator.
namespace org.exolab.castor.util
{
	public class IteratorEnumeration : java.lang.Object, java.util.Enumeration
	{
		private readonly java.util.Iterator iterator;

		public IteratorEnumeration(java.util.Iterator iterator)
		{
			this.iterator = iterator;
		}

		public virtual bool hasMoreElements()
		{
			return iterator != null && iterator.hasNext();
		}

		public virtual object nextElement()
		{
			if (iterator == null)
			{
				throw new java.util.NoSuchElementException();
			}
			return iterator.next();
		}
	}
}
