/*
 * Telegram sign-in request carrying the init data string exactly as given.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class TelegramLoginDTO
{
    public string InitData { get; set; }
}
