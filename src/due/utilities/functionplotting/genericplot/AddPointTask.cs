/*
 * Packages a histogram, an index and a value as a java.lang.Runnable, so the call
 * Histogram.oxz(owner, index, value) can be passed around and made later by whatever runs it.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace due.utilities.functionplotting.genericplot {
    internal sealed class AddPointTask : java.lang.Object, java.lang.Runnable {

        internal int Index;

        internal double Value;

        internal Histogram Owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(160)]
        internal AddPointTask(Histogram owner, int index, double value) {
            this.Owner = owner;
            this.Index = index;
            this.Value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 102, 98, 122 })]
        public void Run() {
            Histogram.oxz(this.Owner, this.Index, this.Value);
        }

        /// <summary>
        /// Java callers reach Run through this explicit interface method, so both entry points make
        /// the same single call.
        /// </summary>
        void java.lang.Runnable.run() {
            Run();
        }

    }

}
