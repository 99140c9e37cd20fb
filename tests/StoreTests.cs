/*
 * Tests the store layer directly: copying a circuit row to another store, deleting it, a foreign
 * key read after its Guid changes, enum columns stored as text, the message of each error the
 * tables throw, and gate shape resources.
 */
using System;
using System.Linq;
using LogicCircuit;
using LogicCircuit.Store;
using Xunit;

public class StoreTests {
    public enum GateKind { And, Or, Xor }

    /// <summary>
    /// A minimal Item over a two-column table whose column 1 holds the kind as text through
    /// EnumValue.
    /// </summary>
    private class Gate : Item {
        private EnumValue<GateKind> kind;
        public Gate(Table.Row row) : base(row) {
            kind = new EnumValue<GateKind>(row, 1);
        }
        public GateKind Kind {
            get { return kind.Value; }
            set { kind.Value = value; }
        }
    }

    [Fact]
    public void CopyAddsTheRowOnceToAnotherStore() {
        LogicalCircuitStore circuits = new ProjectManager().ProjectStore.LogicalCircuitStore;
        LogicalCircuit circuit = circuits.Create();
        circuit.Notation = "N";
        Store clipboard = ProjectStore.CreateStore();
        Assert.True(circuit.Copy(clipboard, false));
        // ItemArray returns copies, so Equal compares the two rows value by value.
        Assert.Equal(circuits.Table.Select(circuit.Guid).ItemArray, clipboard[circuits.Table.Ordinal].Select(circuit.Guid).ItemArray);
        // Copying the same row again is expected to return false and leave one row in the
        // clipboard.
        Assert.False(circuit.Copy(clipboard, false));
        Assert.Single(clipboard[circuits.Table.Ordinal]);
    }

    [Fact]
    public void DeleteRemovesTheRowOnce() {
        LogicalCircuitStore circuits = new ProjectManager().ProjectStore.LogicalCircuitStore;
        LogicalCircuit circuit = circuits.Create();
        circuit.Delete();
        Assert.True(circuit.IsDeleted);
        Assert.DoesNotContain(circuits.Table, row => row.Tag == circuit);
        // Only the root circuit is left in the table.
        Assert.Single(circuits.Table);
        circuit.Delete();
        Assert.True(circuit.IsDeleted);
        // The detached row keeps its data, so Name still reads what Create gave it.
        Assert.NotEmpty(circuit.Name);
    }

    [Fact]
    public void ForeignKeyReadsTheParentAgainWhenTheKeyChanges() {
        ProjectStore projectStore = new ProjectManager().ProjectStore;
        LogicalCircuit root = projectStore.Project.LogicalCircuit;
        LogicalCircuit other = projectStore.LogicalCircuitStore.Create();
        // Store[1] is the Project table, and writing column 1 directly changes the key without
        // going through Project.
        Table.Row projectRow = projectStore.LogicalCircuitStore.Table.Store[1].Single();
        projectRow[1] = other.Guid;
        Assert.Same(other, projectStore.Project.LogicalCircuit);
        projectStore.Project.LogicalCircuit = root;
        Assert.Equal(root.Guid, projectRow[1]);
    }

    [Fact]
    public void EnumValueIsWrittenAndReadInAnyCase() {
        // The Kind column defaults to the text "And", which the getter reads as GateKind.And
        // before anything is written.
        Table table = new Store().AddTable("Gate", new Column("GateId", Guid.Empty), new Column("Kind", "And"));
        Table.Row row = table.NewRow();
        Gate gate = new Gate(row);
        Assert.Equal(GateKind.And, gate.Kind);
        gate.Kind = GateKind.Xor;
        Assert.Equal("Xor", row[1]);
        Assert.Equal(GateKind.Xor, gate.Kind);
        // Lower-case "or" is expected to read as Or, so parsing ignores case.
        row[1] = "or";
        Assert.Equal(GateKind.Or, gate.Kind);
    }

    [Fact]
    public void ErrorsRaiseStoreMessages() {
        Table table = ProjectStore.CreateStore()[0];
        Table.Row row = table.NewRow();
        // This row keeps the default Guid.Empty key, so the next new row, with the same key, fails
        // in Add.
        row.Add();
        Assert.Equal(StoreMessage.DublicatePrimaryKey(table.Name), Assert.Throws<InvalidOperationException>(() => table.NewRow().Add()).Message);
        // StartsWith, because ArgumentNullException appends the parameter name to the message.
        Assert.StartsWith(StoreMessage.NullItemArray, Assert.Throws<ArgumentNullException>(() => row.ItemArray = null).Message);
        Assert.Equal(StoreMessage.ItemArrayLength, Assert.Throws<ArgumentException>(() => row.ItemArray = new object[1]).Message);
        Assert.Equal(StoreMessage.WrongColumn(table.Name, "Size"), Assert.Throws<ArgumentException>(() => table.ColumnOrdinal("Size")).Message);
        Assert.Contains("Size", StoreMessage.WrongColumn(table.Name, "Size"));
    }

    [Fact]
    public void GateShapesAreResources() {
        foreach(string shape in new[] { GateShapes.Clock, GateShapes.Constant, GateShapes.InputPin, GateShapes.Led, GateShapes.OutputPin, GateShapes.Probe, GateShapes.Rectangular,
            GateShapes.SevenSegment, GateShapes.ShapedAnd, GateShapes.ShapedNot, GateShapes.ShapedOr, GateShapes.ShapedTriState, GateShapes.ShapedXor }) {
            // Each shape is expected to be markup that opens with a Canvas element.
            Assert.StartsWith("<Canvas", shape);
        }
    }
}
