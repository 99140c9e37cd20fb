using System;
using System.Collections.Generic;

namespace LogicCircuit {
    public abstract class CircuitStore<T> where T : Item {
        public ProjectManager ProjectManager { get; private set; }
        public Store.Table Table { get; private set; }

        protected CircuitStore(ProjectManager projectManager, Store.Table table) {
            ProjectManager = projectManager;
            Table = table;
        }
        protected abstract T CreateItem(Store.Table.Row row);

        public T Find(Guid id) {
            Store.Table.Row row = Table.Select(id);
            if(row == null) {
                return null;
            }
            // A row that came in through Item.Copy has no item yet; the Item constructor tags it.
            return (T)row.Tag ?? CreateItem(row);
        }
        /// <summary>
        /// Returns the name itself when no circuit has it, else the name followed by the smallest
        /// free number from 1.
        /// </summary>
        public string UniqueName(string name) {
            int column = Table.ColumnOrdinal("Name");
            HashSet<string> names = new HashSet<string>();
            foreach(Store.Table.Row row in Table) {
                names.Add((string)row[column]);
            }
            string unique = name;
            for(int i = 1; names.Contains(unique); i++) {
                unique = name + i;
            }
            return unique;
        }
    }
}
