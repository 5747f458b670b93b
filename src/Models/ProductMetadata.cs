namespace MvcApplication1.Models
{
    public partial class ProductMetadata
    {
    }
}
