/*
 * Models a param element as a variable that computes its own value only when its stack slot is
 * still empty. compose runs first: it resolves m_qname to an integer ID through the stylesheet's
 * compose state. If the parent reports token 19, it also increments that ElemTemplate's
 * m_inArgsSize. execute later checks the local variable slot at m_index and evaluates getValue
 * against the current node only if nothing is set there.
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
using org.apache.xpath.objects;
using org.w3c.dom;


namespace org.apache.xalan.templates
{
	[Serializable]
	public class ElemParam : ElemVariable
	{
		/// <summary>
		/// ID looked up for m_qname in compose; it stays 0 until compose has run.
		/// </summary>
		internal int m_qnameID;

		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ElemParam()
			: base()
		{
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getXSLToken()
		{
			return 41;
		}

		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getNodeName()
		{
			return "param";
		}

		[Throws(new string[] { "javax.xml.transform.TransformerException" })]
		[LineNumberTable(new byte[]
		{
			159, 113, 98, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ElemParam(ElemParam param)
			: base(param)
		{
		}

		[Throws(new string[] { "javax.xml.transform.TransformerException" })]
		[LineNumberTable(new byte[] { 159, 110, 66, 104, 120, 112, 121 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void compose(StylesheetRoot sroot)
		{
			// Base composition runs first, before the name ID is looked up.
			base.compose(sroot);
			this.m_qnameID = sroot.getComposeState().getQNameID(this.m_qname);
			// The cast to ElemTemplate is made only when the parent's token is 19; any other
			// parent is left untouched.
			if (this.m_parentNode.getXSLToken() == 19)
			{
				((ElemTemplate)this.m_parentNode).m_inArgsSize++;
			}
		}

		[Throws(new string[] { "javax.xml.transform.TransformerException" })]
		[LineNumberTable(new byte[]
		{
			159, 106, 130, 104, 141, 141, 175, 109, 170, 184,
			104, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void execute(TransformerImpl transformer)
		{
			if (TransformerImpl.S_DEBUG)
			{
				transformer.getTraceManager().fireTraceEvent(this);
			}
			XPathContext xPathContext = transformer.getXPathContext();
			VariableStack varStack = xPathContext.getVarStack();
			// A slot that is already set keeps its existing value, so getValue is not evaluated at
			// all in that case.
			if (!varStack.isLocalSet(this.m_index))
			{
				int currentNode = xPathContext.getCurrentNode();
				XObject val = this.getValue(transformer, currentNode);
				transformer.getXPathContext().getVarStack()
					.setLocalVariable(this.m_index, val);
			}
			if (TransformerImpl.S_DEBUG)
			{
				transformer.getTraceManager().fireTraceEndEvent(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected ElemParam(SerializationInfo arg_0, StreamingContext arg_1)
			: base(arg_0, arg_1)
		{
		}
	}
}
