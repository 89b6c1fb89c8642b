namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IEmailClient
    {
        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetConfirmationEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetConfirmationEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetUpdateEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetUpdateEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetCancellationEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetCancellationEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetClientFeedbackEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetClientFeedbackEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetResourceDefaultDriverCheckOutCheckInMailsAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetResourceDefaultDriverCheckOutCheckInMailsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetClientFeedbackCancelEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetClientFeedbackCancelEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetReminderEmailsToSendAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetReminderEmailsToSendAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetSelfCheckOutCheckInEmailsAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetSelfCheckOutCheckInEmailsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SendTestDriveEmailAsync(EmailRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SendTestDriveEmailAsync(EmailRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendMailAsync(GenericCommandRequestOfSendMailCommand request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendMailAsync(GenericCommandRequestOfSendMailCommand request, System.Threading.CancellationToken cancellationToken);

    }
}
