/*
 * Flag asking product lists to embed each product's users.
 */
namespace ZensaTor.Auth.Shared.DTOs.Includes;

public class ProductIncludeOptionsDTO
{
    public bool IncludeUsers { get; set; }
}
