/*
 * Request body carrying a product's new name, sent by PUT.
 */
namespace ZensaTor.Auth.Shared.DTOs.Product;

public class ProductUpdateDTO
{
    public string Name { get; set; }
}
