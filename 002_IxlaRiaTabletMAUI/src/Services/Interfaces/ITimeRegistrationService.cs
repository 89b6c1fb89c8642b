/*
 * Declares time registration for a resource within a process. Each registration is keyed by an
 * optional contract ID and an optional carwash session ID. The calls cover fetching, adding,
 * removing by process, writing pauses to a local database, totalling elapsed time and sending
 * registrations. Separate calls start, stop and cancel carwash sessions and check for running
 * ones.
 */
using static IxlaRia.Common.Constants;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface ITimeRegistrationService
{
    /// <summary>
    /// Most calls take the same key of contractID, carwashSessionID and resourceID plus a process.
    /// Either of the first two may be null.
    /// </summary>
    Task<TimeRegistration> GetTimeregistration(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process);
    Task<bool> RemoveTimeRegistrationsOfType(TimeRegistrationProcess action);
    Task<bool> AddRegistration(int? contractID, int? carwashSessionID, int resourceID, DateTime registrationDate, TimeRegistrationProcess process, TimeRegistrationAction action);
    Task<bool> WriteTimeRegistrationPauseToLocalDb(bool timerEnabled, int? contractID, int? carwashSessionID, int resourceID,
        TimeRegistrationProcess process);
    Task<int> GetTotalTimeElapsed(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process);
    /// <summary>
    /// Callers that omit workCompleted send with it set to true.
    /// </summary>
    Task<bool> SendAllRegistrations(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process, bool workCompleted = true);
    Task<int> StartCarwash(int resourceID);
    Task<int> StopCarwashSession(int resourceID, int carwashSessionID);
    Task<List<TimeRegistration>> GetRunningTimeRegistrationsForCarwash();
    Task<bool> CancelRunningTimeregistrationsForCarwash(int carwashSessionID);
    Task<bool> StartTimeRegistrationIfNothingFoundInLocalDb(int resourceID, int carwashSessionID);
}
