/*
 * Keeps tables in the order they were added. Each table's Ordinal is its index here, and Tag holds
 * any object the caller attaches.
 */
using System.Collections.Generic;

namespace LogicCircuit.Store {
    public enum RowState {
        New,
        Current,
        Deleted
    }

    public class Store {
        private readonly List<Table> tables = new List<Table>();
        public object Tag { get; set; }
        public Table this[int ordinal] {
            get { return tables[ordinal]; }
        }
        public Table AddTable(string name, params Column[] columns) {
            Table table = new Table(this, tables.Count, name, columns);
            tables.Add(table);
            return table;
        }
    }
}
