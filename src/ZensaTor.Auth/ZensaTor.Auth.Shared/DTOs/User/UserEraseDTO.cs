/*
 * Body for EraseUserAsync that sends the user's password with the erase request.
 */
namespace ZensaTor.Auth.Shared.DTOs.User;

public class UserEraseDTO
{
    public string Password { get; set; }
}
