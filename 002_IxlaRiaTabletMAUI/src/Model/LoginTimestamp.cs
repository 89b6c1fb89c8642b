/*
 * Stores one login record per SQLite row, keyed by an auto-increment Id, with user name, first and
 * last name, description and time.
 */
using System.Windows.Input;
using SQLite;

namespace IxlaRia.Tablet.MAUI.Model;

public class LoginTimestamp
{
    [PrimaryKey, AutoIncrement]
    public int Id { get; set; }

    public string UserName { get; set; }

    public string Description { get; set; }

    public DateTime Timestamp { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }
    
    /// <summary>
    /// Not mapped to a SQLite column.
    /// </summary>
    [Ignore]
    public ICommand TappedCommand { get; set; }
}
