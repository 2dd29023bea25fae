/*
 * Filter for user lists, sent as an escaped Email query parameter.
 */
namespace ZensaTor.Auth.Shared.DTOs.Filters;

public class UserFilterDTO
{
    public string Email { get; set; }
}
