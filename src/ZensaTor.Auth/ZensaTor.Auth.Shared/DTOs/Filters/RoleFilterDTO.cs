/*
 * Query filter for listing roles that holds a single name criterion.
 */
namespace ZensaTor.Auth.Shared.DTOs.Filters;

public class RoleFilterDTO
{
    public string Name { get; set; }
}
