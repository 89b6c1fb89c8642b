/*
 * Describes the running client: settable user identity fields, read-only version code and package
 * name, and a way to report a caught exception with optional extra data and tags.
 */
using System.Collections.Generic;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
    public interface IClientInfo
    {
        string Identifier { get; set; }
        string FullName { get; set; }
        string FirstName { get; set; }
        string Email { get; set; }
        string VersionCode { get; }
        string PackageName { get; }
        void SendManualException(Exception e, object extraData = null, List<string> extraTags = null);
    }
}
