#nullable enable
#pragma warning disable 108 // Hide inherited member.
#pragma warning disable 114 
#pragma warning disable 472 // Compares against null
#pragma warning disable 1573 // Param doc missing
#pragma warning disable 8601, 8603 // Possible null refereence assignment
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// The request to make truth declaration accepted by the user.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class MarkTruthDeclarationAsAcceptedRequest : INotifyPropertyChanged
    {
        private int? _customerID;
        private DateTime? _date;
        private string? _userName;

        /// <summary>
        /// The ID of the customer.
        /// </summary>
        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get
            {
                return _customerID;
            }

            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The date when the user has accepted the truth declaration.
        /// </summary>
        [JsonProperty("Date", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Date
        {
            get
            {
                return _date;
            }

            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The user name of the pool worker.
        /// </summary>
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? UserName
        {
            get
            {
                return _userName;
            }

            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static MarkTruthDeclarationAsAcceptedRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MarkTruthDeclarationAsAcceptedRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
