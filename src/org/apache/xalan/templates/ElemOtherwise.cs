/*
 * Represents a stylesheet element whose node name is "otherwise" and whose token is 39. It adds no
 * behaviour of its own and inherits everything else from ElemTemplateElement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.transform;
using org.apache.xalan.res;
using org.apache.xalan.transformer;
using org.apache.xml.utils;
using org.apache.xpath;
using org.w3c.dom;


namespace org.apache.xalan.templates
{
	[Serializable]
	public class ElemOtherwise : ElemTemplateElement
	{
		[LineNumberTable(69)]
		public ElemOtherwise() : base()
		{
		}

		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getXSLToken()
		{
			return 39;
		}

		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getNodeName()
		{
			return "otherwise";
		}

		/// <summary>
		/// Used when deserializing; all state restoration is handed to the base class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected ElemOtherwise(SerializationInfo arg_0, StreamingContext arg_1)
			: base(arg_0, arg_1)
		{
		}
	}
}
