/*
 * Telegram widget sign-in fields; unset strings are serialized as null, while Id and AuthDate are
 * sent as JSON numbers.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class TelegramWidgetLoginDTO
{
    public long Id { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Username { get; set; }
    public string PhotoUrl { get; set; }
    public long AuthDate { get; set; }
    public string Hash { get; set; }
}
