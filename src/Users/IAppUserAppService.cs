/*
 * Fetches one identity user by Guid id as an IdentityUserDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;

namespace Zaltavan.FM.Users;

public interface IAppUserAppService : IApplicationService
{
    Task<IdentityUserDto> GetAsync(Guid id);
}
