/*
 * Checks the project layer: a new manager's root circuit, unique names from Create, lookup by
 * Guid, and copying circuits through a clipboard store into another project.
 */
using System;
using System.Linq;
using LogicCircuit;
using LogicCircuit.Store;
using Xunit;

public class ProjectTests {
    [Fact]
    public void NewProjectHasARootCircuit() {
        ProjectManager projectManager = new ProjectManager();
        Project project = projectManager.ProjectStore.Project;
        // The root circuit is expected to be named "Circuit", and both items report the manager
        // that the constructor stored in the store's Tag.
        Assert.Equal("Circuit", project.LogicalCircuit.Name);
        Assert.Same(projectManager, project.ProjectManager);
        Assert.Same(projectManager, project.LogicalCircuit.ProjectManager);
    }

    [Fact]
    public void CreateTakesTheSmallestFreeName() {
        LogicalCircuitStore circuits = new ProjectManager().ProjectStore.LogicalCircuitStore;
        LogicalCircuit first = circuits.Create();
        // The root already holds "Circuit", so numbering starts at 1. Renaming the first circuit
        // frees "Circuit1" for the third Create.
        Assert.Equal("Circuit1", first.Name);
        Assert.Equal("Circuit2", circuits.Create().Name);
        first.Name = "Adder";
        Assert.Equal("Circuit1", circuits.Create().Name);
    }

    [Fact]
    public void FindReturnsCurrentCircuits() {
        LogicalCircuitStore circuits = new ProjectManager().ProjectStore.LogicalCircuitStore;
        LogicalCircuit circuit = circuits.Create();
        Assert.Same(circuit, circuits.Find(circuit.Guid));
        Assert.Null(circuits.Find(Guid.NewGuid()));
        circuit.Delete();
        // Delete takes the row out of the table, so Select finds nothing and Find returns null.
        Assert.Null(circuits.Find(circuit.Guid));
    }

    [Fact]
    public void PasteCopiesCircuitsOfAnotherProject() {
        ProjectStore source = new ProjectManager().ProjectStore;
        LogicalCircuit same = source.LogicalCircuitStore.Create();
        same.Name = "Adder";
        same.Notation = "+";
        same.Description = "Adds";
        same.Category = "Math";
        LogicalCircuit unnamed = source.LogicalCircuitStore.Create();
        unnamed.Name = "";
        Store clipboard = ProjectStore.CreateStore();
        // The clipboard gets the Project row too, whose column 1 GetAlienLogicalCircuit follows to
        // the source root.
        foreach(Item item in new Item[] { source.Project, source.Project.LogicalCircuit, same, unnamed }) {
            item.Copy(clipboard, false);
        }

        ProjectStore target = new ProjectManager().ProjectStore;
        target.LogicalCircuitStore.Create().Name = "Adder";
        Assert.True(target.LogicalCircuitStore.Paste(clipboard));
        LogicalCircuit pasted = target.LogicalCircuitStore.Paste(clipboard, same.Guid);
        // The target already has an "Adder", so the pasted one is expected as "Adder1", with its
        // other columns kept.
        Assert.Equal(new[] { "Adder1", "+", "Adds", "Math" }, new[] { pasted.Name, pasted.Notation, pasted.Description, pasted.Category });
        Assert.Equal("Circuit1", target.LogicalCircuitStore.Paste(clipboard, unnamed.Guid).Name);
        // The source root is expected to map onto the target's own root, not onto a new row.
        Assert.Same(target.Project.LogicalCircuit, target.LogicalCircuitStore.Paste(clipboard, source.Project.LogicalCircuit.Guid));
        Assert.Null(target.LogicalCircuitStore.Paste(clipboard, Guid.NewGuid()));
        // Four rows are expected: the target root, its Adder, and the pasted Adder1 and Circuit1.
        Assert.Equal(4, target.LogicalCircuitStore.Table.Count());

        // A store with no rows is expected to paste nothing and return false.
        Assert.False(target.LogicalCircuitStore.Paste(ProjectStore.CreateStore()));
        Store own = ProjectStore.CreateStore();
        foreach(Item item in new Item[] { target.Project, target.Project.LogicalCircuit, pasted }) {
            item.Copy(own, false);
        }
        pasted.Delete();
        Assert.True(target.LogicalCircuitStore.Paste(own));
        // Pasting the project's own copy is expected to succeed yet not bring the deleted circuit
        // back.
        Assert.Null(target.LogicalCircuitStore.Find(pasted.Guid));
    }
}
