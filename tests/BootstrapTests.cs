/*
 * Checks the single-instance guard: the first acquisition succeeds, and a second is refused while
 * the first mutex is still held.
 */
using System.Reflection;
using System.Threading;
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class BootstrapTests
    {
        [Fact]
        public void SecondInstanceIsRefusedWhileFirstHoldsMutex()
        {
            var field = typeof(Bootstrap).GetField("instanceMutex", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.True(Bootstrap.AcquireInstanceMutex.Invoke());
            var first = (Mutex)field.GetValue(null);
            Assert.False(Bootstrap.AcquireInstanceMutex.Invoke());

            // Disposes whatever the private field holds after the refused attempt, then the first
            // mutex captured earlier, so neither handle outlives the test.
            Bootstrap.DisposeMutex.Invoke((Mutex)field.GetValue(null));
            Bootstrap.DisposeMutex.Invoke(first);
        }
    }
}
