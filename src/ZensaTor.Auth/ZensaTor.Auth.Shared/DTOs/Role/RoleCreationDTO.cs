/*
 * Request body naming a role to create, posted as JSON.
 */
namespace ZensaTor.Auth.Shared.DTOs.Role;

public class RoleCreationDTO
{
    public string Name { get; set; }
}
