/*
 * Swing look-and-feel delegates for separators, sliders and spinners. The separator and slider
 * delegates read their colors once in installDefaults and reuse them in every paint, so paint
 * assumes installDefaults has already run. All sliders share one static RolloverTracker whose
 * single hovered component answers isRolloverComponent. Each spinner arrow button gets its own
 * ArrowAutoRepeater. A press starts a timer that keeps stepping the spinner value, and for date
 * editors the step uses the calendar field under the caret. The buttons must be created by
 * createNextButton and createPreviousButton before uninstallUI, which detaches the repeaters from
 * them.
 */
namespace com.torvolio.plaf.alloy
{
	public class AlloySeparatorUI : javax.swing.plaf.basic.BasicSeparatorUI
	{
		private java.awt.Color lightShadowColor;
		private java.awt.Color highlightColor;
		private java.awt.Color shadowColor;

		public AlloySeparatorUI()
		{
		}

		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
		{
			return new AlloySeparatorUI();
		}

		protected internal override void installDefaults(javax.swing.JSeparator js)
		{
			// The three colors are cached here and only read in paint.
			lightShadowColor = BorderPainter.GetUiColor("Separator.lightShadow");
			highlightColor = BorderPainter.GetUiColor("Separator.highlight");
			shadowColor = BorderPainter.GetUiColor("Separator.shadow");
		}

		public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
		{
			// A component whose isPainted client property is Boolean.FALSE draws nothing at all.
			if (jc.getClientProperty("isPainted") == (object)java.lang.Boolean.FALSE)
			{
				return;
			}

			java.awt.Dimension size = jc.getSize();
			// Orientation 1 is vertical in SwingConstants. The line is a shadow stroke capped by
			// lightShadow end pixels, with a highlight stroke one pixel to the right. For example,
			// with height 10 the shadow covers rows 1 to 8, the caps sit on rows 0 and 9, and the
			// highlight covers rows 1 to 9.
			if (((javax.swing.JSeparator)jc).getOrientation() == 1)
			{
				// The line is centred by integer division, so widths 2 and 3 both put it at x = 0
				// and x = 1 respectively.
				int x = (size.width - 1) / 2;
				BorderPainter.FillColorRect(g, shadowColor, x, 1, 1, size.height - 2);
				BorderPainter.FillColorRect(g, lightShadowColor, x, 0, 1, 1);
				BorderPainter.FillColorRect(g, lightShadowColor, x, size.height - 1, 1, 1);
				BorderPainter.FillColorRect(g, highlightColor, x + 1, 1, 1, size.height - 1);
			}
			else
			{
				// This mirrors the vertical case: the line is centred on the height, and the
				// highlight row sits just below the shadow row.
				int y = (size.height - 1) / 2;
				BorderPainter.FillColorRect(g, shadowColor, 1, y, size.width - 2, 1);
				BorderPainter.FillColorRect(g, lightShadowColor, 0, y, 1, 1);
				BorderPainter.FillColorRect(g, lightShadowColor, size.width - 1, y, 1, 1);
				BorderPainter.FillColorRect(g, highlightColor, 1, y + 1, size.width - 1, 1);
			}
		}
	}

	public class AlloySliderUI : javax.swing.plaf.metal.MetalSliderUI
	{
		/// <summary>
		/// There is one tracker for every slider, so hover state is global rather than per
		/// instance.
		/// </summary>
		private static readonly RolloverTracker rolloverTracker = new RolloverTracker();
		/// <summary>
		/// getThumbSize returns these same instances on every call.
		/// </summary>
		private static readonly java.awt.Dimension horizontalThumbSize = new java.awt.Dimension(13, 17);
		private static readonly java.awt.Dimension verticalThumbSize = new java.awt.Dimension(17, 13);

		private java.awt.Color borderColor;
		private java.awt.Color highlightColor;
		private java.awt.Color shadowColor;
		private java.awt.Color borderDisabledColor;
		private java.awt.Color filledBackgroundColor;

