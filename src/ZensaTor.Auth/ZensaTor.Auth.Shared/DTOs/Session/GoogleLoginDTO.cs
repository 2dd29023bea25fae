/*
 * Google sign-in request carrying the ID token to post.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class GoogleLoginDTO
{
    public string IdToken { get; set; }
}
