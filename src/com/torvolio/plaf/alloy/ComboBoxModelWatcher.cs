/*
 * Property change listener for combo boxes that calls updateUI on the combo when its "model"
 * property changes to Metal's file chooser directory model, so the combo's UI delegate is
 * reinstalled. Other properties and other models are ignored. The remaining members let the
 * listener be serialized through both Java and .NET serialization.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.beans.PropertyChangeListener", "java.io.Serializable" })]
	public class ComboBoxModelWatcher : global::java.lang.Object, global::java.beans.PropertyChangeListener, global::java.util.EventListener, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ComboBoxModelWatcher()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void propertyChange(global::java.beans.PropertyChangeEvent pce)
		{
			// The property name is compared exactly, case included; for any other name the event
			// is ignored.
			if (global::java.lang.String.instancehelper_equals(pce.getPropertyName(), (object)"model"))
			{
				// The event source is taken to be a JComboBox.
				global::javax.swing.JComboBox jComboBox = (global::javax.swing.JComboBox)(object)pce.getSource();
				// The model class is matched by its fully qualified runtime name, including the
				// nested-class $ separator, so a subclass of that model does not match. A null
				// model is skipped before getClass would be called on it.
				if ((object)jComboBox.getModel() != null && global::java.lang.String.instancehelper_equals(global::java.lang.Object.instancehelper_getClass((object)jComboBox.getModel()).getName(), (object)"javax.swing.plaf.metal.MetalFileChooserUI$DirectoryComboBoxModel"))
				{
					jComboBox.updateUI();
				}
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ComboBoxModelWatcher _)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = _;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo _, global::System.Runtime.Serialization.StreamingContext __)
		{
			// Writes the object's state with the Java serialization routines.
			ikvm.@internal.Serialization.writeObject(this, _);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _, global::System.Runtime.Serialization.StreamingContext __)
		{
			// The explicit interface member forwards to the protected virtual one so that
			// subclasses can change the behaviour.
			GetObjectData(_, __);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ComboBoxModelWatcher(global::System.Runtime.Serialization.SerializationInfo _, global::System.Runtime.Serialization.StreamingContext __)
		{
			// Counterpart of GetObjectData, reading the state back with the Java routines.
			ikvm.@internal.Serialization.readObject(this, _);
		}
	}
}
