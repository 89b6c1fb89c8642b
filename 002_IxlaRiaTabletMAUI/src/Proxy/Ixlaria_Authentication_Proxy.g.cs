using System; using System.Collections.Generic; using System.Text; using System.Net; using System.Net.Http; using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Proxy
{
/// <summary>
/// A web client class to abstract the structured calls to IxlaRia_Authentication_Proxy
/// </summary>
public class IxlariaAuthenticationProxy: IxlaRia.Tablet.MAUI.Proxy.Interfaces.IIxlariaAuthenticationProxy
{
	public async Task<Dtos.WebAnswer<Dtos.VerifyCredentialsResponseDto>> VerifyCredentials(Dtos.VerifyCredentialsRequestDto verifyCredentialsRequestDto)
	{
		try
        {
            var toReturn = new Dtos.WebAnswer<Dtos.VerifyCredentialsResponseDto>();

            var client = new HttpClient();
            var content_str = Newtonsoft.Json.JsonConvert.SerializeObject(verifyCredentialsRequestDto);

            var url = Constants.AppMetaData.ServiceLocatorGetTokenUrl+"/api/Credential/VerifyCredentials";
            var response = await client.PostAsync(url, new StringContent(content_str, Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();

            await response.Content.LoadIntoBufferAsync();
            string body = response.Content.ReadAsStringAsync().Result;
            var responseDto = Newtonsoft.Json.JsonConvert.DeserializeObject<Dtos.VerifyCredentialsResponseDto>(body);

            toReturn.Payload = responseDto;
            toReturn.InError = false;
            toReturn.Error = "";

			return toReturn;
		}
		catch (global::System.Exception exc)
		{
            return new Dtos.WebAnswer<Dtos.VerifyCredentialsResponseDto>{InError = true, Error = exc.Message};
		}
	}
	
	
	public async Task<Dtos.WebAnswer<Dtos.GetAccessKeyResponseDto>> GetAccessKey(Dtos.GetAccessKeyRequestDto accessKeyRequestDto)
	{
		try
        {
            var toReturn = new Dtos.WebAnswer<Dtos.GetAccessKeyResponseDto>();

            var client = new HttpClient();
            var content_str = Newtonsoft.Json.JsonConvert.SerializeObject(accessKeyRequestDto);

            var url = Constants.AppMetaData.ServiceLocatorGetTokenUrl+"/api/Credential/GetAccessKey";
            var response = await client.PostAsync(url, new StringContent(content_str, Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();

            await response.Content.LoadIntoBufferAsync();
            string body = response.Content.ReadAsStringAsync().Result;
            var responseDto = Newtonsoft.Json.JsonConvert.DeserializeObject<Dtos.GetAccessKeyResponseDto>(body);

            toReturn.Payload = responseDto;
            toReturn.InError = false;
            toReturn.Error = "";

			return toReturn;
		}
		catch (global::System.Exception exc)
		{
            return new Dtos.WebAnswer<Dtos.GetAccessKeyResponseDto>{InError = true, Error = exc.Message};
		}
	}
	
    public async Task<Dtos.WebAnswer<Dtos.GetTokenResponseDto>> GetToken(Dtos.GetTokenRequestDto tokenRequestDto)
    {
        var toReturn = new Dtos.WebAnswer<Dtos.GetTokenResponseDto>();
		try
        {
            var client = new HttpClient();
            var content_str = $"client_id={tokenRequestDto.client_id}&client_secret={WebUtility.UrlEncode(tokenRequestDto.client_secret)}&grant_type=client_credentials&user_id=&user_name={WebUtility.UrlEncode(tokenRequestDto.user_name)}&user_password={WebUtility.UrlEncode(tokenRequestDto.user_password)}";
            var url = Constants.AppMetaData.ServiceLocatorGetTokenUrl+"/Token";
                var response = await client.PostAsync(url, new StringContent(content_str, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    await response.Content.LoadIntoBufferAsync();
                    string body = response.Content.ReadAsStringAsync().Result;
                    var responseDto = Newtonsoft.Json.JsonConvert.DeserializeObject<Dtos.GetTokenResponseDto>(body);

                    toReturn.Payload = responseDto;
                    toReturn.InError = false;
                    toReturn.Error = "";

                    return toReturn;
                }
                else
                {
                    await response.Content.LoadIntoBufferAsync();
                    string body = response.Content.ReadAsStringAsync().Result;
                    var errorResponseDto = Newtonsoft.Json.JsonConvert.DeserializeObject<Dtos.BadRequestResponseDto>(body);

                    toReturn.InError = true;
                    toReturn.Error = errorResponseDto.error;
                    return toReturn;
                }
		}
		catch (global::System.Exception exc)
		{
            return new Dtos.WebAnswer<Dtos.GetTokenResponseDto>{InError = true, Error = exc.Message + exc.GetType().ToString()};
		}
    }
	
}

}

#pragma warning restore 1591
