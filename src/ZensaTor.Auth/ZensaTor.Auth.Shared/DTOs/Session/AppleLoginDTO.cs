/*
 * Apple sign-in request carrying the identity token to post.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class AppleLoginDTO
{
    public string IdentityToken { get; set; }
}
