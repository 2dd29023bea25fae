/*
 * Flag asking role lists to embed each role's users.
 */
namespace ZensaTor.Auth.Shared.DTOs.Role;

public class RoleIncludeOptionsDTO
{
    public bool IncludeUsers { get; set; }
}
