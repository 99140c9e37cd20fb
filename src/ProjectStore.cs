/*
 * Builds the store layout of a project and fills a new store with a root circuit and one Project
 * row that points at it. CreateStore adds LogicalCircuit first and Project second, so the
 * constructor can reach them as store[0] and store[1].
 */
using System;

namespace LogicCircuit {
    public class ProjectStore {
        public Project Project { get; private set; }
        public LogicalCircuitStore LogicalCircuitStore { get; private set; }

        public ProjectStore(ProjectManager projectManager, Store.Store store) {
            LogicalCircuitStore = new LogicalCircuitStore(projectManager, store[0]);
            LogicalCircuit root = LogicalCircuitStore.Create();
            Store.Table.Row row = store[1].NewRow();
            // Column 0 is the primary key that Row.Add checks for duplicates, so each project row
            // gets a fresh Guid.
            row[0] = Guid.NewGuid();
            Project = new Project(row);
            Project.LogicalCircuit = root;
            row.Add();
        }

        /// <summary>
        /// Makes an empty store with the project's tables. Every store made here lists them in
        /// the same order, as Item.Copy requires.
        /// </summary>
        public static Store.Store CreateStore() {
            Store.Store store = new Store.Store();
            Store.Table logicalCircuit = store.AddTable("LogicalCircuit",
                new Store.Column("LogicalCircuitId", Guid.Empty),
                new Store.Column("Name", string.Empty),
                new Store.Column("Notation", string.Empty),
                new Store.Column("Description", string.Empty),
                new Store.Column("Category", string.Empty)
            );
            // Passing the circuit table makes LogicalCircuitId a foreign key, so Row.Parent(1)
            // looks up its Guid there.
            store.AddTable("Project",
                new Store.Column("ProjectId", Guid.Empty),
                new Store.Column("LogicalCircuitId", Guid.Empty, logicalCircuit)
            );
            return store;
        }
    }
}
