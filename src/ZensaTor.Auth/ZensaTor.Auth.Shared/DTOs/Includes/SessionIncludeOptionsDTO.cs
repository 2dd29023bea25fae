/*
 * Flag asking session lists to embed each session's user.
 */
namespace ZensaTor.Auth.Shared.DTOs.Includes;

public class SessionIncludeOptionsDTO
{
    public bool IncludeUser { get; set; }
}
