namespace LogicCircuit {
    public class ProjectManager {
        public ProjectStore ProjectStore { get; private set; }

        // Starts a new project.
        public ProjectManager() {
            Store.Store store = ProjectStore.CreateStore();
            // Item.ProjectManager reads the manager back from here.
            store.Tag = this;
            ProjectStore = new ProjectStore(this, store);
        }
    }
}
