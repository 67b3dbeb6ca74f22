// Stand-in for the host framework (CoDIA.*), which is not available.
// The host's log: debug lines go to System.Diagnostics.Debug.
namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        public static void Debug(object sender, string message) => System.Diagnostics.Debug.WriteLine(sender?.GetType().Name + ": " + message);
    }
}
