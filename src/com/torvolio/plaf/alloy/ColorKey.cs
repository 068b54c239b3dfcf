/*
 * Holds three integer color components as a mutable hash key; equals compares all three
 * components, and the hash is computed once each time the components are set. Because
 * SetComponents changes a key in place, a key put into a map must be a separate instance, such as
 * one from clone, and not one that is later reset.
 */
using System;

namespace com.torvolio.plaf.alloy {

    using System.Runtime.CompilerServices;


	/// <summary>
	/// Key of three color components used to look up cached tiles
	/// in a hash map.
	/// </summary>
    internal sealed class ColorKey : java.lang.Object, java.lang.Cloneable.__Interface
    {
        private int hash;

        protected internal int red;

        protected internal int green;

        protected internal int blue;

        public void SetComponents(int r, int g, int b)
        {
            this.red = r;
            this.green = g;
            this.blue = b;
            // Each component is divided by 4 before summing, so (8,4,0) and (0,4,8) both hash to
            // 2+1+0 = 3; equals still tells them apart.
            this.hash = g / 4 + b / 4 + r / 4;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() => new ColorKey(this.red, this.green, this.blue);


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ColorKey(int r, int g, int b)
        {
            this.SetComponents(r, g, b);
        }

        public override bool equals(object obj)
        {
            bool isEqual = false;
            if (this == obj)
            {
                isEqual = true;
            }
            else if (obj is ColorKey)
            {
                ColorKey m = (ColorKey) obj;
                isEqual = (m.red == red) && (m.green == green) && (m.blue == blue);
            }
            return isEqual;
        }

        public override int hashCode() => hash;
    }

}
