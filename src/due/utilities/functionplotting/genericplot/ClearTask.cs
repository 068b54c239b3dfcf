/*
 * Wraps a histogram and a boolean flag as a java.lang.Runnable, putting off the call
 * Histogram.oya(owner, reset) until the runnable is executed.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace due.utilities.functionplotting.genericplot {
    internal sealed class ClearTask : java.lang.Object, java.lang.Runnable {

        internal bool Reset;

        internal Histogram Owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 93, 129, 67 })]
        internal ClearTask(Histogram owner, bool reset) {
            this.Owner = owner;
            this.Reset = reset;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 93, 162, 116 })]
        public void Run() {
            // The fields are internal and writable, so the values passed are those held when Run
            // executes, not necessarily those given to the constructor.
            Histogram.oya(this.Owner, this.Reset);
        }

        void java.lang.Runnable.run() {
            Run();
        }

    }

}
