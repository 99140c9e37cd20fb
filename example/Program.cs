using System;
using LogicCircuit;
using LogicCircuit.Store;

// Creates a circuit for each name given, copies the project to a clipboard store, pastes it into a
// second project and prints what each circuit is mapped to there.
public static class Program {
    public static void Main(string[] args) {
        LogicalCircuitStore circuits = new ProjectManager().ProjectStore.LogicalCircuitStore;
        foreach(string name in args) {
            string unique = circuits.UniqueName(name);
            circuits.Create().Name = unique;
        }
        Store clipboard = ProjectStore.CreateStore();
        circuits.ProjectManager.ProjectStore.Project.Copy(clipboard, false);
        foreach(Table.Row row in circuits.Table) {
            circuits.Find((Guid)row[0]).Copy(clipboard, false);
        }

        LogicalCircuitStore target = new ProjectManager().ProjectStore.LogicalCircuitStore;
        target.Create();
        target.Paste(clipboard);
        foreach(Table.Row row in circuits.Table) {
            LogicalCircuit circuit = circuits.Find((Guid)row[0]);
            Console.WriteLine("{0} -> {1}", circuit.Name, target.Paste(clipboard, circuit.Guid).Name);
        }
    }
}
