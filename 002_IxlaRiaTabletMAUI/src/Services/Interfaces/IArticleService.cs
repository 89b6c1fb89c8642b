/*
 * Declares article operations on a contract: listing its articles and stock movements, searching
 * articles by text and contract start date, loading rental types, and adding, removing, checking
 * out and checking in an amount of an article. Every method returns Task<bool> and also takes a
 * whenDone callback typed to its response and an onError callback that receives a string.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using Action = System.Action;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IArticleService
{
    Task<bool> GetContractArticles(int contractID, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError);
    Task<bool> GetContractStockmovements(int contractID, Action<GenericStatusResponseOfArticleMovementOverview> whenDone, Action<string> onError);
    /// <summary>
    /// The isSale flag takes the place of a rental type here, while each of the four
    /// contract-changing calls below takes its own rental type enum.
    /// </summary>
    Task<bool> ArticleSearch(string searchText, DateTime contractStartDate, bool isSale, Action<GenericStatusResponseOfArticleSearch> whenDone, Action<string> onError);
    Task<bool> GetArticleRentalTypes(Action<GenericStatusResponseOfArticleRentalType> whenDone, Action<string> onError);
    Task<bool> AddArticleToContract(int articleID, int amount, int contractID, AddArticleToContractRequestArticleRentalTypeID rentalType, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError);
    Task<bool> RemoveArticleFromContract(int articleID, int amount, int contractID, RemoveArticleFromContractRequestArticleRentalTypeID rentalType, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError);
    Task<bool> CheckOutArticle(int articleID, int amount, int contractID, CheckOutArticleRequestArticleRentalTypeID articleRentalTypeID, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError);
    /// <summary>
    /// Unlike the other calls, difference and continueRentOrSell come after the callbacks, so
    /// positional callers must pass them last.
    /// </summary>
    Task<bool> CheckInArticle(int articleID, int amount, int contractID, CheckInArticleRequestArticleRentalTypeID articleRentalTypeId, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError, int difference, bool continueRentOrSell);
}
