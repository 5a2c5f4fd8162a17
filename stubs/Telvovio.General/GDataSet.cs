// Stand-in for the maker's framework Telvovio.General (not available here): the base classes of
// the typed datasets that the G-generator writes.
namespace Telvovio.General {
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;

    public class GDataSet : DataSet {
        public GDataSet() {
        }

        protected GDataSet(SerializationInfo info, StreamingContext context, bool constructSchema) :
                base(info, context, constructSchema) {
        }
    }

    public abstract class GDataRow : DataRow {
        protected GDataRow(DataRowBuilder rb) : base(rb) {
        }
    }

    /// <summary>Typed view of a table's DataRowCollection.</summary>
    public class GDataRowCollection<T> : IEnumerable<T> where T : DataRow {
        private readonly DataRowCollection rows;

        public GDataRowCollection(DataRowCollection rows) {
            this.rows = rows;
        }

        public int Count {
            get { return this.rows.Count; }
        }

        public T this[int index] {
            get { return (T)this.rows[index]; }
        }

        public T Find(object[] keys) {
            return (T)this.rows.Find(keys);
        }

        public void Add(T row) {
            this.rows.Add(row);
        }

        public void Remove(T row) {
            this.rows.Remove(row);
        }

        public IEnumerator<T> GetEnumerator() {
            return this.rows.Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
    }
}

namespace Telvovio.General.GeneratedBy {
    /// <summary>Marks the classes written by the dataset generator.</summary>
    public interface GDataSetGenerator470 {
    }
}
