/*
 * Wraps the rows of a store table as logical circuit objects, creates new circuits with unique
 * names, and imports circuits from a pasted store. Column ordinals are looked up once and kept in
 * static fields shared by every instance. The bool Paste links each foreign row to a local circuit
 * through the row's Tag. The Guid overload reads that Tag back, so it must run after the bool
 * Paste on the same store.
 */
using System;

namespace LogicCircuit
{
    public class LogicalCircuitStore : CircuitStore<LogicalCircuit>
    {
        private static int nameColumn;
        private static int descriptionColumn;
        private static int notationColumn;
        private static int categoryColumn;

        public LogicalCircuitStore(ProjectManager projectManager, Store.Table table) : base(projectManager, table)
        {
            // A zero value means the ordinals have not been looked up yet. This works because
            // column 0 holds the id, so Name can never be at ordinal 0.
            if (nameColumn == 0)
            {
                nameColumn = table.ColumnOrdinal("Name");
                notationColumn = table.ColumnOrdinal("Notation");
                descriptionColumn = table.ColumnOrdinal("Description");
                categoryColumn = table.ColumnOrdinal("Category");
            }
        }

        protected override LogicalCircuit CreateItem(Store.Table.Row row)
        {
            return new LogicalCircuitItem(row);
        }

        private LogicalCircuit Create(Guid logicalCircuitId)
        {
            Store.Table.Row row = Table.NewRow();
            row[0] = logicalCircuitId;
            LogicalCircuit logicalCircuit = new LogicalCircuitItem(row);
            // The name is set before row.Add, so the row joins the table already carrying a unique
            // name.
            logicalCircuit.Name = UniqueName(Resources.LogicalCircuitName);
            row.Add();
            return logicalCircuit;
        }

        public LogicalCircuit Create()
        {
            return Create(Guid.NewGuid());
        }

        public bool Paste(Store.Store store)
        {
            Guid projectId;
            Store.Table.Row prototypeRow = this.ProjectManager.ProjectStore.Project.GetAlienLogicalCircuit(store, out projectId);
            if (prototypeRow != null)
            {
                // The pasted store's root circuit maps onto the current project's circuit instead
                // of being copied.
                prototypeRow.Tag = this.ProjectManager.ProjectStore.Project.LogicalCircuit;
                // When pasting into the same project, only the prototype row is tagged here.
                if (projectId != this.ProjectManager.ProjectStore.Project.Guid)
                {
                    foreach (Store.Table.Row sourceRow in store[Table.Ordinal])
                    {
                        if (sourceRow != prototypeRow)
                        {
                            Tracer.Assert(sourceRow.Tag == null);
                            Guid logicalCircuitId = (Guid)sourceRow[0];
                            // A circuit whose id already exists locally is skipped, and its row
                            // stays untagged.
                            if (Find(logicalCircuitId) == null)
                            {
                                LogicalCircuit logicalCircuit = Create(logicalCircuitId);
                                string name = sourceRow[nameColumn].ToString();
                                // An empty name keeps the default unique name assigned by Create.
                                if (0 < name.Length)
                                    logicalCircuit.Name = UniqueName(name);
                                logicalCircuit.Notation = sourceRow[notationColumn].ToString();
                                logicalCircuit.Description = sourceRow[descriptionColumn].ToString();
                                logicalCircuit.Category = sourceRow[categoryColumn].ToString();
                                sourceRow.Tag = logicalCircuit;
                            }
                        }
                    }
                }
                return true;
            }
            return false;
        }

        public LogicalCircuit Paste(Store.Store store, Guid logicalCircuitId)
        {
            Store.Table table = store[Table.Ordinal];
            // Returns null when the id is absent, or when its row was never tagged by the bool
            // Paste.
            Store.Table.Row row = table.Select(logicalCircuitId);
            if (row != null)
                return row.Tag as LogicalCircuit;
            return null;
        }

        private class LogicalCircuitItem : LogicalCircuit
        {
            public LogicalCircuitItem(Store.Table.Row row) : base(row)
            { }
        }
    }
}
