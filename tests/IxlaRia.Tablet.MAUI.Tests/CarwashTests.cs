using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Xunit;
using static IxlaRia.Common.Constants;

namespace IxlaRia.Tablet.MAUI.Tests;

// The carwash job (with time registration, on for Antwerpen in the seed) and the time registration
// rules of the carwash and the wizard's timer. Changes vehicle 108 (cleaned, one carwash session, its
// registrations); the rule tests use resource/contract/session IDs from 9000 up, which the seed does not hold.
[Collection("Tablet")]
public class CarwashTests(TabletFixture fx)
{
    /// <summary>
    /// Resolves the key through the app's own translator, so the selector matches whatever language
    /// the screen shows.
    /// </summary>
    private static string T(string key) => IxlaRia.Tablet.MAUI.Translate.TranslateExtension.Translate(key);

    /// <summary>
    /// Fetched from the running app's container on each use, so the tests use the same service
    /// instance the screens use.
    /// </summary>
    private ITimeRegistrationService TimeRegistrations => fx.Tablet.Services.GetRequiredService<ITimeRegistrationService>();

    /// <summary>
    /// Entries whose key is missing or not an integer give null and never match.
    /// </summary>
    private static IEnumerable<JToken> Of(JObject state, string list, string key, int id) =>
        state[list]!.Where(x => (int?)x[key] == id);

    [Fact]
    public async Task Wash_a_vehicle_with_a_pause_and_resume_later_then_mark_it_cleaned()
    {
        await fx.LogIn();
        await fx.Do("tap {" + T("MainMenu_CARWASH") + "}");
        // Choosing the location narrows the list before any text filter is applied.
        var list = await fx.Do("pick {[picker} Antwerpen Luchthaven");
        Assert.Contains("BMW", list);
        Assert.DoesNotContain("Peugeot", list);
        list = await fx.Do("pick {[picker} " + T("FilterPool_PlaceHolder"), "type {[entry} PGT", "enter {[entry}");
        Assert.Contains("Peugeot", list);
        Assert.DoesNotContain("BMW", list);

        // Opening a vehicle starts its carwash session and the timer, shown by the pause icon.
        var popup = await fx.Do("tap {Peugeot}");
        Assert.Contains("{FAPause}", popup);                         // the timer runs
        var session = Of(await fx.State(), "CarwashSessions", "ResourceID", 108).Single();
        // A FinishedOn that is missing from the JSON counts as null here.
        Assert.Equal(JTokenType.Null, (session["FinishedOn"] ?? JValue.CreateNull()).Type);

        // Pausing and choosing continue-later sends one registration with WorkCompleted false and
        // leaves the session open.
        list = await fx.Do("tap {FAPause}", "tap {" + T("Global_ContinueLater") + "}");
        Assert.DoesNotContain("BMW", list);                           // the page keeps its filter
        var state = await fx.State();
        var sent = Of(state, "TimeRegistrations", "ResourceID", 108).ToList();
        Assert.Single(sent);
        Assert.False((bool)sent[0]["WorkCompleted"]);
        Assert.Equal((int)session["ID"], (int)sent[0]["CarwashSessionID"]);
        Assert.Null((string)Of(state, "CarwashSessions", "ResourceID", 108).Single()["FinishedOn"]);

        await fx.Do("tap {Peugeot}");                                 // resumes the open session
        var after = await fx.Do("tap {" + T("Globals_Cleaned") + "}");

        Assert.DoesNotContain("Peugeot", after);
        Assert.Equal("//Carwash", fx.Tablet.Location);
        state = await fx.State();
        var vehicle = Of(state, "Resources", "ResourceID", 108).Single();
        Assert.False((bool)vehicle["NeedsCleaning"]);
        Assert.Equal("jan", (string)vehicle["CleanedBy"]);
        Assert.NotNull((string)Of(state, "CarwashSessions", "ResourceID", 108).Single()["FinishedOn"]);
        sent = Of(state, "TimeRegistrations", "ResourceID", 108).ToList();
        // The first registration comes from the pause; the second is sent when the vehicle is
        // marked cleaned.
        Assert.Equal(2, sent.Count);
        Assert.True((bool)sent[1]["WorkCompleted"]);
        Assert.NotNull((string)sent[1]["To"]);
    }

    // Registrations as (seconds before now, action); the total counts closed spans and an open one up to now.
    [Theory]
    [InlineData(9001, "-120 Start,-60 Pause", 60)]
    [InlineData(9004, "-45 Start", 45)]
    public async Task Total_time_adds_the_spans_between_start_or_resume_and_pause(int contractId, string steps, int seconds)
    {
        await fx.LogIn();
        // Every offset is taken from this one instant; "-120 Start,-60 Pause" gives one closed
        // 60-second span.
        var now = DateTime.Now;
        foreach (var step in steps.Split(','))
        {
            // The first part is the offset in seconds and the second part is a
            // TimeRegistrationAction name.
            var parts = step.Split(' ');
            Assert.True(await TimeRegistrations.AddRegistration(contractId, null, 9000, now.AddSeconds(int.Parse(parts[0])),
                TimeRegistrationProcess.CheckIn, Enum.Parse<TimeRegistrationAction>(parts[1])));
        }

        var total = await TimeRegistrations.GetTotalTimeElapsed(contractId, null, 9000, TimeRegistrationProcess.CheckIn);

        // The upper bound allows for time passing before the total is read; an open span such as
        // "-45 Start" keeps growing until then.
        Assert.InRange(total, seconds, seconds + 3);
    }

    [Fact]
    public async Task Resume_later_sends_each_registration_once_and_close_drops_only_the_running_one()
    {
        await fx.LogIn();
        var now = DateTime.Now;
        // IDs that the seed does not hold, so only this test's rows match.
        const int session = 9100, resource = 9101;
        await TimeRegistrations.AddRegistration(null, session, resource, now.AddSeconds(-90), TimeRegistrationProcess.Carwash, TimeRegistrationAction.Start);
        await TimeRegistrations.AddRegistration(null, session, resource, now.AddSeconds(-60), TimeRegistrationProcess.Carwash, TimeRegistrationAction.Pause);

        Assert.True(await TimeRegistrations.SendAllRegistrations(null, session, resource, TimeRegistrationProcess.Carwash, false));
        // A second send finds nothing unsent and returns false, so each registration reaches the
        // server once.
        Assert.False(await TimeRegistrations.SendAllRegistrations(null, session, resource, TimeRegistrationProcess.Carwash, false));
        var sent = Of(await fx.State(), "TimeRegistrations", "CarwashSessionID", session).ToList();
        Assert.Single(sent);
        Assert.False((bool)sent[0]["WorkCompleted"]);
        Assert.Equal(resource, (int)sent[0]["ResourceID"]);

        Assert.True(await TimeRegistrations.StartTimeRegistrationIfNothingFoundInLocalDb(resource, session));
        // A registration now exists locally, so no new one is started.
        Assert.False(await TimeRegistrations.StartTimeRegistrationIfNothingFoundInLocalDb(resource, session));
        Assert.True(await TimeRegistrations.CancelRunningTimeregistrationsForCarwash(session));

        // After the cancel, only the closed registration (To set) remains; the open one started
        // above is gone.
        var left = (await TimeRegistrations.GetRunningTimeRegistrationsForCarwash()).Where(x => x.CarwashSessionID == session).ToList();
        Assert.Single(left);
        Assert.NotNull(left[0].To);
    }
}