		public static bool isRolloverComponent(java.awt.Component c)
		{
			return rolloverTracker.IsHovered(c);
		}

		public AlloySliderUI()
		{
		}

		/// <summary>
		/// This fixed overhang is used both for positioning the track in paintTrack and as the
		/// slider's thumb overhang.
		/// </summary>
		protected internal override int getThumbOverhang()
		{
			return 7;
		}

		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
		{
			return new AlloySliderUI();
		}

		protected internal override void installDefaults(javax.swing.JSlider js)
		{
			base.installDefaults(js);
			highlightColor = javax.swing.UIManager.getColor("Slider.highlight");
			shadowColor = javax.swing.UIManager.getColor("Slider.shadow");
			borderColor = javax.swing.UIManager.getColor("Slider.borderColor");
			borderDisabledColor = javax.swing.UIManager.getColor("Slider.borderDisabledColor");
			filledBackgroundColor = javax.swing.UIManager.getColor("Slider.filledBackground");
		}

		protected internal override void installListeners(javax.swing.JSlider js)
		{
			// The tracker is attached before the base listeners and detached again in
			// uninstallListeners, so the shared tracker does not keep listening to sliders that no
			// longer use this UI.
			rolloverTracker.Attach(js);
			base.installListeners(js);
		}

		protected internal override void uninstallListeners(javax.swing.JSlider js)
		{
			rolloverTracker.Detach(js);
			base.uninstallListeners(js);
		}

		public override void paintFocus(java.awt.Graphics g)
		{
			BorderPainter.DrawFullBorder(g, getFocusColor(), focusRect.x, focusRect.y, focusRect.width, focusRect.height);
		}

		public override void paintTrack(java.awt.Graphics g)
		{
			bool leftToRight = OrientationHelper.IsLeftToRight(slider);
			// Everything below is drawn in track-relative coordinates. The matching translate at
			// the end restores the origin, so an early return here would leave the Graphics
			// shifted.
			g.translate(trackRect.x, trackRect.y);

			int trackLeft;
			int trackTop;
			int trackWidth;
			int trackHeight;
			// For a horizontal slider (orientation 0), the track sits at the bottom of trackRect,
			// leaving the thumb overhang below it. For example, with a height of 20 and a track
			// width of 7, trackTop is 20 - 7 - 7 = 6.
			if (slider.getOrientation() == 0)
			{
				trackLeft = 0;
				trackTop = trackRect.height - getThumbOverhang() - getTrackWidth();
				trackWidth = trackRect.width;
				trackHeight = getTrackWidth();
			}
			else
			{
				trackTop = 0;
				// In right-to-left vertical sliders the track moves to the left side, offset by
				// the overhang, instead of hugging the right edge.
				if (leftToRight)
				{
					trackLeft = trackRect.width - getThumbOverhang() - getTrackWidth();
				}
				else
				{
					trackLeft = getThumbOverhang();
				}
				trackWidth = getTrackWidth();
				trackHeight = trackRect.height;
			}

			if (slider.isEnabled())
			{
				// An enabled track gets an etched look: a shadow on the bottom-right, a highlight
				// on the top-left offset by one, and a rounded border over both. A disabled track
				// gets only the rounded border.
				BorderPainter.DrawSmallOpenBottomRightBorder(g, shadowColor, trackLeft, trackTop, trackWidth - 1, trackHeight - 1);
				BorderPainter.DrawSmallOpenTopLeftBorder(g, highlightColor, trackLeft + 1, trackTop + 1, trackWidth - 1, trackHeight - 1);
				BorderPainter.DrawRoundedBorder(g, borderColor, trackLeft + 1, trackTop + 1, trackWidth - 2, trackHeight - 2);
			}
			else
			{
				BorderPainter.DrawRoundedBorder(g, borderDisabledColor, trackLeft + 1, trackTop + 1, trackWidth - 2, trackHeight - 2);
			}

			if (filledSlider)
			{
				int fillLeft;
				int fillTop;
				int fillWidth;
				int fillHeight;
				if (slider.getOrientation() == 0)
				{
					// middle is the thumb centre relative to the track. For example, with
					// thumbRect.x 50, trackRect.x 10 and a thumb width of 13, middle is 40 + 6 =
					// 46. A non-inverted fill then runs from x = 2 with width 44.
					int middle = thumbRect.x - trackRect.x + thumbRect.width / 2;
					fillTop = trackTop + 2;
					fillHeight = trackHeight - 4;
					if (drawInverted())
					{
						fillLeft = middle;
						fillWidth = trackWidth - middle - 2;
					}
					else
					{
						fillLeft = trackLeft + 2;
						fillWidth = middle - fillLeft;
					}
				}
				else
				{
					// Vertical fills run in the opposite direction to horizontal ones. A
					// non-inverted fill goes from the thumb centre down to the track bottom minus
					// 2, and an inverted fill goes from the top down to the thumb centre.
					int middle = thumbRect.y - trackRect.y + thumbRect.height / 2;
					fillLeft = trackLeft + 2;
					fillWidth = trackWidth - 4;
					if (drawInverted())
					{
						fillTop = trackTop + 2;
						fillHeight = middle - fillTop;
					}
					else
					{
						fillTop = middle;
						fillHeight = trackHeight - middle - 2;
					}
				}
				g.setColor(filledBackgroundColor);
				g.fillRect(fillLeft, fillTop, fillWidth, fillHeight);
			}

			g.translate(-trackRect.x, -trackRect.y);
		}

