/*
 * Stores one time registration per SQLite row: user, process, resource, optional contract and
 * carwash session, an optional from-to span, and completion and sent flags.
 */
using SQLite;
using static IxlaRia.Common.Constants;

namespace IxlaRia.Tablet.MAUI.Model;

public class TimeRegistration
{
    [PrimaryKey, AutoIncrement]
    public int ID { get; set; }
    public string UserName { get; set; }
    public TimeRegistrationProcess Process { get; set; }
    public int ResourceID { get; set; }
    public int? ContractID { get; set; }
    public int? CarwashSessionID { get; set; }
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public bool WorkCompleted { get; set; }
    public bool HasBeenSent { get; set; }
}
