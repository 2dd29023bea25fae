/*
 * Request body naming a product to create, posted as JSON.
 */
namespace ZensaTor.Auth.Shared.DTOs.Product;

public class ProductCreationDTO
{
    public string Name { get; set; }
}