		protected internal override void paintMinorTickForHorizSlider(java.awt.Graphics g, java.awt.Rectangle r, int i)
		{
			java.awt.Color color = slider.isEnabled() ? borderColor : borderDisabledColor;
			// Minor ticks are half the length of major ones, rounded up; for example, a tickLength
			// of 7 gives 4. Ticks start 4 pixels into the tick area.
			BorderPainter.FillColorRect(g, color, i, 4, 1, (tickLength + 1) / 2);
		}

		protected internal override void paintMajorTickForHorizSlider(java.awt.Graphics g, java.awt.Rectangle r, int i)
		{
			java.awt.Color color = slider.isEnabled() ? borderColor : borderDisabledColor;
			BorderPainter.FillColorRect(g, color, i, 4, 1, tickLength);
		}

		protected internal override void paintMinorTickForVertSlider(java.awt.Graphics g, java.awt.Rectangle r, int i)
		{
			g.setColor(slider.isEnabled() ? borderColor : borderDisabledColor);
			// Left-to-right vertical ticks start 4 pixels in, while right-to-left ones start at x
			// = 0.
			if (OrientationHelper.IsLeftToRight(slider))
			{
				g.fillRect(4, i, (tickLength + 1) / 2, 1);
			}
			else
			{
				g.fillRect(0, i, (tickLength + 1) / 2, 1);
			}
		}

		protected internal override void paintMajorTickForVertSlider(java.awt.Graphics g, java.awt.Rectangle r, int i)
		{
			g.setColor(slider.isEnabled() ? borderColor : borderDisabledColor);
			if (OrientationHelper.IsLeftToRight(slider))
			{
				g.fillRect(4, i, tickLength, 1);
			}
			else
			{
				g.fillRect(0, i, tickLength, 1);
			}
		}

		protected internal override void paintHorizontalLabel(java.awt.Graphics g, int i, java.awt.Component c)
		{
			// The label component's enabled state is synchronised with the slider before the base
			// class paints it, so labels grey out together with the slider. setEnabled is only
			// called when the two states differ.
			if (c.isEnabled() != slider.isEnabled())
			{
				c.setEnabled(slider.isEnabled());
			}
			base.paintHorizontalLabel(g, i, c);
		}

