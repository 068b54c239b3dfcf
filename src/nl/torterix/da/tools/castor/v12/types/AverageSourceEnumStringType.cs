/*
 * Maps each of two fixed string keys to one shared instance that carries an integer code and that
 * key. The static constructor builds both instances first and then the lookup table. As a result,
 * valueOf, enumerate and the two properties all hand out the same objects, and callers may compare
 * them by reference.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace nl.torterix.da.tools.castor.v12.types
{
    [Serializable]
    public class AverageSourceEnumStringType : java.lang.Object, Serializable.__Interface
    {
        /// <summary>
        /// Must equal the code passed for "fromAverageRun" in the static constructor, because
        /// getType returns that stored code.
        /// </summary>
        public const int FROMAVERAGERUN_TYPE = 0;

        [LineNumberTable(new byte[] {159, 110, 98, 99, 112, 100, 127, 7, 141})]
        public static AverageSourceEnumStringType valueOf(string @string)
        {
            object obj = null;
            if (null != @string)
                obj = _memberTable.get(@string);
            if (obj == null)
            {
                string text;
                string text2 = text = new StringBuffer().append("'").append(@string).append(
                    "' is not a valid AverageSourceEnumStringType").toString();
                throw new IllegalArgumentException(text2);
            }

            return (AverageSourceEnumStringType) obj;
        }

        [LineNumberTable(new byte[] {159, 124, 98, 233, 51, 232, 69, 232, 73, 104, 104})]
        private AverageSourceEnumStringType(int type, string value)
        {
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }

        [LineNumberTable(new byte[] {159, 116, 130, 103, 114, 114})]
        private static Hashtable init()
        {
            Hashtable hashtable = new Hashtable();
            hashtable.put("fromAverageRun", FromAverageRunValue);
            hashtable.put("averageEnsembleMemberXMLs", AverageEnsembleMemberXmlsValue);
            return hashtable;
        }

        [LineNumberTable(89)]
        public static Enumeration enumerate()
        {
            return _memberTable.elements();
        }

        [LineNumberTable(98)]
        public virtual int getType()
        {
            return type;
        }

        [LineNumberTable(118)]
        public override string toString()
        {
            return stringValue;
        }

        [LineNumberTable(new byte[] {159, 132, 66, 241, 74, 241, 69})]
        static AverageSourceEnumStringType()
        {
            FromAverageRunValue = new AverageSourceEnumStringType(0, "fromAverageRun");
            AverageEnsembleMemberXmlsValue = new AverageSourceEnumStringType(1, "averageEnsembleMemberXMLs");
            _memberTable = init();
        }

        public const int AVERAGEENSEMBLEMEMBERXMLS_TYPE = 1;

        internal static AverageSourceEnumStringType FromAverageRunValue;

        internal static AverageSourceEnumStringType AverageEnsembleMemberXmlsValue;

        private static Hashtable _memberTable;

        private int type;

        private string stringValue;

        public static AverageSourceEnumStringType FROMAVERAGERUN
        {
            get { return FromAverageRunValue; }
        }

        public static AverageSourceEnumStringType AVERAGEENSEMBLEMEMBERXMLS
        {
            get { return AverageEnsembleMemberXmlsValue; }
        }
    }
}
