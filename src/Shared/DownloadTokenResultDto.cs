/*
 * Result holding the single token string returned for a download.
 */
namespace Zaltavan.FM.Shared;

public class DownloadTokenResultDto
{
    public string Token { get; set; }
}
