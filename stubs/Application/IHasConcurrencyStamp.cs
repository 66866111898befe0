// Stand-in for Volo.Abp.Domain.Entities.IHasConcurrencyStamp (package Volo.Abp.Data, not served here):
// an object that carries the stamp an update must echo.
namespace Volo.Abp.Domain.Entities;

public interface IHasConcurrencyStamp
{
    string ConcurrencyStamp { get; set; }
}
