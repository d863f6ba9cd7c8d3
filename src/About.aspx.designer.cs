namespace GarmeVio {
    
    
    public partial class About {
    }
}
