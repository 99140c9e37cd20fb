/*
 * Item wraps one store row and links the two both ways: it keeps the row, and it sets the row's
 * Tag to itself. Its Guid, delete state and owning ProjectManager are all read from that row. The
 * nested structs are typed accessors for single columns, and they cache what they last resolved.
 */
using System;
using System.Linq;

namespace LogicCircuit {
    public abstract class Item {
        /// <summary>
        /// Gives typed access to a column that holds a parent row's Guid, and turns it into the
        /// Item that wraps that parent row.
        /// </summary>
        protected struct ForeignKey<TParentItem> where TParentItem : Item {
            readonly Store.Table.Row row;
            readonly int column;
            TParentItem parentItem;
            public TParentItem Parent {
                get {
                    // The cached parent is used only while its Guid still matches the cell, so a
                    // change written straight to the row makes the next read look the parent up
                    // again.
                    if(parentItem == null || !parentItem.Guid.Equals(row[column])) {
                        // This cast works because each Item constructor puts itself in its row's
                        // Tag.
                        parentItem = (TParentItem)row.Parent(column).Tag;
                    }
                    return parentItem;
                }
                set {
                    row[column] = value.Guid;
                    parentItem = value;
                }
            }
            public ForeignKey(Store.Table.Row row, int column) {
                this.row = row;
                this.column = column;
                this.parentItem = null;
            }
            public bool IsNull {
                get { return row == null; }
            }
        }
        protected struct EnumValue<EnumType> {
            readonly Store.Table.Row row;
            readonly int column;
            string stringValue;
            EnumType value;
            public EnumType Value {
                get {
                    // The check compares references, not text, so any new string written into the
                    // cell causes a fresh parse, even if it holds equal text.
                    if(!Object.ReferenceEquals(stringValue, row[column])) {
                        string sv = (string)row[column];
                        // Parsing ignores case, so "and" and "And" give the same member.
                        value = (EnumType)Enum.Parse(typeof(EnumType), sv, true);
                        stringValue = sv;
                    }
                    return value;
                }
                set {
                    // The cached string is the same instance that goes into the row, so the next
                    // Value read skips parsing.
                    stringValue = value.ToString();
                    this.value = value;
                    row[column] = stringValue;
                }
            }
            public EnumValue(Store.Table.Row row, int column) {
                this.row = row;
                this.column = column;
                stringValue = null;
                value = default(EnumType);
            }
            public bool IsNull {
                get { return row == null; }
            }
        }
        private Store.Table.Row row;
        protected Store.Table.Row Row {
            get { return row; }
        }
        public ProjectManager ProjectManager {
            get { return (ProjectManager)row.Table.Store.Tag; }
        }
        protected Item(Store.Table.Row row) {
            this.row = row;
            this.row.Tag = this;
        }
        public virtual void Delete() {
            // Rows that are not Current are left as they are, so a second Delete call does
            // nothing.
            if(row.State == Store.RowState.Current) {
                row.Delete();
            }
        }
        public bool IsDeleted {
            get { return row.State == Store.RowState.Deleted; }
        }
        public Guid Guid {
            // Column 0 holds the Guid in every table.
            get { return (Guid)row[0]; }
        }
        public virtual bool Copy(Store.Store store, bool deepCopy) {
            // The table is found by its ordinal, so the target store must have the same table
            // layout.
            Store.Table table = store[Row.Table.Ordinal];
            Store.Table.Row dupRow = table.Select(Guid);
            // Copy returns false, and writes nothing, when a row with this Guid is already in the
            // target table.
            if(dupRow == null) {
                dupRow = table.NewRow();
                dupRow.ItemArray = Row.ItemArray;
                dupRow.Add();
                return true;
            } else {
                return false;
            }
        }
    }
}
