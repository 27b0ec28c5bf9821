// Stand-in for Plugin.Fingerprint: a fingerprint sensor whose answer is given by the person at it.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        /// <summary>
        /// The person at the sensor: gets the prompt text (title and reason) and answers whether the
        /// finger was accepted. The screen sets it to ask the person; until then every attempt is refused.
        /// </summary>
        public static Func<string, Task<bool>> AskPerson = prompt => Task.FromResult(false);

        public static IFingerprint Current { get; } = new SensorStandIn();

        class SensorStandIn : IFingerprint
        {
            public Task<AuthenticationType> GetAuthenticationTypeAsync()
            {
                return Task.FromResult(AuthenticationType.Fingerprint);
            }

            public async Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default(CancellationToken))
            {
                cancellationToken.ThrowIfCancellationRequested();
                bool accepted = await AskPerson(authRequestConfig.Title + ": " + authRequestConfig.Reason);
                return new FingerprintAuthenticationResult(accepted);
            }
        }
    }
}

namespace Plugin.Fingerprint.Abstractions
{
    public interface IFingerprint
    {
        Task<AuthenticationType> GetAuthenticationTypeAsync();
        Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default(CancellationToken));
    }

    public enum AuthenticationType
    {
        Fingerprint
    }

    public class AuthenticationRequestConfiguration
    {
        public AuthenticationRequestConfiguration(string title, string reason)
        {
            Title = title;
            Reason = reason;
        }

        public string Title { get; }
        public string Reason { get; }
        public string CancelTitle { get; set; }
        public string FallbackTitle { get; set; }
        public bool AllowAlternativeAuthentication { get; set; }
        public bool ConfirmationRequired { get; set; }
        public AuthenticationHelpTexts HelpTexts { get; } = new AuthenticationHelpTexts();
    }

    public class AuthenticationHelpTexts
    {
        public string MovedTooFast { get; set; }
    }

    public class FingerprintAuthenticationResult
    {
        public FingerprintAuthenticationResult(bool authenticated)
        {
            Authenticated = authenticated;
        }

        public bool Authenticated { get; }
    }
}
