/*
 * Product reply with its id, its name and, when present, its member users.
 */
using ZensaTor.Auth.Shared.DTOs.User;

namespace ZensaTor.Auth.Shared.DTOs.Product;

public class ProductDTO
{
    public long Id { get; set; }
    public string Name { get; set; }
    public List<UserDTO> Users { get; set; }
}
