using System;

namespace LogicCircuit {
    public class Project : Item {
        // Column 1 of the Project table holds the Guid of the project's root circuit.
        private const int LogicalCircuitIdColumn = 1;
        private ForeignKey<LogicalCircuit> logicalCircuit;

        public Project(Store.Table.Row row) : base(row) {
            logicalCircuit = new ForeignKey<LogicalCircuit>(row, LogicalCircuitIdColumn);
        }
        public LogicalCircuit LogicalCircuit {
            get { return logicalCircuit.Parent; }
            set { logicalCircuit.Parent = value; }
        }
        /// <summary>
        /// Returns the row of the root circuit of the project held in the other store, or null
        /// when that store holds no project.
        /// </summary>
        public Store.Table.Row GetAlienLogicalCircuit(Store.Store store, out Guid projectId) {
            foreach(Store.Table.Row row in store[Row.Table.Ordinal]) {
                projectId = (Guid)row[0];
                return row.Parent(LogicalCircuitIdColumn);
            }
            projectId = Guid.Empty;
            return null;
        }
    }
}
