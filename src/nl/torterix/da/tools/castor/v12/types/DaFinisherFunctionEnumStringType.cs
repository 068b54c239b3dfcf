/*
 * Defines ten fixed members, each pairing an integer code from 0 to 9 with a string key, and hands
 * them out as shared instances. The static constructor creates every member before building the
 * key table. valueOf, enumerate and the properties all return those same objects, so members can
 * be compared by reference. "standardDeviation" and "sd" are separate members with codes 4 and 5,
 * not aliases of one another.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace nl.torterix.da.tools.castor.v12.types
{
    [Serializable]
    public class DaFinisherFunctionEnumStringType : java.lang.Object, Serializable.__Interface
    {
        [LineNumberTable(new byte[] {159, 104, 98, 233, 51, 232, 69, 232, 73, 104, 104})]
        private DaFinisherFunctionEnumStringType(int type, string value)
        {
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }

        [LineNumberTable(new byte[] {159, 96, 130, 103, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114})]
        private static Hashtable init()
        {
            Hashtable hashtable = new Hashtable();
            hashtable.put("reference", ReferenceValue);
            hashtable.put("average", AverageValue);
            hashtable.put("min", MinValue);
            hashtable.put("max", MaxValue);
            hashtable.put("standardDeviation", StandardDeviationValue);
            hashtable.put("sd", SdValue);
            hashtable.put("lowerPercentile", LowerPercentileValue);
            hashtable.put("upperPercentile", UpperPercentileValue);
            hashtable.put("all", AllValue);
            hashtable.put("user", UserValue);
            return hashtable;
        }

        [LineNumberTable(169)]
        public static Enumeration enumerate()
        {
            return _memberTable.elements();
        }

        [LineNumberTable(178)]
        public virtual int getType()
        {
            return type;
        }

        [LineNumberTable(206)]
        public override string toString()
        {
            return stringValue;
        }

        [LineNumberTable(new byte[] {159, 88, 98, 99, 112, 100, 127, 7, 141})]
        public static DaFinisherFunctionEnumStringType valueOf(string @string)
        {
            object obj = null;
            if (null != @string)
                obj = _memberTable.get(@string);
            if (obj == null)
            {
                string text;
                string text2 = text = new StringBuffer().append("'").append(@string).append(
                    "' is not a valid DaFinisherFunctionEnumStringType").toString();
                throw new IllegalArgumentException(text2);
            }

            return (DaFinisherFunctionEnumStringType) obj;
        }

        [LineNumberTable(new byte[]
        {
            159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74,
            242, 69
        })]
        static DaFinisherFunctionEnumStringType()
        {
            ReferenceValue = new DaFinisherFunctionEnumStringType(0, "reference");
            AverageValue = new DaFinisherFunctionEnumStringType(1, "average");
            MinValue = new DaFinisherFunctionEnumStringType(2, "min");
            MaxValue = new DaFinisherFunctionEnumStringType(3, "max");
            StandardDeviationValue = new DaFinisherFunctionEnumStringType(4, "standardDeviation");
            SdValue = new DaFinisherFunctionEnumStringType(5, "sd");
            LowerPercentileValue = new DaFinisherFunctionEnumStringType(6, "lowerPercentile");
            UpperPercentileValue = new DaFinisherFunctionEnumStringType(7, "upperPercentile");
            AllValue = new DaFinisherFunctionEnumStringType(8, "all");
            UserValue = new DaFinisherFunctionEnumStringType(9, "user");
            _memberTable = init();
        }

        /// <summary>
        /// Each *_TYPE constant must repeat the code passed for its member in the static
        /// constructor, because getType returns that stored code and callers compare it against
        /// these constants.
        /// </summary>
        public const int REFERENCE_TYPE = 0;

        internal static DaFinisherFunctionEnumStringType ReferenceValue;

        public const int AVERAGE_TYPE = 1;

        internal static DaFinisherFunctionEnumStringType AverageValue;

        public const int MIN_TYPE = 2;

        internal static DaFinisherFunctionEnumStringType MinValue;

        public const int MAX_TYPE = 3;

        internal static DaFinisherFunctionEnumStringType MaxValue;

        public const int STANDARDDEVIATION_TYPE = 4;

        internal static DaFinisherFunctionEnumStringType StandardDeviationValue;

        public const int SD_TYPE = 5;

        internal static DaFinisherFunctionEnumStringType SdValue;

        public const int LOWERPERCENTILE_TYPE = 6;

        internal static DaFinisherFunctionEnumStringType LowerPercentileValue;

        public const int UPPERPERCENTILE_TYPE = 7;

        internal static DaFinisherFunctionEnumStringType UpperPercentileValue;

        public const int ALL_TYPE = 8;

        internal static DaFinisherFunctionEnumStringType AllValue;

        public const int USER_TYPE = 9;

        internal static DaFinisherFunctionEnumStringType UserValue;

        /// <summary>
        /// Filled once by init during static construction, then only read, by valueOf and
        /// enumerate.
        /// </summary>
        private static Hashtable _memberTable;

        private int type;

        private string stringValue;

        public static DaFinisherFunctionEnumStringType REFERENCE
        {
            get { return ReferenceValue; }
        }

        public static DaFinisherFunctionEnumStringType AVERAGE
        {
            get { return AverageValue; }
        }

        public static DaFinisherFunctionEnumStringType MIN
        {
            get { return MinValue; }
        }

        public static DaFinisherFunctionEnumStringType MAX
        {
            get { return MaxValue; }
        }

        public static DaFinisherFunctionEnumStringType STANDARDDEVIATION
        {
            get { return StandardDeviationValue; }
        }

        public static DaFinisherFunctionEnumStringType SD
        {
            get { return SdValue; }
        }

        public static DaFinisherFunctionEnumStringType LOWERPERCENTILE
        {
            get { return LowerPercentileValue; }
        }

        public static DaFinisherFunctionEnumStringType UPPERPERCENTILE
        {
            get { return UpperPercentileValue; }
        }

        public static DaFinisherFunctionEnumStringType ALL
        {
            get { return AllValue; }
        }

        /// <summary>
        /// USER holds the highest code, 9, so a new member would take the next unused code to keep
        /// codes distinct.
        /// </summary>
        public static DaFinisherFunctionEnumStringType USER
        {
            get { return UserValue; }
        }
    }
}
