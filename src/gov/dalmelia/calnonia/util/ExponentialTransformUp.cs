/*
 * Maps values between a physical range and a user range through a fixed cubic curve. getTransU
 * scales a physical value to a fraction of the physical range, passes it through 0.349x −
 * 0.17839x² + 0.82809x³ and scales the result into the user range. getTransP inverts that by a
 * stepping search. Both ranges must be set, by a constructor with arguments or by the setRange
 * methods, before either transform runs, because both transforms read start and end of each range.
 */
namespace gov.dalmelia.calnonia.util
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "gov.dalmelia.calnonia.sgt.Transform" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ExponentialTransformUp : global::java.lang.Object, global::gov.dalmelia.calnonia.sgt.Transform, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Physical range, and the user range below it; each stays null until it is set.
        internal global::gov.dalmelia.calnonia.util.Range2D mPhysRange;
        internal global::gov.dalmelia.calnonia.util.Range2D mUserRange;
        // Curve coefficients. At x = 0 the curve gives 0, and at x = 1 it gives 0.349 − 0.17839 +
        // 0.82809 = 0.9987, so the top of one range maps just under the top of the other.
        internal double cubicCoefficient;
        internal double quadraticCoefficient;
        internal double linearCoefficient;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRangeP(double d1, double d2)
        {
            mPhysRange = new global::gov.dalmelia.calnonia.util.Range2D(d1, d2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRangeU(double d1, double d2)
        {
            mUserRange = new global::gov.dalmelia.calnonia.util.Range2D(d1, d2);
        }

        // Builds a new Range2D and adds rd to it, so the field holds a fresh object rather than rd
        // itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRangeP(global::gov.dalmelia.calnonia.util.Range2D rd)
        {
            mPhysRange = null;
            mPhysRange = new global::gov.dalmelia.calnonia.util.Range2D();
            mPhysRange.add(rd);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRangeU(global::gov.dalmelia.calnonia.util.Range2D rd)
        {
            mUserRange = null;
            mUserRange = new global::gov.dalmelia.calnonia.util.Range2D();
            mUserRange.add(rd);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExponentialTransformUp(double d1, double d2, double d3, double d4)
        {
            mPhysRange = null;
            mUserRange = null;
            cubicCoefficient = 0.82809;
            quadraticCoefficient = -0.17839;
            linearCoefficient = 0.349;
            setRangeP(d1, d2);
            setRangeU(d3, d4);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExponentialTransformUp(global::gov.dalmelia.calnonia.util.Range2D rd1, global::gov.dalmelia.calnonia.util.Range2D rd2)
        {
            mPhysRange = null;
            mUserRange = null;
            cubicCoefficient = 0.82809;
            quadraticCoefficient = -0.17839;
            linearCoefficient = 0.349;
            setRangeP(rd1);
            setRangeU(rd2);
        }

        // Leaves both ranges null, so setRangeP and setRangeU must be called before getTransP or
        // getTransU.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExponentialTransformUp()
        {
            mPhysRange = null;
            mUserRange = null;
            cubicCoefficient = 0.82809;
            quadraticCoefficient = -0.17839;
            linearCoefficient = 0.349;
        }

        public virtual global::gov.dalmelia.calnonia.util.Range2D getRangeP()
        {
            return mPhysRange;
        }

        public virtual global::gov.dalmelia.calnonia.util.Range2D getRangeU()
        {
            return mUserRange;
        }

        // Inverse of getTransU. It searches for the fraction x whose curve value is near the user
        // fraction, then maps x into the physical range.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getTransP(double d)
        {
            // User fraction; for example, a user range of 0 to 10 and d = 2.334 give 0.2334.
            double d2 = (d - mUserRange.start) / (mUserRange.end - mUserRange.start);
            // A zero-width user range or an infinite input gives NaN or infinity here. With NaN
            // every comparison in the loop is false, so the search would step upward without end;
            // this path returns a linear mapping instead.
            if (double.IsNaN(d2) || double.IsInfinity(d2))
            {
                return mPhysRange.start + d2 * (mPhysRange.end - mPhysRange.start);
            }

            // The search starts at the middle of the curve. The curve's slope, 0.349 − 0.35678x +
            // 2.48427x², is positive for every x, so the curve rises everywhere. Targets far from
            // 0.5 take many 0.0001 steps. For example, a target of 0.2334 gives a curve value of
            // 0.23341 at 0.5, which is within 0.001, so the loop stops at once.
            double d3 = 0.5D;
            double step = 0.0001D;
            double tolerance = 0.001D;
            int direction = 0;
            while (true)
            {
                double d4 = linearCoefficient * d3 + quadraticCoefficient * (d3 * d3) + cubicCoefficient * (d3 * d3 * d3);
                // The loop stops when the curve value is within 0.001 of the target, or when a
                // step carries it past the target. The answer therefore has the resolution of the
                // 0.0001 step, not an exact inverse.
                if (global::java.lang.Math.abs(d4 - d2) < tolerance)
                {
                    break;
                }

                if (d4 > d2)
                {
                    // Being above the target after stepping up means the target was crossed
                    // between the last two points, so the search ends there rather than turning
                    // back.
                    if (direction > 0)
                    {
                        break;
                    }

                    d3 = d3 - step;
                    direction = -1;
                }
                else
                {
                    if (direction < 0)
                    {
                        break;
                    }

                    d3 = d3 + step;
                    direction = 1;
                }
            }

            // Maps the found fraction into the physical range; x = 0.5 with a physical range of 0
            // to 100 gives 50.
            return mPhysRange.start + d3 * (mPhysRange.end - mPhysRange.start);
        }

        // Direct transform with no search. A zero-width physical range yields NaN or infinity from
        // the division.
        public virtual double getTransU(double d)
        {
            double d2 = (d - mPhysRange.start) / (mPhysRange.end - mPhysRange.start);
            double d3 = linearCoefficient * d2 + quadraticCoefficient * (d2 * d2) + cubicCoefficient * (d2 * d2 * d2);
            return mUserRange.start + d3 * (mUserRange.end - mUserRange.start);
        }

        // Both listener methods have empty bodies, so this class sends no property-change events.
        public virtual void addPropertyChangeListener(global::java.beans.PropertyChangeListener pcl)
        {
        }

        public virtual void removePropertyChangeListener(global::java.beans.PropertyChangeListener pcl)
        {
        }

        // Wraps the instance in the java.io.Serializable struct so it can be passed where that
        // type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(global::gov.dalmelia.calnonia.util.ExponentialTransformUp t)
        {
            global::java.io.Serializable _this;
            _this.__n419d09ce27d40ccf8a2fb2a7 = t;
            return _this;
        }

        // Serialization passes this object's state to the IKVM writeObject; the explicit
        // ISerializable method below forwards here.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            global::ikvm.@internal.Serialization.@writeObject(this, p0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor; it sets no coefficients itself, and state is read by the
        // IKVM readObject.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ExponentialTransformUp(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            global::ikvm.@internal.Serialization.@readObject(this, p0);
        }
    }
}
