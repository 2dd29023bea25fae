/*
 * Filter for product lists, sent as the query parameter Name.
 */
namespace ZensaTor.Auth.Shared.DTOs.Filters;

public class ProductFilterDTO
{
    public string Name { get; set; }
}
