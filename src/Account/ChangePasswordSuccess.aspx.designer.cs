namespace GarmeVio.Account {
    
    
    public partial class ChangePasswordSuccess {
    }
}
