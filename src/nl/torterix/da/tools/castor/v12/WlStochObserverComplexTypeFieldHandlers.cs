/*
 * Supplies accessors that WlStochObserverComplexTypeDescriptor registers for five members of
 * WlStochObserverComplexType: four string file elements and the observer type. Each handler casts
 * the target to WlStochObserverComplexType. getValue returns the member through its getter, and
 * setValue casts the incoming value to the member's type and calls the setter. Any exception in
 * setValue goes through ByteCodeHelper.MapException. A resulting java.lang.Exception is rethrown
 * as an IllegalStateException holding only its text; if there is no mapped exception, the original
 * is rethrown. Every handler keeps the descriptor it was built with and returns null from
 * newInstance.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Reads and writes dueFile as a string; the descriptor registers it as an element with a
    /// whitespace-preserving string validator.
    /// </summary>
    internal sealed class DueFileHandler : XMLFieldHandler
    {
        private WlStochObserverComplexTypeDescriptor descriptor;

        internal DueFileHandler(WlStochObserverComplexTypeDescriptor wsoctd)
        {
            descriptor = wsoctd;
        }

        public override object getValue(object obj)
        {
            // If obj is not a WlStochObserverComplexType this cast throws InvalidCastException,
            // and since getValue has no try block it propagates unchanged.
            WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
            return wlStochObserverComplexType.getDueFile();
        }

        public override void setValue(object obj, object value)
        {
            try
            {
                WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
                // A null value passes the string cast and reaches setDueFile as null; a value of
                // any other type makes the cast throw, which the catch below converts.
                wlStochObserverComplexType.setDueFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                // Converts the caught .NET exception into a java.lang.Exception so Java-side
                // callers see a Java exception type.
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    // No Java exception was produced, so the original is rethrown with its stack
                    // trace intact.
                    throw;
                }
                // Only the mapped exception's toString text (class name and message) survives; it
                // is not chained as a cause, so its stack trace is lost.
                throw new IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            // Returns null, so no member object is constructed through this handler.
            return null;
        }
    }

    /// <summary>
    /// Same flow as DueFileHandler, for the wlUncertaintiesFile string element.
    /// </summary>
    internal sealed class WlUncertaintiesFileHandler : XMLFieldHandler
    {
        private WlStochObserverComplexTypeDescriptor descriptor;

        internal WlUncertaintiesFileHandler(WlStochObserverComplexTypeDescriptor wsoctd)
        {
            descriptor = wsoctd;
        }

        public override object getValue(object obj)
        {
            WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
            return wlStochObserverComplexType.getWlUncertaintiesFile();
        }

        public override void setValue(object obj, object value)
        {
            try
            {
                WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
                wlStochObserverComplexType.setWlUncertaintiesFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                throw new IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    /// <summary>
    /// Handles the observerType element; the descriptor wraps it in an EnumFieldHandler, so
    /// setValue receives an ObserverTypeEnumStringType already converted from text.
    /// </summary>
    internal sealed class ObserverTypeHandler : XMLFieldHandler
    {
        private WlStochObserverComplexTypeDescriptor descriptor;

        internal ObserverTypeHandler(WlStochObserverComplexTypeDescriptor wsoctd)
        {
            descriptor = wsoctd;
        }

        public override object getValue(object obj)
        {
            WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
            // Returns the enum object itself; the wrapping EnumFieldHandler turns it into text
            // when marshalling.
            return wlStochObserverComplexType.getObserverType();
        }

        public override void setValue(object obj, object value)
        {
            try
            {
                WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
                // The cast is to the enum class, not string; a raw string arriving here fails the
                // cast and surfaces as an IllegalStateException.
                wlStochObserverComplexType.setObserverType((global::nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType)value);
            }
            catch (global::System.Exception ex)
            {
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                throw new IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    /// <summary>
    /// Same flow as DueFileHandler, for the observationDescriptionsFile string element.
    /// </summary>
    internal sealed class ObservationDescriptionsFileHandler : XMLFieldHandler
    {
        private WlStochObserverComplexTypeDescriptor descriptor;

        internal ObservationDescriptionsFileHandler(WlStochObserverComplexTypeDescriptor wsoctd)
        {
            descriptor = wsoctd;
        }

        public override object getValue(object obj)
        {
            WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
            return wlStochObserverComplexType.getObservationDescriptionsFile();
        }

        public override void setValue(object obj, object value)
        {
            try
            {
                WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
                wlStochObserverComplexType.setObservationDescriptionsFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                throw new IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    /// <summary>
    /// Same flow as DueFileHandler, for the observationsFile string element.
    /// </summary>
    internal sealed class ObservationsFileHandler : XMLFieldHandler
    {
        private WlStochObserverComplexTypeDescriptor descriptor;

        internal ObservationsFileHandler(WlStochObserverComplexTypeDescriptor wsoctd)
        {
            descriptor = wsoctd;
        }

        public override object getValue(object obj)
        {
            WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
            return wlStochObserverComplexType.getObservationsFile();
        }

        public override void setValue(object obj, object value)
        {
            try
            {
                WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)obj;
                // A non-string value fails this cast and, like the other setters, is rethrown as
                // an IllegalStateException carrying the mapped text.
                wlStochObserverComplexType.setObservationsFile((string)value);
            }
            catch (global::System.Exception ex)
            {
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                throw new IllegalStateException(mapped.toString());
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }
}
