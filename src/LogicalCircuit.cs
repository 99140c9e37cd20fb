/*
 * Exposes a circuit row's four text columns as string properties. Each get and set finds the
 * column by name, and a get casts the stored object to string.
 */
namespace LogicCircuit {
    public abstract class LogicalCircuit : Item {
        protected LogicalCircuit(Store.Table.Row row) : base(row) {
        }
        public string Name {
            get { return Get("Name"); }
            set { Set("Name", value); }
        }
        public string Notation {
            get { return Get("Notation"); }
            set { Set("Notation", value); }
        }
        public string Description {
            get { return Get("Description"); }
            set { Set("Description", value); }
        }
        public string Category {
            get { return Get("Category"); }
            set { Set("Category", value); }
        }
        /// <summary>
        /// ColumnOrdinal runs on every access and throws ArgumentException if the row's table has
        /// no column by that name.
        /// </summary>
        private string Get(string column) {
            return (string)Row[Row.Table.ColumnOrdinal(column)];
        }
        private void Set(string column, string value) {
            Row[Row.Table.ColumnOrdinal(column)] = value;
        }
    }
}