		protected internal override void paintVerticalLabel(java.awt.Graphics g, int i, java.awt.Component c)
		{
			if (c.isEnabled() != slider.isEnabled())
			{
				c.setEnabled(slider.isEnabled());
			}
			base.paintVerticalLabel(g, i, c);
		}

		protected internal override java.awt.Dimension getThumbSize()
		{
			// A vertical slider gets the 17x13 thumb, and every other orientation gets the 13x17
			// thumb.
			if (slider.getOrientation() == 1)
			{
				return verticalThumbSize;
			}
			return horizontalThumbSize;
		}
	}

	internal sealed class RolloverTracker : java.awt.@event.MouseAdapter
	{
		/// <summary>
		/// This is static, so at most one component across all sliders counts as hovered at any
		/// time.
		/// </summary>
		private static java.awt.Component hoveredComponent;

		internal RolloverTracker()
		{
		}

		public void Attach(java.awt.Component c)
		{
			c.addMouseListener(this);
		}

		public void Detach(java.awt.Component c)
		{
			c.removeMouseListener(this);
		}

		public bool IsHovered(java.awt.Component c)
		{
			return c == hoveredComponent;
		}

		public override void mouseEntered(java.awt.@event.MouseEvent me)
		{
			// A repaint is triggered only when the hovered component actually changes, so painting
			// code can query isRolloverComponent and see the new state.
			if (me.getComponent() != hoveredComponent)
			{
				hoveredComponent = me.getComponent();
				hoveredComponent.repaint();
			}
		}

		public override void mouseExited(java.awt.@event.MouseEvent me)
		{
			// An exit from a component other than the current hovered one is ignored, so a late
			// exit cannot clear a newer hover.
			if (me.getComponent() == hoveredComponent)
			{
				hoveredComponent = null;
				me.getComponent().repaint();
			}
		}
	}

	public class AlloySpinnerUI : javax.swing.plaf.basic.BasicSpinnerUI
	{
		/// <summary>
		/// This is one shared border instance. replaceEditor recognises it by reference to decide
		/// whether a text field's border was installed here.
		/// </summary>
		private static readonly javax.swing.border.Border editorBorder = new javax.swing.border.EmptyBorder(1, 1, 1, 2);

		/// <summary>
		/// This holds the UIResource border taken off the current editor's text field, so it can be
		/// put back when that editor is replaced.
		/// </summary>
		private javax.swing.border.Border originalEditorBorder;
		private javax.swing.JButton nextButton;
		private javax.swing.JButton previousButton;
		private ArrowAutoRepeater nextRepeater;
		private ArrowAutoRepeater previousRepeater;

		public AlloySpinnerUI()
		{
			originalEditorBorder = null;
		}

		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
		{
			return new AlloySpinnerUI();
		}

		protected internal override void installDefaults()
		{
			base.installDefaults();
			javax.swing.JComponent editor = spinner.getEditor();
			// The font is replaced only when the current one is a UIResource, so a font set by the
			// application is kept.
			if (editor is javax.swing.JSpinner.DefaultEditor && editor.getFont() is javax.swing.plaf.UIResource)
			{
				editor.setFont(javax.swing.UIManager.getFont("Spinner.font"));
			}
		}

		public override void uninstallUI(javax.swing.JComponent jc)
		{
			base.uninstallUI(jc);
			// This assumes both arrow buttons were created by this UI. Clearing the repeaters
			// drops the timers and their references to this UI.
			previousButton.removeActionListener(previousRepeater);
			previousButton.removeMouseListener(previousRepeater);
			nextButton.removeActionListener(nextRepeater);
			nextButton.removeMouseListener(nextRepeater);
			nextRepeater = null;
			previousRepeater = null;
		}

		protected internal override java.awt.Component createPreviousButton()
		{
			previousButton = new DirectionArrowButton(5);
			// The repeater is both the button's ActionListener and its MouseListener. A normal
			// click steps once through the button's action event, and holding the button starts
			// the timer in mousePressed.
			previousRepeater = new ArrowAutoRepeater(this, false);
			previousButton.addActionListener(previousRepeater);
			previousButton.addMouseListener(previousRepeater);
			return previousButton;
		}

