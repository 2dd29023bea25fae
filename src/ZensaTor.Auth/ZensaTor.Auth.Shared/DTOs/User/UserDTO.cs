/*
 * User as the API returns it. Roles and Products are the related lists that UserIncludeOptionsDTO
 * flags request.
 */
using ZensaTor.Auth.Shared.DTOs.Product;
using ZensaTor.Auth.Shared.DTOs.Role;

namespace ZensaTor.Auth.Shared.DTOs.User;

public class UserDTO
{
    public long Id { get; set; }
    public string Email { get; set; }
    public bool EmailConfirmed { get; set; }
    public List<RoleDTO> Roles { get; set; }
    public List<ProductDTO> Products { get; set; }
}
