/*
 * Defines a serializable internal-frame border with a width of two and content insets derived from
 * that width.
 */
using System;

namespace com.torvolio.plaf.alloy
{
    [Serializable]
    internal sealed class AlloyBevelBorder : InternalFrameBorder
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AlloyBevelBorder(string name) : base(name) {
            this.BorderWidth = 2;
            // Insets are top, left, bottom, right: the top is a literal 2 and the other sides read
            // BorderWidth, so all four are 2 here.
            this.ContentInsets = new java.awt.Insets(2, this.BorderWidth, this.BorderWidth, this.BorderWidth);
        }
        
        protected internal void PaintBevel(java.awt.Graphics g, int x, int y, int width, int height, java.awt.Color highlight, java.awt.Color shadow, java.awt.Color background) {
        }
        
        /// <summary>
        /// Deserialization constructor that passes the serialized data to the base constructor.
        /// </summary>
        protected AlloyBevelBorder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
