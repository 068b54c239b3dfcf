namespace org.valvador.core.io.castorgenerated
{
	using System;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using Serializable = java.io.Serializable;
	using Exception = java.lang.Exception;
	using FieldValidator = org.exolab.castor.xml.FieldValidator;
	//------------------------------/
	//- Imported classes and packages -/
	//------------------------------/
	
	using MarshalException = org.exolab.castor.xml.MarshalException;
	using NodeType = org.exolab.castor.xml.NodeType;
	using ValidationException = org.exolab.castor.xml.ValidationException;
	using XMLFieldDescriptor = org.exolab.castor.xml.XMLFieldDescriptor;
	using StringValidator = org.exolab.castor.xml.validators.StringValidator;
	
	using org.exolab.castor.mapping;
	using org.exolab.castor.xml;
	using org.exolab.castor.xml.util;
	
	/// <summary> Class ValvaDorResultWriterXMLDescriptor.
	/// 
	/// </summary>
	/// <version>   $Revision$ $Date$
	/// </version>
	public class ValvaDorResultWriterXMLDescriptor:XMLClassDescriptorImpl
	{
		/// <summary> Field nsPrefix</summary>
		private System.String nsPrefix;
		
		/// <summary> Field nsURI</summary>
		private System.String nsURI;
		
		/// <summary> Field xmlName</summary>
		private System.String xmlName;
		
		/// <summary> Field identity</summary>
		private XMLFieldDescriptor identity;
		
		/// <summary>
		/// Describes the root ValvaDorResultWriterXML element: a className attribute, then
		/// workingDirectory, the config choice, and an optional selection, in that order.
		/// </summary>
		public ValvaDorResultWriterXMLDescriptor() : base()
		{
			
			nsURI = "http://www.valvador.org";
			
			xmlName = "ValvaDorResultWriterXML";
			// Sequence compositor: elements must appear in the order they are added below, so
			// reordering the addFieldDescriptor calls changes the accepted document layout.
			setCompositorAsSequence();
			XMLFieldDescriptorImpl desc = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			//-- initialize attribute descriptors
			
			//-- _className
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<System.String>.Value, "_className", "className", NodeType.Attribute);
			desc.setImmutable(true);
			handler = new ClassNameHandler(this);
			desc.setHandler(handler);
			// Both the required flag and the minimum of one make className mandatory on every
			// result writer element.
			desc.setRequired(true);
			addFieldDescriptor(desc);
			
			//-- validation code for: _className
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				//-- local scope
				StringValidator typeValidator = new StringValidator();
				// Preserved whitespace keeps the class name exactly as written, with no trimming.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _workingDirectory
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<System.String>.Value, "_workingDirectory", "workingDirectory", NodeType.Element);
			desc.setImmutable(true);
			handler = new WorkingDirectoryHandler(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			desc.setRequired(true);
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			
			//-- validation code for: _workingDirectory
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				//-- local scope
				StringValidator typeValidator = new StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _valvaDorResultWriterXMLChoice
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<ValvaDorResultWriterXMLChoice>.Value, "_valvaDorResultWriterXMLChoice", "-error-if-this-is-used-", NodeType.Element);
			handler = new ChoiceHandler(this);
			desc.setHandler(handler);
			desc.setContainer(true);
			// The nested descriptor supplies the choice's elements and its choice compositor.
			desc.setClassDescriptor(new ValvaDorResultWriterXMLChoiceDescriptor());
			desc.setRequired(true);
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			
			//-- validation code for: _valvaDorResultWriterXMLChoice
			fieldValidator = new FieldValidator();
			// Exactly one of configFile or configString must be present.
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _selection
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<ResultSelectionXML>.Value, "_selection", "selection", NodeType.Element);
			handler = new SelectionHandler(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			// No required flag and no minimum occurrence are set, so selection may be omitted.
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			
			//-- validation code for: _selection
			fieldValidator = new FieldValidator();
			desc.setValidator(fieldValidator);
		}
		
		
		/// <summary> Method getAccessMode.
		/// 
		/// </summary>
		/// <returns> the access mode specified for this class.
		/// </returns>
		override public AccessMode getAccessMode()
		{
			return null;
		}
		
		/// <summary> Method getExtends.
		/// 
		/// </summary>
		/// <returns> the extended descriptor
		/// </returns>
		override public ClassDescriptor getExtends()
		{
			return null;
		}
		
		/// <summary> Method getIdentity.
		/// 
		/// </summary>
		/// <returns> the identity field, null if this class has no
		/// identity.
		/// </returns>
		override public FieldDescriptor getIdentity()
		{
			return identity;
		}
		
		/// <summary> Method getJavaClass.
		/// 
		/// </summary>
		/// <returns> the Java class represented by this descriptor.
		/// </returns>
		override public java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<ValvaDorResultWriterXML>.Value;
		}
		
		/// <summary> Method getNameSpacePrefix.
		/// 
		/// </summary>
		/// <returns> the namespace prefix to use when marshaling as XML.
		/// </returns>
		override public System.String getNameSpacePrefix()
		{
			return nsPrefix;
		}
		
		/// <summary> Method getNameSpaceURI.
		/// 
		/// </summary>
		/// <returns> the namespace URI used when marshaling and
		/// unmarshaling as XML.
		/// </returns>
		override public System.String getNameSpaceURI()
		{
			return nsURI;
		}
		
		/// <summary> Method getValidator.
		/// 
		/// </summary>
		/// <returns> a specific validator for the class described by this
		/// ClassDescriptor.
		/// </returns>
		override public TypeValidator getValidator()
		{
			return this;
		}
		
		/// <summary> Method getXMLName.
		/// 
		/// </summary>
		/// <returns> the XML Name for the Class being described.
		/// </returns>
		override public System.String getXMLName()
		{
			return xmlName;
		}
	}
	
	/// <summary>
	/// Reads and writes the className attribute of an ValvaDorResultWriterXML.
	/// </summary>
	internal sealed class ClassNameHandler:XMLFieldHandler
	{
		internal ValvaDorResultWriterXMLDescriptor Owner;
		
		internal ClassNameHandler(ValvaDorResultWriterXMLDescriptor odrwxmld)
		{
			Owner = odrwxmld;
		}
		
		override public System.Object getValue(System.Object object_Renamed)
		{
			// The cast throws if Castor passes any object other than an ValvaDorResultWriterXML.
			ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
			return target.getClassName();
		}
		
		override public void  setValue(System.Object object_Renamed, System.Object value)
		{
			try
			{
				ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
				target.setClassName((System.String) value);
			}
			catch (System.Exception ex)
			{
				// Converts a .NET exception to its Java form so Java exceptions can be wrapped
				// like in the Java original's handler.
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					// Rethrows the original exception unchanged when it has no Java form.
					throw;
				}
				System.String err = ex2.toString();
				// Castor receives only the message text; the original exception's stack trace is
				// lost.
				throw new java.lang.IllegalStateException(err);
			}
			return ;
		}
		
		override public System.Object newInstance(System.Object parent)
		{
			// Null because a string attribute needs no new object to be created before it is set.
			return null;
		}
	}
	
	/// <summary>
	/// Reads and writes the workingDirectory element of an ValvaDorResultWriterXML.
	/// </summary>
	internal sealed class WorkingDirectoryHandler:XMLFieldHandler
	{
		internal ValvaDorResultWriterXMLDescriptor Owner;
		
		internal WorkingDirectoryHandler(ValvaDorResultWriterXMLDescriptor odrwxmld)
		{
			Owner = odrwxmld;
		}
		
		override public System.Object getValue(System.Object object_Renamed)
		{
			ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
			return target.getWorkingDirectory();
		}
		
		override public void  setValue(System.Object object_Renamed, System.Object value)
		{
			try
			{
				ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
				target.setWorkingDirectory((System.String) value);
			}
			catch (System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				System.String err = ex2.toString();
				throw new java.lang.IllegalStateException(err);
			}
			return ;
		}
		
		override public System.Object newInstance(System.Object parent)
		{
			// Null because the string value is set directly.
			return null;
		}
	}
	
	/// <summary>
	/// Binds the config file or config string choice object to its ValvaDorResultWriterXML.
	/// </summary>
	internal sealed class ChoiceHandler:XMLFieldHandler
	{
		internal ValvaDorResultWriterXMLDescriptor Owner;
		
		internal ChoiceHandler(ValvaDorResultWriterXMLDescriptor odrwxmld)
		{
			Owner = odrwxmld;
		}
		
		override public System.Object getValue(System.Object object_Renamed)
		{
			ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
			return target.getValvaDorResultWriterXMLChoice();
		}
		
		override public void  setValue(System.Object object_Renamed, System.Object value)
		{
			try
			{
				ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
				target.setValvaDorResultWriterXMLChoice((ValvaDorResultWriterXMLChoice) value);
			}
			catch (System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				System.String err = ex2.toString();
				throw new java.lang.IllegalStateException(err);
			}
			return ;
		}
		
		override public System.Object newInstance(System.Object parent)
		{
			// A fresh choice object is created during unmarshalling for Castor to fill with
			// whichever alternative is present.
			return new ValvaDorResultWriterXMLChoice();
		}
	}
	
	/// <summary>
	/// Reads and writes the optional selection element.
	/// </summary>
	internal sealed class SelectionHandler:XMLFieldHandler
	{
		internal ValvaDorResultWriterXMLDescriptor Owner;
		
		internal SelectionHandler(ValvaDorResultWriterXMLDescriptor odrwxmld)
		{
			Owner = odrwxmld;
		}
		
		override public System.Object getValue(System.Object object_Renamed)
		{
			ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
			// Returns null when no selection was given.
			return target.getSelection();
		}
		
		override public void  setValue(System.Object object_Renamed, System.Object value)
		{
			try
			{
				ValvaDorResultWriterXML target = (ValvaDorResultWriterXML) object_Renamed;
				target.setSelection((ResultSelectionXML) value);
			}
			catch (System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				System.String err = ex2.toString();
				throw new java.lang.IllegalStateException(err);
			}
			return ;
		}
		
		override public System.Object newInstance(System.Object parent)
		{
			// An empty selection object is created for Castor to fill from the nested XML.
			return new ResultSelectionXML();
		}
	}
}
