/*
 * Repaints one default button on a Swing timer, after a 300 ms first delay and then every 100 ms.
 * Each repaint reaches paint, which reads GetPulseIntensity. The animator holds the button weakly
 * and stops itself once the button is no longer showing.
 */
#pragma warning disable 1690, 0219, 1634, 1635

using com.torvolio.plaf.alloy;
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using java.awt.geom;
using java.awt.image;
using java.lang;
using java.lang.@ref;
using java.util;
using javax.swing;
using javax.swing.plaf.basic;
using javax.swing.plaf.metal;
using javax.swing.plaf.synth;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("AlloyButtonUI.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class PulseAnimator : Object, ActionListener, EventListener
	{
		private WeakReference buttonReference;

		private javax.swing.Timer timer;

		private double phase;

		private long lastTime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public double GetPulseIntensity()
		{
			long num = java.lang.System.currentTimeMillis();
			long num2 = num - this.lastTime;
			this.lastTime = num;
			// The phase advances by elapsed/750 radians, and gaps over 150 ms advance it by one
			// timer period (100/750). For example, 50 ms adds 0.0667 and 2000 ms adds 0.1333.
			// Since abs(sin) repeats every pi, one pulse takes about 2356 ms.
			if ((double)num2 > 150.0)
			{
				this.phase += 0.13333333333333333;
			}
			else
			{
				this.phase += (double)num2 / 750.0;
			}
			return Math.abs(Math.sin(this.phase));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Start()
		{
			// The phase resets only on a real start, so a repeated call leaves the pulse running.
			if (!this.timer.isRunning())
			{
				this.phase = 0.0;
				this.lastTime = java.lang.System.currentTimeMillis();
				this.timer.setDelay(100);
				this.timer.start();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsRunning()
		{
			return this.timer.isRunning();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PulseAnimator(JButton jbutton)
		{
			this.timer = new javax.swing.Timer(300, this);
			// The constructor registers the animator in the shared map, which is why setPulsating
			// never adds it there itself.
			this.timer.setCoalesce(true);
			this.buttonReference = new WeakReference(jbutton);
			AlloyButtonUI.GetPulsingButtons().put(jbutton, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Stop()
		{
			if (this.timer.isRunning())
			{
				this.timer.stop();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent actionEvent)
		{
			JButton jbutton = (JButton)this.buttonReference.get();
			if (jbutton != null)
			{
				if (AlloyButtonUI.IsShowingComponent(jbutton))
				{
					jbutton.repaint();
				}
				else
				{
					this.Stop();
				}
			}
		}
	}
}
