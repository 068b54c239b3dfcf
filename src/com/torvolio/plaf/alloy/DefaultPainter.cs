/*
 * Declares a painter type with only an empty constructor and no behavior.
 */
namespace com.torvolio.plaf.alloy
{
	public class DefaultPainter : java.lang.Object
	{
		public DefaultPainter()
		{
		}
	}
}
