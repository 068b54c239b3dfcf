/*
 * Listens for property changes on the list owned by an AlloyListUI and calls updateUI on that list
 * once a directory model is set on it. The watcher reaches the list only through the UI's static
 * accessor methods. Its serialization members pass .NET serialization through to IKVM's
 * writeObject and readObject.
 */
namespace com.torvolio.plaf.alloy
{
	[global::System.Serializable]
	[IKVM.Attributes.Implements(new string[] { "java.beans.PropertyChangeListener", "java.io.Serializable" })]
	[IKVM.Attributes.SourceFile(null)]
	public class ModelWatcher : global::java.lang.Object, global::java.beans.PropertyChangeListener, global::java.util.EventListener, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private com.torvolio.plaf.alloy.AlloyListUI a;

		protected internal ModelWatcher(com.torvolio.plaf.alloy.AlloyListUI alui)
		{
			this.a = alui;
		}

		public virtual void propertyChange(global::java.beans.PropertyChangeEvent pce)
		{
			// Only a "model" change whose current model is a BasicDirectoryModel calls updateUI;
			// other property names and other model types are ignored.
			if (global::java.lang.String.instancehelper_equals(pce.getPropertyName(), "model") && global::com.torvolio.plaf.alloy.AlloyListUI.GetListForModelCheck(this.a).getModel() is global::javax.swing.plaf.basic.BasicDirectoryModel) global::com.torvolio.plaf.alloy.AlloyListUI.GetListForUpdate(this.a).updateUI();
		}

		[global::System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo o, global::System.Runtime.Serialization.StreamingContext aa)
		{
			ikvm.@internal.Serialization.writeObject(this, o);
		}

		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface member forwards to the protected virtual GetObjectData, so
			// subclasses can override serialization.
			GetObjectData(p0, p1);
		}

		[IKVM.Attributes.HideFromJava]
		protected ModelWatcher(global::System.Runtime.Serialization.SerializationInfo o, global::System.Runtime.Serialization.StreamingContext aa)
		{
			ikvm.@internal.Serialization.readObject(this, o);
		}
	}
}
