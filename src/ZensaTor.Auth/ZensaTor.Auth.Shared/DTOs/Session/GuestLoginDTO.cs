/*
 * Guest sign-in request carrying a device id to post.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class GuestLoginDTO
{
    public string DeviceId { get; set; }
}
