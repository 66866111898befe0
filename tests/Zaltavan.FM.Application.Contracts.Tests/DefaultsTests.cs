/*
 * Pins the starting values of the contract objects, without starting the module.
 */
using System;
using Volo.Abp.Application.Dtos;
using Xunit;
using Zaltavan.FM.Accounts;
using Zaltavan.FM.Charges;
using Zaltavan.FM.Shared;

namespace Zaltavan.FM;

public class DefaultsTests
{
    [Fact]
    public void Lookups_start_at_the_largest_page_size()
    {
        // Both lookup requests start at the largest allowed page size, 1000 here, rather than the
        // base default of ten.
        Assert.Equal(PagedResultRequestDto.MaxMaxResultCount, new LookupRequestDto().MaxResultCount);
        Assert.Equal(PagedResultRequestDto.MaxMaxResultCount, new AccountBookLookupRequestDto().MaxResultCount);
    }

    [Fact]
    public void Each_file_gets_its_own_32_character_token()
    {
        var first = new FileDto("charges.xlsx", "application/vnd.ms-excel");
        var second = new FileDto("charges.xlsx", "application/vnd.ms-excel");

        // Exactly 32 lowercase hex characters; two files with the same name and type still get
        // different tokens, so the token does not come from those two values.
        Assert.Matches("^[0-9a-f]{32}$", first.FileToken);
        Assert.NotEqual(first.FileToken, second.FileToken);
    }

    [Fact]
    public void Create_inputs_start_in_the_state_that_update_inputs_default_to()
    {
        // GetValues sorts by underlying value, so element 0 is Income, the zero member.
        Assert.Equal(Enum.GetValues<ChargeType>()[0], new ChargeItemCreateDto().ChargeType);
        Assert.Equal(new ChargeItemUpdateDto().ChargeType, new ChargeItemCreateDto().ChargeType);
        Assert.Equal(new ChargeCategoryUpdateDto().ChargeType, new ChargeCategoryCreateDto().ChargeType);
        Assert.Equal(new StatementUpdateDto().StatementType, new StatementCreateDto().StatementType);
        Assert.Equal(new StatementUpdateDto().StatementResult, new StatementCreateDto().StatementResult);
        Assert.Equal(new AccountBookRelationUpdateDto().RelationType, new AccountBookRelationCreateDto().RelationType);
    }
}