		protected internal override java.awt.Component createNextButton()
		{
			nextButton = new DirectionArrowButton(1);
			nextRepeater = new ArrowAutoRepeater(this, true);
			nextButton.addActionListener(nextRepeater);
			nextButton.addMouseListener(nextRepeater);
			return nextButton;
		}

		protected internal override javax.swing.JComponent createEditor()
		{
			javax.swing.JComponent editor = spinner.getEditor();
			editor.updateUI();
			if (editor is javax.swing.JSpinner.DefaultEditor)
			{
				javax.swing.JFormattedTextField textField = ((javax.swing.JSpinner.DefaultEditor)editor).getTextField();
				// Only a border that is still a UIResource is swapped for editorBorder, so a
				// border set by the application is left alone.
				if (textField != null && textField.getBorder() is javax.swing.plaf.UIResource)
				{
					originalEditorBorder = textField.getBorder();
					textField.setBorder(editorBorder);
				}
			}
			return editor;
		}

		protected internal override void replaceEditor(javax.swing.JComponent jc1, javax.swing.JComponent jc2)
		{
			if (jc1 is javax.swing.JSpinner.DefaultEditor)
			{
				javax.swing.JFormattedTextField oldTextField = ((javax.swing.JSpinner.DefaultEditor)jc1).getTextField();
				// The old field gets its saved border back only if it still carries editorBorder.
				// originalEditorBorder is then overwritten by the new field's border.
				if (oldTextField != null && oldTextField.getBorder() == editorBorder)
				{
					oldTextField.setBorder(originalEditorBorder);
				}
			}
			if (jc2 is javax.swing.JSpinner.DefaultEditor)
			{
				javax.swing.JFormattedTextField newTextField = ((javax.swing.JSpinner.DefaultEditor)jc2).getTextField();
				if (newTextField != null && newTextField.getBorder() is javax.swing.plaf.UIResource)
				{
					originalEditorBorder = newTextField.getBorder();
					newTextField.setBorder(editorBorder);
				}
			}
			spinner.remove(jc1);
			// The new editor is added under the "Editor" constraint, which the spinner's layout
			// uses to place it.
			spinner.add(jc2, "Editor");
		}

