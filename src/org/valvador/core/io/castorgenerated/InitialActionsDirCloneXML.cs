/*
 * Holds a template directory, an instance directory and an ordered list of ActionXML entries, and
 * moves them to and from XML through Castor. Callers fill the object through its set and add
 * methods, then marshal it to a Writer or SAX ContentHandler, or build one from a Reader with the
 * static unmarshal method. validate and isValid check the current state through Castor's
 * Validator.
 */
using System;
using System.Collections;

using ikvm.@internal;

using org.exolab.castor.xml;

using java.io;
using java.lang;
using java.util;

namespace org.valvador.core.io.castorgenerated
{
	[Serializable()]
	public class InitialActionsDirCloneXML : java.lang.Object, java.io.Serializable.__Interface
	{
		private string _templateDir;
		
		private string _instanceDir;
		
		/// <summary>
		/// Ordered ActionXML entries, created once in the constructor and never reassigned, so
		/// every accessor can use it without a null check.
		/// </summary>
		private java.util.ArrayList _actionList;
		
		public InitialActionsDirCloneXML()
		{
			this._actionList = new java.util.ArrayList();
		}
		
		/// <summary>
		/// Throws a ValidationException when the current values break Castor's rules for this
		/// class, and returns silently otherwise.
		/// </summary>
		public virtual void validate()
		{
			org.exolab.castor.xml.Validator validator = new org.exolab.castor.xml.Validator();
			validator.validate((object)this);
		}
		
		public virtual void addAction(ActionXML vAction)
		{
			_actionList.add((object)vAction);
		}
		
		public virtual void addAction(int index, ActionXML vAction)
		{
			_actionList.add(index, (object)vAction);
		}
		
		public virtual void clearAction()
		{
			_actionList.clear();
		}
		
		public virtual java.util.Enumeration enumerateAction()
		{
			return (java.util.Enumeration)new org.exolab.castor.util.IteratorEnumeration(_actionList.iterator());
		}
		
		public virtual ActionXML getAction(int index)
		{
			if (index < 0 || index > _actionList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			return (ActionXML)_actionList.get(index);
		}
		
		/// <summary>
		/// Builds a fresh array from the list, so resizing or reordering the returned array leaves
		/// the list unchanged, though the ActionXML objects themselves are shared.
		/// </summary>
		public virtual ActionXML[] getAction()
		{
			int size = _actionList.size();
			ActionXML[] array = new ActionXML[size];
			for (int index = 0; index < size; index++)
			{
				array[index] = (ActionXML)_actionList.get(index);
			}
			return array;
		}
		
		public virtual int getActionCount()
		{
			return _actionList.size();
		}
		
		public virtual string getInstanceDir()
		{
			return _instanceDir;
		}
		
		public virtual string getTemplateDir()
		{
			return _templateDir;
		}
		
		/// <summary>
		/// Only a ValidationException turns into false; any other exception from validate still
		/// propagates to the caller.
		/// </summary>
		public virtual bool isValid()
		{
			try
			{
				validate();
			}
			catch (org.exolab.castor.xml.ValidationException)
			{
				return false;
			}
			return true;
		}
		
		public virtual void marshal(java.io.Writer @out)
		{
			org.exolab.castor.xml.Marshaller.marshal((object)this, @out);
		}
		
		public virtual void marshal(org.xml.sax.ContentHandler handler)
		{
			org.exolab.castor.xml.Marshaller.marshal((object)this, handler);
		}
		
		/// <summary>
		/// Removes the first entry equal to vAction under java.util.List rules and reports whether
		/// one was found.
		/// </summary>
		public virtual bool removeAction(ActionXML vAction)
		{
			return _actionList.remove((object)vAction);
		}
		
		public virtual void setAction(int index, ActionXML vAction)
		{
			if (index < 0 || index > _actionList.size())
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			_actionList.set(index, (object)vAction);
		}
		
		/// <summary>
		/// Replaces the whole list: clears it, then appends in array order, so an empty array
		/// leaves no actions.
		/// </summary>
		public virtual void setAction(ActionXML[] actionArray)
		{
			_actionList.clear();
			for (int index = 0; index < actionArray.Length; index++)
			{
				_actionList.add((object)actionArray[index]);
			}
		}
		
		public virtual void setInstanceDir(string instanceDir)
		{
			_instanceDir = instanceDir;
		}
		
		public virtual void setTemplateDir(string templateDir)
		{
			_templateDir = templateDir;
		}
		
		/// <summary>
		/// Castor maps the document from the reader onto a new instance of the given class, and the
		/// result is cast back to this type.
		/// </summary>
		public static InitialActionsDirCloneXML unmarshalInitialActionsDirCloneXML(java.io.Reader reader)
		{
			return (InitialActionsDirCloneXML)org.exolab.castor.xml.Unmarshaller.unmarshal(ClassLiteral<InitialActionsDirCloneXML>.Value, reader);
		}
	}
}
