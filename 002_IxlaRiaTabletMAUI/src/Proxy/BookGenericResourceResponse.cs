/*
 * Carries the outcome of a booking command as a bindable object: a status code written as its enum
 * name, a message, a count and a list of integers, all nullable. Setters raise PropertyChanged
 * only on a real change. ToJson and FromJson round-trip the object, leaving nulls out on output
 * and rejecting JSON nulls on input.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    /// <summary>
    /// The response to a book generic resource command.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookGenericResourceResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<BookGenericResourceResponseStatusCode> _statusCode;
        private string _message;
        /// <summary>
        /// DataCount and Data are set independently, and nothing here computes one from the other,
        /// so the two values can disagree.
        /// </summary>
        private System.Nullable<int> _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<int> _data;

        /// <summary>
        /// status code for the request.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("StatusCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<BookGenericResourceResponseStatusCode> StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                // The nullable enum compares by value. Through StringEnumConverter the value
                // travels as its member name, and a name in the JSON that matches no member makes
                // FromJson throw.
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// status message.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Message", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// now the count of items.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("DataCount", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Data", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> Data
        {
            get
            {
                return _data;
            }
            set
            {
                // The comparison is by reference, so adding integers to the existing collection
                // does not raise this event; only assigning a different instance does.
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns null for the JSON text "null". Setters run before any subscriber exists, so
        /// parsing raises no PropertyChanged events.
        /// </summary>
        public static BookGenericResourceResponse FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<BookGenericResourceResponse>(data);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The local copy keeps a concurrent unsubscribe between the null check and the call from
        /// causing a NullReferenceException.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  // Enable all warnings
