/*
 * Keeps rows in memory as object arrays with one slot per column, and column 0 holds a Guid
 * primary key. NewRow makes a row of column defaults in state New. The row stays outside the table
 * until Add finds its key unused and appends it. Delete removes the row and marks it Deleted.
 * Select scans the rows in order, and Parent follows a foreign key column into its Column's table.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace LogicCircuit.Store {
    public class Column {
        public string Name { get; private set; }
        public object DefaultValue { get; private set; }
        // The table whose primary key this column holds; null when the column is no foreign key.
        public Table Parent { get; private set; }
        public Column(string name, object defaultValue, Table parent = null) {
            Name = name;
            DefaultValue = defaultValue;
            Parent = parent;
        }
    }

    public class Table : IEnumerable<Table.Row> {
        private readonly Column[] columns;
        private readonly List<Row> rows = new List<Row>();
        public Store Store { get; private set; }
        public int Ordinal { get; private set; }
        public string Name { get; private set; }

        internal Table(Store store, int ordinal, string name, Column[] columns) {
            Store = store;
            Ordinal = ordinal;
            Name = name;
            this.columns = columns;
        }
        public int ColumnOrdinal(string name) {
            // Matching is exact and case-sensitive, and a missing name throws rather than
            // returning -1.
            int ordinal = Array.FindIndex(columns, column => column.Name == name);
            if(ordinal < 0) {
                throw new ArgumentException(StoreMessage.WrongColumn(Name, name));
            }
            return ordinal;
        }
        public Row NewRow() {
            return new Row(this);
        }
        // Column 0 is the primary key.
        public Row Select(Guid key) {
            // Rows never added, or already deleted, are not in the list and so are not found.
            return rows.Find(row => key.Equals(row[0]));
        }
        public IEnumerator<Row> GetEnumerator() {
            return rows.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        public class Row {
            private readonly object[] data;
            public Table Table { get; private set; }
            public object Tag { get; set; }
            public RowState State { get; private set; }

            internal Row(Table table) {
                Table = table;
                // For example, a new LogicalCircuit row starts as Guid.Empty and four empty
                // strings.
                data = Array.ConvertAll(table.columns, column => column.DefaultValue);
                State = RowState.New;
            }
            public object this[int column] {
                get { return data[column]; }
                set { data[column] = value; }
            }
            public object[] ItemArray {
                // The getter hands out a copy, so changing it leaves the row alone. The setter
                // needs the same length.
                get { return (object[])data.Clone(); }
                set {
                    if(value == null) {
                        throw new ArgumentNullException("value", StoreMessage.NullItemArray);
                    }
                    if(value.Length != data.Length) {
                        throw new ArgumentException(StoreMessage.ItemArrayLength);
                    }
                    value.CopyTo(data, 0);
                }
            }
            public void Add() {
                // Two rows left at the default Guid.Empty key collide here.
                if(Table.Select((Guid)data[0]) != null) {
                    throw new InvalidOperationException(StoreMessage.DublicatePrimaryKey(Table.Name));
                }
                Table.rows.Add(this);
                State = RowState.Current;
            }
            public void Delete() {
                // Removing a row that is not in the list does nothing, so a second Delete only
                // sets the state again.
                Table.rows.Remove(this);
                State = RowState.Deleted;
            }
            public Row Parent(int column) {
                // The column must have a Parent table; the result is null when that table holds no
                // row with the Guid.
                return Table.columns[column].Parent.Select((Guid)data[column]);
            }
        }
    }
}