		/// <summary>
		/// Each accessor returns this UI's protected spinner field so that ArrowAutoRepeater can
		/// reach it. All twenty behave the same way.
		/// </summary>
		internal static javax.swing.JSpinner SpinnerAccessor1(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor2(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor3(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor4(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor5(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor6(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor7(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor8(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor9(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor10(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor11(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor12(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor13(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor14(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor15(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor16(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor17(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor18(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor19(AlloySpinnerUI ui) => ui.spinner;
		internal static javax.swing.JSpinner SpinnerAccessor20(AlloySpinnerUI ui) => ui.spinner;
	}

	internal sealed class ArrowAutoRepeater : java.awt.@event.MouseAdapter, java.awt.@event.ActionListener
	{
		private readonly javax.swing.Timer autoRepeatTimer;
		private readonly bool isNext;
		private readonly AlloySpinnerUI spinnerUI;

		public ArrowAutoRepeater(AlloySpinnerUI ui, bool next)
		{
			spinnerUI = ui;
			isNext = next;
			// The timer fires every 60 ms after an initial 300 ms delay. Each tick calls
			// actionPerformed, which calls Step.
			autoRepeatTimer = new javax.swing.Timer(60, this);
			autoRepeatTimer.setInitialDelay(300);
		}

		private void Step()
		{
			// Nothing happens while the UI has no spinner.
			if (AlloySpinnerUI.SpinnerAccessor1(spinnerUI) == null)
			{
				return;
			}

			try
			{
				if (AlloySpinnerUI.SpinnerAccessor2(spinnerUI).getEditor() is javax.swing.JSpinner.DateEditor)
				{
					// The calendar field under the caret is read before commitEdit. It is then set
					// on the date model, so the step changes the unit the user is looking at, such
					// as the minutes rather than the day.
					int calendarField = GetCalendarField((javax.swing.JSpinner.DateEditor)AlloySpinnerUI.SpinnerAccessor3(spinnerUI).getEditor());
					AlloySpinnerUI.SpinnerAccessor4(spinnerUI).commitEdit();
					if (calendarField != -1)
					{
						((javax.swing.SpinnerDateModel)AlloySpinnerUI.SpinnerAccessor5(spinnerUI).getModel()).setCalendarField(calendarField);
					}
				}
				else
				{
					// commitEdit parses the typed text into the value first, so the step starts
					// from what the user typed. A parse failure lands in the catch block.
					AlloySpinnerUI.SpinnerAccessor6(spinnerUI).commitEdit();
				}

				object value;
				if (isNext)
				{
					value = AlloySpinnerUI.SpinnerAccessor7(spinnerUI).getNextValue();
				}
				else
				{
					value = AlloySpinnerUI.SpinnerAccessor8(spinnerUI).getPreviousValue();
				}

				// A null next or previous value means the model's bound has been reached, and the
				// value is left unchanged.
				if (value != null)
				{
					AlloySpinnerUI.SpinnerAccessor9(spinnerUI).setValue(value);
					if (AlloySpinnerUI.SpinnerAccessor10(spinnerUI).getEditor() is javax.swing.JSpinner.DateEditor)
					{
						// The same field is selected again after the new value is formatted, so
						// that repeated steps keep changing that field.
						SelectCalendarField((javax.swing.JSpinner.DateEditor)AlloySpinnerUI.SpinnerAccessor11(spinnerUI).getEditor());
					}
				}
			}
			catch (java.lang.Exception)
			{
				// Any failure, including a rejected commitEdit, only triggers the look-and-feel's
				// error feedback. The spinner value is not changed in that case.
				javax.swing.UIManager.getLookAndFeel().provideErrorFeedback(AlloySpinnerUI.SpinnerAccessor12(spinnerUI));
			}
		}

		private void RequestEditorFocus()
		{
			// Focus is not moved if the spinner refuses focus requests, or if focus is already
			// inside the spinner.
			if (!AlloySpinnerUI.SpinnerAccessor14(spinnerUI).isRequestFocusEnabled())
			{
				return;
			}

			java.awt.Component focusOwner = java.awt.KeyboardFocusManager.getCurrentKeyboardFocusManager().getFocusOwner();
			if (focusOwner != null && javax.swing.SwingUtilities.isDescendingFrom(focusOwner, AlloySpinnerUI.SpinnerAccessor15(spinnerUI)))
			{
				return;
			}

			java.awt.Container root;
			if (AlloySpinnerUI.SpinnerAccessor16(spinnerUI).isFocusCycleRoot())
			{
				root = AlloySpinnerUI.SpinnerAccessor17(spinnerUI);
			}
			else
			{
				root = AlloySpinnerUI.SpinnerAccessor18(spinnerUI).getFocusCycleRootAncestor();
			}

			if (root != null)
			{
				java.awt.FocusTraversalPolicy policy = root.getFocusTraversalPolicy();
				// The component that the traversal policy puts after the spinner receives focus
				// only when it lies inside the spinner. In practice this is the editor's text
				// field.
				java.awt.Component next = policy.getComponentAfter(root, AlloySpinnerUI.SpinnerAccessor19(spinnerUI));
				if (next != null && javax.swing.SwingUtilities.isDescendingFrom(next, AlloySpinnerUI.SpinnerAccessor20(spinnerUI)))
				{
					next.requestFocus();
				}
			}
		}

		private int GetCalendarField(javax.swing.JSpinner.DateEditor editor)
		{
			javax.swing.JFormattedTextField textField = editor.getTextField();
			javax.swing.JFormattedTextField.AbstractFormatter formatter = textField.getFormatter();
			if (formatter is javax.swing.text.InternationalFormatter)
			{
				int selectionStart = textField.getSelectionStart();
				// The fields are the format fields covering the selection start. The first
				// DateFormat.Field that maps to a real calendar field wins.
				java.text.Format.Field[] fields = ((javax.swing.text.InternationalFormatter)formatter).getFields(selectionStart);
				for (int i = 0; i < fields.Length; i++)
				{
					if (fields[i] is java.text.DateFormat.Field)
					{
						int calendarField;
						// HOUR1 is mapped explicitly to 10, Calendar.HOUR, instead of relying on
						// its own calendar-field mapping.
						if (fields[i] == java.text.DateFormat.Field.HOUR1)
						{
							calendarField = 10;
						}
						else
						{
							calendarField = ((java.text.DateFormat.Field)fields[i]).getCalendarField();
						}
						if (calendarField != -1)
						{
							return calendarField;
						}
					}
				}
			}
			// -1 means there is no usable field, for example when the formatter is not an
			// InternationalFormatter. In that case Step leaves the model's calendar field
			// unchanged.
			return -1;
		}

		private void SelectCalendarField(javax.swing.JSpinner.DateEditor editor)
		{
			java.text.SimpleDateFormat format = editor.getFormat();
			if (format == null)
			{
				return;
			}

			object value = AlloySpinnerUI.SpinnerAccessor13(spinnerUI).getValue();
			if (value == null)
			{
				return;
			}

			javax.swing.SpinnerDateModel model = editor.getModel();
			// ofCalendarField turns the model's calendar field back into a format field, so the
			// text run for that unit can be found.
			java.text.DateFormat.Field field = java.text.DateFormat.Field.ofCalendarField(model.getCalendarField());
			if (field == null)
			{
				return;
			}

			try
			{
				javax.swing.JFormattedTextField textField = editor.getTextField();
				java.text.AttributedCharacterIterator iterator = format.formatToCharacterIterator(value);
				// Calendar.HOUR maps back to HOUR0. If the pattern shows hours as HOUR1 instead,
				// that run is tried next.
				if (!SelectField(textField, iterator, field) && field == java.text.DateFormat.Field.HOUR0)
				{
					SelectField(textField, iterator, java.text.DateFormat.Field.HOUR1);
				}
			}
			catch (java.lang.IllegalArgumentException)
			{
			}
		}

		private bool SelectField(javax.swing.JFormattedTextField textField, java.text.AttributedCharacterIterator iterator, java.text.DateFormat.Field field)
		{
			int length = textField.getDocument().getLength();
			// The loop walks characters until the iterator's DONE sentinel and stops at the first
			// one that carries the field.
			for (char c = iterator.first(); c != '\uffff'; c = iterator.next())
			{
				if (iterator.getAttribute(field) != null)
				{
					int start = iterator.getRunStart(field);
					int limit = iterator.getRunLimit(field);
					// The run bounds are applied only when they fit inside the current document.
					// The method still returns true when the field was found but not selected, so
					// no fallback field is tried.
					if (start != -1 && limit != -1 && start <= length && limit <= length)
					{
						textField.select(start, limit);
					}
					return true;
				}
			}
			return false;
		}

		public void actionPerformed(java.awt.@event.ActionEvent ae)
		{
			Step();
		}

		public override void mousePressed(java.awt.@event.MouseEvent me)
		{
			// Only a left press on an enabled button starts auto-repeat, but focus is requested
			// for any press.
			if (javax.swing.SwingUtilities.isLeftMouseButton(me) && me.getComponent().isEnabled())
			{
				autoRepeatTimer.start();
			}
			RequestEditorFocus();
		}

		public override void mouseReleased(java.awt.@event.MouseEvent me)
		{
			// Stopping on release ends auto-repeat. The button's own action event then adds its
			// single click step.
			autoRepeatTimer.stop();
		}
	}
}
