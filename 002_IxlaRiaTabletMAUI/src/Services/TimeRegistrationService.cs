/*
 * Keeps local time registrations for contract, carwash-session and resource work in a shared local
 * database, and syncs them with the backend through the time registration client. AddRegistration
 * either reuses the in-progress row for a key (contract, session, resource, process) or creates
 * one, then stamps From or To depending on the action. GetTotalTimeElapsed sums those rows, and
 * SendAllRegistrations posts each one and marks it as sent. Carwash sessions are opened and closed
 * on the server first. StartCarwash then opens the matching local Carwash row, which
 * StartTimeRegistrationIfNothingFoundInLocalDb can recreate if none is running.
 */
using Microsoft.AppCenter.Crashes;
using static IxlaRia.Common.Constants;
using IxlaRia.Tablet.MAUI.Database;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System;
using System.Linq;
using System.Threading.Tasks;
using TimeRegistration = IxlaRia.Tablet.MAUI.Model.TimeRegistration;

namespace IxlaRia.Tablet.MAUI.Services;

public class TimeRegistrationService : ITimeRegistrationService
{
    private ILocalUserInfo            _localUserInfo;
    private ITimeRegistrationClient   _client;
    /// <summary>
    /// One database handle is shared by every instance of this service and is set once, when the
    /// type is first used.
    /// </summary>
    private static readonly PPLocalDatabase asyncDb;
    
    public TimeRegistrationService(ILocalUserInfo localUserInfo, ITimeRegistrationClient client)
    {
        _localUserInfo   = localUserInfo;
        _client          = client;
    }
    
    static TimeRegistrationService()
    {
        asyncDb        = App.Database;
    }
    
    public async Task<TimeRegistration?> GetTimeregistration(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process)
    {
        return await asyncDb.GetInProgressTimeRegistration(contractID,carwashSessionID, resourceID, process);
    }
    
    public async Task<bool> RemoveTimeRegistrationsOfType(TimeRegistrationProcess action)
    {
        // Any non-negative count counts as success, so removing zero rows still returns true.
        return await asyncDb.RemoveAllTimeRegistrationsOfType(action) >= 0;
    }
    
    public async Task<bool> AddRegistration(int? contractID, int? carwashSessionID, int resourceID, DateTime registrationDate, TimeRegistrationProcess process, TimeRegistrationAction action)
    {
        // The in-progress row for this key is reused, so each Start/Pause or Resume/Stop pair
        // edits one row rather than creating a new one per action.
        var timeRegistration = await asyncDb.GetInProgressTimeRegistration(contractID, carwashSessionID, resourceID, process);
        if (timeRegistration == null)
        {
            timeRegistration = new TimeRegistration
            {
                ResourceID       = resourceID,
                CarwashSessionID = carwashSessionID,
                ContractID       = contractID,
                Process          = process,
                UserName         = _localUserInfo.UserName
            };
        }
        // Start and Resume overwrite From, while Pause and Stop set To and mark the row completed.
        // An unknown action throws before anything is saved.
        switch (action)
        {
           case TimeRegistrationAction.Start:
                timeRegistration.From = registrationDate;
                break;
            case TimeRegistrationAction.Pause:
                timeRegistration.To  = registrationDate;
                timeRegistration.WorkCompleted = true;
                break;
            case TimeRegistrationAction.Resume:
                timeRegistration.From   = registrationDate;
                break;
            case TimeRegistrationAction.Stop:
                timeRegistration.To   = registrationDate;
                timeRegistration.WorkCompleted = true;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(action), action, null);
        }

