// Stand-in for javax.swing.text: a text component over a plain string document, views that draw their text, and the formatter that knows its date fields.
using java.awt;

namespace javax.swing.text
{
	public interface Document
	{
		int getLength();
		string getText(int offset, int length);
		Element getDefaultRootElement();
	}

	public interface Element
	{
		Document getDocument();
	}

	public class PlainDocument : java.lang.Object, Document, Element
	{
		internal string text = "";

		public virtual int getLength() => text.Length;
		public virtual string getText(int offset, int length) => text.Substring(offset, length);
		public virtual Element getDefaultRootElement() => this;
		public virtual Document getDocument() => this;
	}

	public abstract class JTextComponent : JComponent
	{
		internal PlainDocument document = new PlainDocument();
		internal bool editable = true;
		internal Insets margin;
		internal int selectionStart;
		internal Color selectionColor, disabledTextColor;

		protected JTextComponent() { }

		public virtual Document getDocument() => document;

		public virtual string getText() => document.text;

		public virtual void setText(string t)
		{
			document.text = t ?? "";
			selectionStart = 0;
			repaint();
		}

		public virtual bool isEditable() => editable;

		public virtual Insets getMargin() => margin;
		public virtual void setMargin(Insets m) { Insets old = margin; margin = m; firePropertyChange("margin", old, m); }
		public virtual int getSelectionStart() => selectionStart;

		/// <summary>
		/// The end argument is ignored and only the clamped start is kept, whereas Swing also
		/// selects up to a clamped end and moves the caret.
		/// </summary>
		public virtual void select(int start, int end)
		{
			int len = document.text.Length;
			selectionStart = System.Math.Max(0, System.Math.Min(start, len));
		}

		public virtual Color getSelectionColor() => selectionColor;
		public virtual void setSelectionColor(Color c) { selectionColor = c; }
		public virtual Color getDisabledTextColor() => disabledTextColor;
		public virtual void setDisabledTextColor(Color c) { disabledTextColor = c; }

		public override void updateUI() => setUI(UIManager.getUI(this));
	}

	public abstract class View : java.lang.Object
	{
		public const int X_AXIS = 0;
		private readonly Element element;

		protected View(Element e) { element = e; }

		public virtual Document getDocument() => element?.getDocument();
		public abstract float getPreferredSpan(int axis);
		public virtual float getMinimumSpan(int axis) => getPreferredSpan(axis);
		public virtual float getMaximumSpan(int axis) => getPreferredSpan(axis);
		public abstract void paint(Graphics g, Shape allocation);
	}

	/// <summary>Draws the document's text on one line at the top left of its allocation.</summary>
	public class PlainView : View
	{
		protected internal Component host;

		public PlainView(Element e) : base(e) { }

		protected internal virtual string Shown()
		{
			Document d = getDocument();
			return d == null ? "" : d.getText(0, d.getLength());
		}

		public override float getPreferredSpan(int axis)
		{
			var fm = new FontMetrics(host?.getFont() ?? new Font("Dialog", Font.PLAIN, 12));
			return axis == X_AXIS ? fm.stringWidth(Shown()) : fm.getHeight();
		}

		public override void paint(Graphics g, Shape allocation)
		{
			Rectangle r = allocation.getBounds();
			g.drawString(Shown(), r.x, r.y + g.getFontMetrics().getAscent());
		}
	}

	public class FieldView : PlainView
	{
		public FieldView(Element e) : base(e) { }
	}

	public class PasswordView : FieldView
	{
		public PasswordView(Element e) : base(e) { }

		/// <summary>
		/// Always masks with '*', whereas Swing's PasswordView draws the owning JPasswordField's
		/// echo character.
		/// </summary>
		protected internal override string Shown() => new string('*', getDocument()?.getLength() ?? 0);
	}

	public class DefaultFormatter : JFormattedTextField.AbstractFormatter
	{
		public override string valueToString(object value) => value == null ? "" : java.lang.Object.instancehelper_toString(value);
	}

	/// <summary>Formats through a Format; for a SimpleDateFormat it knows which date fields cover each offset.</summary>
	public class InternationalFormatter : DefaultFormatter
	{
		private readonly java.text.Format format;

		public InternationalFormatter() { }

		public InternationalFormatter(java.text.Format format) { this.format = format; }

		public override string valueToString(object value)
		{
			if (format is java.text.DateFormat df && value is java.util.Date d) return df.format(d);
			return base.valueToString(value);
		}

		public virtual java.text.Format.Field[] getFields(int offset)
		{
			var found = new System.Collections.Generic.List<java.text.Format.Field>();
			if (format is java.text.SimpleDateFormat sdf && getFormattedTextField()?.getValue() is java.util.Date date)
			{
				java.text.AttributedCharacterIterator it = sdf.formatToCharacterIterator(date);
				int i = 0;
				// Only these seven date fields are reported, and only for a SimpleDateFormat;
				// Swing reports every field attribute at the offset for any Format.
				java.text.DateFormat.Field[] kinds = { java.text.DateFormat.Field.YEAR, java.text.DateFormat.Field.MONTH, java.text.DateFormat.Field.DAY_OF_MONTH, java.text.DateFormat.Field.HOUR_OF_DAY0, java.text.DateFormat.Field.MINUTE, java.text.DateFormat.Field.SECOND, java.text.DateFormat.Field.MILLISECOND };
				for (char c = it.first(); c != java.text.CharacterIterator.DONE; c = it.next(), i++)
				{
					if (i != offset) continue;
					foreach (var k in kinds) if (it.getAttribute(k) != null) found.Add(k);
				}
			}
			return found.ToArray();
		}

		internal JFormattedTextField field;

		public virtual JFormattedTextField getFormattedTextField() => field;
	}
}

namespace javax.swing
{
	public partial class JFormattedTextField
	{
		internal void Attach()
		{
			if (formatter is text.InternationalFormatter f) f.field = this;
		}
	}
}
