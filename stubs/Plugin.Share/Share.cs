// Stand-in for Plugin.Share: there is no other app to share with here, so each share request is recorded.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new RecordingShare();

        /// <summary>Every message the app has shared, oldest first.</summary>
        public static List<ShareMessage> Shared { get; } = new List<ShareMessage>();

        class RecordingShare : IShare
        {
            public Task<bool> Share(ShareMessage message, ShareOptions options = null)
            {
                lock (Shared)
                    Shared.Add(message);
                return Task.FromResult(true);
            }
        }
    }
}

namespace Plugin.Share.Abstractions
{
    public interface IShare
    {
        Task<bool> Share(ShareMessage message, ShareOptions options = null);
    }

    public class ShareMessage
    {
        public string Title { get; set; }
        public string Text { get; set; }
    }

    public class ShareOptions
    {
    }
}