        return await asyncDb.SaveTimeRegistration(timeRegistration);
    }

    public async Task<bool> WriteTimeRegistrationPauseToLocalDb(bool timerEnabled, int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process)
    {
        // A disabled timer writes a Pause, which closes the row at the current time. An enabled
        // timer writes a Start, which restarts the row's From at the current time.
        if (!timerEnabled)
        {
            return await AddRegistration(contractID, carwashSessionID, resourceID, DateTime.Now, process, TimeRegistrationAction.Pause);
        }
        
        return await AddRegistration(contractID, carwashSessionID, resourceID, DateTime.Now, process, TimeRegistrationAction.Start);
    }
    
    public async Task<int> GetTotalTimeElapsed(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process)
    {
        // The carwash session filter is passed on, so the total covers only carwashSessionID for
        // this contract, resource and process.
        var times = await asyncDb.GetAllTimeRegistrations(contractID, carwashSessionID, resourceID, process);

        foreach(var item in times)
        {
            // Open rows are counted up to the present moment. For example, From 10:00 with no To,
            // read at 10:05, adds 300 seconds. The new To is set on the loaded objects only and is
            // not saved here.
            if ( item.To == null)
            {
                item.To = DateTime.Now;
            }
        }

        // A row whose From is null makes the difference null and adds nothing.
        return Convert.ToInt32(times.Sum(x => (x.To - x.From)?.TotalSeconds ?? 0));
    }
    
    public async Task<bool> SendAllRegistrations(int? contractID, int? carwashSessionID, int resourceID, TimeRegistrationProcess process, bool workCompleted = true)
    {
        bool res = false;
        bool failed = false;
        
        try
        {
            var result = await  asyncDb.GetAllTimeRegistrations(contractID, carwashSessionID, resourceID, process);
                       
            foreach (var timereg in result)
            {                
                // The IDs sent come from this method's parameters rather than from the row. The
                // process goes as its enum name, and WorkCompleted comes from the workCompleted
                // argument, not from the row's own flag.
                var r = await _client.SaveTimeRegistrationAsync(new Proxy.TimeRegistration()
                {
                    ResourceID       = resourceID,
                    ContractID       = contractID,
                    CarwashSessionID = carwashSessionID,
                    To               = timereg.To,
                    From             = timereg.From,
                    WorkCompleted    = workCompleted,
                    Process          = process.ToString("G")
                });
                // NO_RESULT is the success code here. Any rejected row makes the result false,
                // and no rows gives false.
                if (r.StatusCode == GenericResponseOfTimeRegistrationStatusCode.NO_RESULT)
                {
                    res             = true;
                    // Only accepted rows are marked as sent and saved again. If an exception stops
                    // the loop partway, rows already accepted stay marked.
                    timereg.HasBeenSent = true;
                    await asyncDb.SaveTimeRegistration(timereg);
                }
                else
                {
                    res = false;
                    failed = true;
                }               
            }
            // failed stays set once any row is rejected. So three rows with only the second
            // rejected return false, even though res is true again after the third.
            return res && !failed;
        }
        catch (Exception e)
        {            
            // Any exception is logged and returns false.
            Crashes.TrackError(e);
            return false;
        }        
    }

    /// <summary>
    /// End Carwash Session
    /// </summary>
    /// <returns></returns>
    public async Task<int> StopCarwashSession(int resourceID, int carwashSessionID)
    {
        try
        {            
            // IsStart false with FinishedOn now tells the server to close this session.
            var res = await _client.CarwashSessionSaveAsync(new CarwashSession() { 
                                                                                 ID   = carwashSessionID,
                                                                                 ResourceID = resourceID,
                                                                                 IsStart = false,
                                                                                 FinishedOn = DateTime.Now,                             
                                                                                });      
            if (res.StatusCode == GenericResponseOfCarwashSessionStatusCode.NO_RESULT)
            {               
                // On NO_RESULT the method returns the ID of the first returned session. Any other
                // status gives 0, and an exception gives -1, which is not reported to Crashes.
                return (int)res.Data[0].ID;
            }
            else
            {
                return 0;
            }
        }
        catch (Exception)
        {
            return -1;
        }
    }
    
    public async Task<int> StartCarwash(int resourceID)
    {
        try
        {            
            int? carwashSessionID = 0;

            var startDate = DateTime.Now;
            // The server session is created first, because its ID is needed to link the local
            // Carwash row.
            var sessionRes = await _client.CarwashSessionSaveAsync(new CarwashSession() {
                                                                                 ResourceID = resourceID,
                                                                                 IsStart    = true,
                                                                                 StartedOn  = startDate                       
                                                                                });      
            if(sessionRes.StatusCode == GenericResponseOfCarwashSessionStatusCode.NO_RESULT)
            {
                carwashSessionID = sessionRes.Data[0].ID;            
            }
            else 
            {
                return 0;
            } 
            
            // The local row starts at the same startDate that was sent to the server, so local and
            // server start times match.
            var timeReg = new TimeRegistration()
            {
                CarwashSessionID = carwashSessionID,
                ResourceID       = resourceID,
                Process          = TimeRegistrationProcess.Carwash,
                From             = startDate,
                UserName         = _localUserInfo.UserName
            };

            // The save result is not checked, so the session ID is returned even if this local
            // write does not succeed.
            await asyncDb.SaveTimeRegistration(timeReg);

            return carwashSessionID.Value;
        }
        catch (Exception e)
        {
            Crashes.TrackError(e);
            return -1;
        }
    }

    public async Task<System.Collections.Generic.List<TimeRegistration>> GetRunningTimeRegistrationsForCarwash()
    {
        return await asyncDb.GetRunningTimeRegistrationsForCarwash();
    }

    public async Task<bool> CancelRunningTimeregistrationsForCarwash(int carwashSessionID)
    {
        return await asyncDb.RemoveRunningTimeRegistrationsForCarwashSessionID(carwashSessionID);
    }

    /// <summary>
    /// if the app is not feeding time registrations because of some happening in timeloader.
    /// Safety check if for some reason the carwash timer isn't running.
    /// </summary>
    /// <param name="resourceID"></param>
    /// <param name="carwashSessionID"></param>
    public async Task<bool> StartTimeRegistrationIfNothingFoundInLocalDb(int resourceID, int carwashSessionID)
    {        
        var timeRegistrations = await asyncDb.GetRunningTimeRegistrationsForCarwash();
        
        // Only a row for this session that is still open (no To) and not completed stops a new one
        // from being created. In that case the method returns false and writes nothing.
        if (timeRegistrations.Any(x => x.CarwashSessionID == carwashSessionID && x.To == null && x.WorkCompleted == false))
        {
            return false; 
        }
        
        var timeReg = new TimeRegistration()
        {
            CarwashSessionID = carwashSessionID,
            ResourceID       = resourceID,
            Process          = TimeRegistrationProcess.Carwash,
            From             = DateTime.Now,
            UserName         = _localUserInfo.UserName
        };

        return await asyncDb.SaveTimeRegistration(timeReg);
    }
}
