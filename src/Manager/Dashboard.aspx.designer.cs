namespace CustomMembershipRole.Manager {
    
    
    public partial class Dashboard {
    }
}
