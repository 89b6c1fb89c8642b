/*
 * Declares three authentication calls. Each one takes its own request DTO and returns the matching
 * response DTO wrapped in WebAnswer, so every answer reaches callers through the same wrapper
 * type.
 */
using IxlaRia.Tablet.MAUI.Proxy.Dtos;

namespace IxlaRia.Tablet.MAUI.Proxy.Interfaces;

public interface IIxlariaAuthenticationProxy
{
    Task<WebAnswer<VerifyCredentialsResponseDto>> VerifyCredentials(VerifyCredentialsRequestDto verifyCredentialsRequestDto);

    Task<WebAnswer<GetAccessKeyResponseDto>> GetAccessKey(GetAccessKeyRequestDto accessKeyRequestDto);

    Task<WebAnswer<GetTokenResponseDto>> GetToken(GetTokenRequestDto tokenRequestDto);
}
