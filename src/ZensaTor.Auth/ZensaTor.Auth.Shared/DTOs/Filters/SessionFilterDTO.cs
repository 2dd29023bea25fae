/*
 * Query filter for listing sessions. UserId is nullable so that it can be left unset.
 */
namespace ZensaTor.Auth.Shared.DTOs.Filters;

public class SessionFilterDTO
{
    public long? UserId { get; set; }
}
