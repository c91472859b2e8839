namespace Constants {
    public class WorkspaceNames : TALMEBEX.Infrastructure.Interface.Constants.WorkspaceNames {
        
        public WorkspaceNames() {
        }
    }
}
