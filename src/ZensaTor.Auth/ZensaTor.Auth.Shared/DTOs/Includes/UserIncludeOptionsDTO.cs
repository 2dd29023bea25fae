/*
 * Flags sent in the query that ask the user listing to include related roles or products.
 */
namespace ZensaTor.Auth.Shared.DTOs.Includes;

public class UserIncludeOptionsDTO
{
    public bool IncludeRoles { get; set; }
    public bool IncludeProducts { get; set; }
}
