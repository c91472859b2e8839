namespace Constants {
    public class CommandNames : TALMEBEX.Infrastructure.Interface.Constants.CommandNames {
        
        public CommandNames() {
        }
    }
}
