/*
 * Empty stateless type; both listener constructors take one alongside the pane.
 */
namespace com.torvolio.plaf.alloy
{
	internal sealed class StaticHolder : java.lang.Object
	{
		internal StaticHolder()
		{
		}
	}
}
