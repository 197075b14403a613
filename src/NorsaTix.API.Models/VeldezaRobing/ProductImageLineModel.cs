/*
 * One image file belonging to a product image, with the file content carried as a Base64 string.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class ProductImageLineModel
    {
        public int ProductImageLineId { get; set; }
        public int ProductImageId { get; set; }
        public string FileName { get; set; }
        public string Content { get; set; } // Base 64 string
    }
}
