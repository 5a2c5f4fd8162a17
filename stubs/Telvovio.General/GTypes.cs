// Stand-in for the maker's framework Telvovio.General (not available here): the G-value types,
// nullable wrappers of database values.
namespace Telvovio.General {
    using System;
    using System.Globalization;

    /// <summary>A value that can be stored in a database column.</summary>
    public interface GDbType {
        /// <summary>The value to store: DBNull when the value is null.</summary>
        object DbValue { get; }
    }

    public abstract class GValue<T> : GDbType {
        private readonly T baseValue;
        private readonly bool isNull;

        protected GValue(T baseValue, bool isNull) {
            this.baseValue = baseValue;
            this.isNull = isNull;
        }

        public T BaseValue {
            get { return this.baseValue; }
        }

        public bool IsNull {
            get { return this.isNull; }
        }

        public object DbValue {
            get { return this.isNull ? (object)DBNull.Value : this.baseValue; }
        }

        /// <summary>Reads a database value: DBNull or null gives a null value.</summary>
        protected static bool TryRead(object value, out T result) {
            result = default(T);
            if (value == null || value == DBNull.Value) {
                return false;
            }
            result = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            return true;
        }

        public override string ToString() {
            return this.isNull ? string.Empty : Convert.ToString(this.baseValue, CultureInfo.InvariantCulture);
        }
    }

    public class GInt16 : GValue<short> {
        public GInt16(short value) : base(value, false) {
        }

        private GInt16(short value, bool isNull) : base(value, isNull) {
        }

        public static GInt16 Parse(object value) {
            short result;
            bool hasValue = TryRead(value, out result);
            return new GInt16(result, !hasValue);
        }

        public static implicit operator GInt16(short value) {
            return new GInt16(value);
        }
    }

    public class GInt32 : GValue<int> {
        public GInt32(int value) : base(value, false) {
        }

        private GInt32(int value, bool isNull) : base(value, isNull) {
        }

        public static GInt32 Parse(object value) {
            int result;
            bool hasValue = TryRead(value, out result);
            return new GInt32(result, !hasValue);
        }

        public static implicit operator GInt32(int value) {
            return new GInt32(value);
        }
    }

    public class GDecimal : GValue<decimal> {
        public GDecimal(decimal value) : base(value, false) {
        }

        private GDecimal(decimal value, bool isNull) : base(value, isNull) {
        }

        public static GDecimal Parse(object value) {
            decimal result;
            bool hasValue = TryRead(value, out result);
            return new GDecimal(result, !hasValue);
        }

        public static implicit operator GDecimal(decimal value) {
            return new GDecimal(value);
        }
    }

    public class GDateTime : GValue<DateTime> {
        public GDateTime(DateTime value) : base(value, false) {
        }

        private GDateTime(DateTime value, bool isNull) : base(value, isNull) {
        }

        public static GDateTime Parse(object value) {
            DateTime result;
            bool hasValue = TryRead(value, out result);
            return new GDateTime(result, !hasValue);
        }

        public static implicit operator GDateTime(DateTime value) {
            return new GDateTime(value);
        }
    }

    public class GString : GValue<string> {
        public GString(string value) : base(value, value == null) {
        }

        /// <summary>Reads a string column of the given length; trim drops the trailing blanks
        /// with which a fixed-length column pads its value.</summary>
        public static GString Parse(object value, ushort maxLength, bool trim) {
            string result;
            TryRead(value, out result);
            if (result != null && trim) {
                result = result.TrimEnd();
            }
            return new GString(result);
        }

        public static implicit operator GString(string value) {
            return new GString(value);
        }
    }
}
