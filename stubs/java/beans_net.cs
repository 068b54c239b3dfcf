// Stand-in for java.beans (property-change events) and java.net (URL paths).
namespace java.beans
{
	public interface PropertyChangeListener : java.util.EventListener
	{
		void propertyChange(PropertyChangeEvent evt);
	}

	public class PropertyChangeEvent : java.util.EventObject
	{
		private readonly string propertyName;
		private readonly object oldValue;
		private readonly object newValue;

		public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source)
		{
			this.propertyName = propertyName;
			this.oldValue = oldValue;
			this.newValue = newValue;
		}

		public virtual string getPropertyName() => propertyName;

		public virtual object getNewValue() => newValue;
	}

	public class PropertyVetoException : java.lang.Exception
	{
		public PropertyVetoException(string message) : base(message) { }
	}
}

namespace java.net
{
	public sealed class URL : java.lang.Object
	{
		private readonly string path;

		/// <summary>
		/// Here the argument is a bare file path; Java's URL(String) parses a spec with a protocol.
		/// </summary>
		public URL(string path) { this.path = path; }

		public string getPath() => path;

		public override string toString() => "file:" + path;
	}
}
