/*
 * Request body carrying a role's new name, sent by PUT.
 */
namespace ZensaTor.Auth.Shared.DTOs.Role;

public class RoleUpdateDTO
{
    public string Name { get; set; }
}
